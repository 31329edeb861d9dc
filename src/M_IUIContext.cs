/*
 * Shows UI either as a plain tip string or as a message box built from M_MessageBoxConfig.
 */
namespace ProjectSchoolModNs.Publish
{
    public interface M_IUIContext
    {
        void ShowTips(string message);

        void ShowMessageBox(M_MessageBoxConfig messageBoxConfig);
    }
}
