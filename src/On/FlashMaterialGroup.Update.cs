/*
 * Exposes FlashMaterialGroup's non-public parameterless Update method to runtime hooks.
 * On.FlashMaterialGroup.Update takes a hook_Update handler that replaces the call and receives the
 * original as orig_Update. IL.FlashMaterialGroup.Update takes an IL manipulator that edits the
 * method body instead. Every add and remove repeats the reflection lookup and passes the handler
 * to HookEndpointManager.
 */
namespace On {
    public static partial class FlashMaterialGroup {
        public delegate void orig_Update(global::FlashMaterialGroup self);
        /// <summary>
        /// The handler runs on each call to Update, so any work done in it adds to every call;
        /// orig(self) performs the original update.
        /// </summary>
        public delegate void hook_Update(orig_Update orig, global::FlashMaterialGroup self);

        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FlashMaterialGroup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FlashMaterialGroup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

namespace IL {
    public static partial class FlashMaterialGroup {
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlashMaterialGroup.hook_Update>(typeof(global::FlashMaterialGroup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlashMaterialGroup.hook_Update>(typeof(global::FlashMaterialGroup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
