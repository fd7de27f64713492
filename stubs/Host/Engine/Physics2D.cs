// Stands in for the engine's 2D physics types the scripts touch: UnityEngine.Rigidbody2D (its velocity),
// Collider2D and Collision2D. There is no physics simulation; the host delivers collision messages with
// GameObject.SendMessage.
namespace UnityEngine
{
    public partial class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
    }

    public partial class Collider2D : Behaviour { }

    public partial class Collision2D
    {
        // The incoming collider.
        public Collider2D collider { get; set; }

        public GameObject gameObject => collider?.gameObject;
    }
}
