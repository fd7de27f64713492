/*
 * Hooks the public parameterless constructor of FlashMaterialGroup, which GetConstructor finds
 * from an empty type array. The On event adds a detour and the IL event adds an IL manipulator.
 */
namespace On {
    public static partial class FlashMaterialGroup {
        public delegate void orig_ctor(global::FlashMaterialGroup self);
        /// <summary>
        /// Field initializers run inside the original constructor, so a handler sees self with
        /// default field values until it calls orig.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::FlashMaterialGroup self);

        public static event hook_ctor ctor {
            // Removing a hook needs the same delegate instance that was added.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FlashMaterialGroup).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FlashMaterialGroup).GetConstructor(new global::System.Type[] {  }), value);
        }
    }
}

namespace IL {
    public static partial class FlashMaterialGroup {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlashMaterialGroup.hook_ctor>(typeof(global::FlashMaterialGroup).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlashMaterialGroup.hook_ctor>(typeof(global::FlashMaterialGroup).GetConstructor(new global::System.Type[] {  }), value);
        }
    }
}
