// Stand-in for the Unity engine: the base of Unity's UI components.
namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
    }
}
