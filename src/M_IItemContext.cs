namespace ProjectSchoolModNs.Publish
{
    /// <summary>
    /// The subsystem context for items; the game implements it.
    /// </summary>
    public interface M_IItemContext
    {
    }
}
