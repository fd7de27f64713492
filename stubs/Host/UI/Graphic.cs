// Stands in for UnityEngine.UI.Graphic: the base of the UI's drawn components (Text, Image).
using UnityEngine;

namespace UnityEngine.UI
{
    public partial class Graphic : MonoBehaviour
    {
    }
}
