// Stand-in for the Unity engine: a UI label, holding the text it would draw.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Text : UIBehaviour
    {
        public string text { get; set; } = "";
    }
}
