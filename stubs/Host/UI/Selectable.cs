// Stands in for UnityEngine.UI.Selectable: the base of the UI's interactive components (Toggle, InputField).
using UnityEngine;

namespace UnityEngine.UI
{
    public partial class Selectable : MonoBehaviour
    {
    }
}
