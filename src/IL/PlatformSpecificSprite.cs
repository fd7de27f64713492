/*
 * Exposes IL-rewriting events for PlatformSpecificSprite's OnEnable method and its public
 * parameterless constructor. Each add passes the manipulator to HookEndpointManager.Modify and
 * each remove passes it to Unmodify, with the target found by reflection on every call.
 */
namespace IL {
    public static class PlatformSpecificSprite {
        /// <summary>
        /// OnEnable is searched among non-public instance methods, because the public-only lookup
        /// used for the constructor would miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlatformSpecificSprite.hook_OnEnable>(typeof(global::PlatformSpecificSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlatformSpecificSprite.hook_OnEnable>(typeof(global::PlatformSpecificSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlatformSpecificSprite.hook_ctor>(typeof(global::PlatformSpecificSprite).GetConstructor(global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlatformSpecificSprite.hook_ctor>(typeof(global::PlatformSpecificSprite).GetConstructor(global::System.Type.EmptyTypes), value); }
        }
    }
}
