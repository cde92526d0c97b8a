// A stand-in for the Unity engine's UI Text; the engine itself does not run here.
namespace UnityEngine.UI
{
    /// <summary>
    /// A label on screen; only the string it shows is kept.
    /// </summary>
    public class Text
    {
        public string text { get; set; }
    }
}
