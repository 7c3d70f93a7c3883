// Stand-in for the Unity engine's MonoBehaviour: the engine hosts the scripts, and does not run here.
namespace UnityEngine
{
    /// <summary>
    /// Empty, unlike Unity's, which derives from Behaviour.
    /// </summary>
    public class MonoBehaviour
    {
    }
}
