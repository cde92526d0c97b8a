// A stand-in for the Unity engine's SystemLanguage; the engine itself does not run here.
namespace UnityEngine
{
    /// <summary>
    /// The device languages that the label components name, and Unknown for any other.
    /// </summary>
    public enum SystemLanguage
    {
        Arabic,
        English,
        French,
        German,
        Indonesian,
        Italian,
        Japanese,
        Korean,
        Portuguese,
        Russian,
        Spanish,
        Thai,
        Turkish,
        Vietnamese,
        Unknown
    }
}
