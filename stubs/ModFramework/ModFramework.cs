// Stand-in for the game's mod framework assembly (namespace ModFrameworkNs.Publish), which can't
// be had here. It holds only the types that the mod API uses; no file calls a member of them.

namespace ModFrameworkNs.Publish
{
    /// <summary>
    /// Base interface of the game's contexts.
    /// </summary>
    public interface IContext
    {
    }

    /// <summary>
    /// The context of one mod, handed to its game modules on creation.
    /// </summary>
    public interface IModContext
    {
    }

    /// <summary>
    /// A dictionary of mod assets.
    /// </summary>
    public interface IModAssetDict
    {
    }

    /// <summary>
    /// The framework's own language type.
    /// </summary>
    public enum ModLanguageType
    {
    }
}
