// Stands in for the engine's script attributes: UnityEngine.AddComponentMenu and RequireComponent (which
// GameObject.AddComponent honours by adding the required component first).
using System;

namespace UnityEngine
{
    public sealed partial class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed partial class RequireComponent : Attribute
    {
        public Type m_Type0;

        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
    }
}
