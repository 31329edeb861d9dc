namespace ProjectSchoolModNs.Publish
{
    /// <summary>
    /// The subsystem context for missions; the game implements it.
    /// </summary>
    public interface M_IMissionContext
    {
    }
}
