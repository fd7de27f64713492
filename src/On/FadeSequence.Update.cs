/*
 * Exposes the non-public parameterless Update method of FadeSequence to hooks. Subscribing to
 * On.FadeSequence.Update installs a detour around it. Subscribing to IL.FadeSequence.Update
 * rewrites its IL through an ILContext.Manipulator. Each accessor looks the method up again by
 * reflection, by name and with an empty parameter list, so an Update overload that takes
 * parameters is not matched.
 */
namespace On {
    public static partial class FadeSequence {
        public delegate void orig_Update(global::FadeSequence self);
        /// <summary>
        /// orig runs the original Update on self; not calling it leaves Update's body unrun for
        /// that call.
        /// </summary>
        public delegate void hook_Update(orig_Update orig, global::FadeSequence self);

        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FadeSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FadeSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

namespace IL {
    public static partial class FadeSequence {
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FadeSequence.hook_Update>(typeof(global::FadeSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FadeSequence.hook_Update>(typeof(global::FadeSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
