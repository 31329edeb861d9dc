namespace ProjectSchoolModNs.Publish
{
    /// <summary>
    /// The subsystem context for time; the game implements it.
    /// </summary>
    public interface M_ITimeContext
    {
    }
}
