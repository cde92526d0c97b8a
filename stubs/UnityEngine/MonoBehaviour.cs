// A stand-in for the Unity engine's MonoBehaviour; the engine itself does not run here.
namespace UnityEngine
{
    /// <summary>
    /// The base class of the label components. The host creates them and calls their Start.
    /// </summary>
    public class MonoBehaviour
    {
    }
}
