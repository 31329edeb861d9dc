/*
 * Exposes a character only by its numeric Id, the key TryGetCharcter takes.
 */
namespace ProjectSchoolModNs.Publish
{
    public interface M_ICharacter
    {
        long Id { get; }
    }
}
