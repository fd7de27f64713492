/*
 * Hooks the private or protected parameterless instance Awake method of FadeSequence. That is why
 * the lookups pass the NonPublic and Instance binding flags rather than using the plain
 * name-and-types overload. The On event adds a detour whose handler receives the original as
 * orig_Awake. The IL event hands an IL manipulator to HookEndpointManager.Modify.
 */
namespace On {
    public static partial class FadeSequence {
        public delegate void orig_Awake(global::FadeSequence self);
        /// <summary>
        /// A handler that never calls orig skips the original Awake body for that instance.
        /// </summary>
        public delegate void hook_Awake(orig_Awake orig, global::FadeSequence self);

        public static event hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::FadeSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal takes the same delegate instance that was added, so keep a reference to it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::FadeSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

namespace IL {
    public static partial class FadeSequence {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FadeSequence.hook_Awake>(typeof(global::FadeSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FadeSequence.hook_Awake>(typeof(global::FadeSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
