/*
 * Hooks FadeSequence's non-public parameterless instance method UpdateFade by adding it to the
 * partial On and IL classes of that name. The On event installs a detour whose handler gets
 * orig_UpdateFade and the instance. The IL event passes an ILContext.Manipulator to
 * HookEndpointManager.Modify to rewrite the body. The method is found by reflection with the
 * NonPublic and Instance flags each time a handler is added or removed.
 */
namespace On {
    public static partial class FadeSequence {
        public delegate void orig_UpdateFade(global::FadeSequence self);
        /// <summary>
        /// A handler can run code before or after orig(self), or leave the call out to suppress the
        /// original UpdateFade.
        /// </summary>
        public delegate void hook_UpdateFade(orig_UpdateFade orig, global::FadeSequence self);

        public static event hook_UpdateFade UpdateFade {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFade>(typeof(global::FadeSequence).GetMethod("UpdateFade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFade>(typeof(global::FadeSequence).GetMethod("UpdateFade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

namespace IL {
    public static partial class FadeSequence {
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFade {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FadeSequence.hook_UpdateFade>(typeof(global::FadeSequence).GetMethod("UpdateFade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FadeSequence.hook_UpdateFade>(typeof(global::FadeSequence).GetMethod("UpdateFade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
