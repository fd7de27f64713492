/*
 * Offers two ways to hook NewBehaviourScript's public parameterless constructor. The On event
 * installs a detour through HookEndpointManager.Add and Remove, and the IL event rewrites the body
 * through Modify and Unmodify. Both find the constructor by reflection on every add and remove.
 */
using System;
namespace On {
    public static partial class NewBehaviourScript {
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(new Type[] { }), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NewBehaviourScript self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NewBehaviourScript self);
    }
}
namespace IL {
    public static class NewBehaviourScript {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NewBehaviourScript.hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NewBehaviourScript.hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(new Type[] { }), value);
        }
    }
}
