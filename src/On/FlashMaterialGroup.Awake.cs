/*
 * Hooks FlashMaterialGroup's non-public parameterless instance Awake method. The On event wraps
 * the method in a detour, and its handler gets orig_Awake and the component and chooses when, or
 * whether, the original runs. The IL event instead passes a manipulator that edits the method
 * body. Both look the method up with the NonPublic and Instance flags on each add and remove.
 */
namespace On {
    public static partial class FlashMaterialGroup {
        public delegate void orig_Awake(global::FlashMaterialGroup self);
        public delegate void hook_Awake(orig_Awake orig, global::FlashMaterialGroup self);

        public static event hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::FlashMaterialGroup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unsubscribing needs the same delegate instance that was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::FlashMaterialGroup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

namespace IL {
    public static partial class FlashMaterialGroup {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // A manipulator changes the method's instructions rather than wrapping the call, so it
            // has no orig to invoke.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlashMaterialGroup.hook_Awake>(typeof(global::FlashMaterialGroup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlashMaterialGroup.hook_Awake>(typeof(global::FlashMaterialGroup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
