/*
 * Makes the non-public parameterless Start method of FlashMaterialGroup hookable by adding one On
 * event and one IL event to the partial classes of that name. An On handler is called in place of
 * Start, with the original as orig_Start and the instance as self. An IL manipulator rewrites
 * Start's instructions. Every accessor finds the method anew by reflection, using its name, the
 * NonPublic and Instance flags and an empty parameter list.
 */
namespace On {
    public static partial class FlashMaterialGroup {
        public delegate void orig_Start(global::FlashMaterialGroup self);
        /// <summary>
        /// Call orig(self) to keep the original Start behaviour.
        /// </summary>
        public delegate void hook_Start(orig_Start orig, global::FlashMaterialGroup self);

        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FlashMaterialGroup).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FlashMaterialGroup).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

namespace IL {
    public static partial class FlashMaterialGroup {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlashMaterialGroup.hook_Start>(typeof(global::FlashMaterialGroup).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlashMaterialGroup.hook_Start>(typeof(global::FlashMaterialGroup).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
