/*
 * Exposes tk2dEditorSpriteDataUnloader's public constructor and its Register and Unregister
 * methods to mods in two forms. On events wrap a call with a hook through HookEndpointManager.Add
 * and Remove. IL events rewrite the method body through Modify and Unmodify. Both forms find the
 * target with the same reflection lookup on every add and remove. The orig and hook delegate pairs
 * give the signatures: a hook receives the orig delegate plus the call's arguments, and decides
 * whether and when the original runs.
 */
namespace On {
    public static partial class tk2dEditorSpriteDataUnloader {
        /// <summary>
        /// Handlers added here run in place of the constructor call. The hook receives orig_ctor
        /// and the new instance, and not calling orig(self) skips the constructor body.
        /// </summary>
        public static event global::On.tk2dEditorSpriteDataUnloader.hook_ctor ctor {
            // Add installs the hook; -= must pass the same delegate so Remove can find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dEditorSpriteDataUnloader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetConstructor(new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dEditorSpriteDataUnloader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Register is matched as a public method with exactly one tk2dSpriteCollectionData
        /// parameter; changing its parameter list would make GetMethod return null.
        /// </summary>
        public static event global::On.tk2dEditorSpriteDataUnloader.hook_Register Register {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dEditorSpriteDataUnloader.hook_Register>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetMethod("Register", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dEditorSpriteDataUnloader.hook_Register>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetMethod("Register", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}), value);
        }
        /// <summary>
        /// Unregister is matched the same way as Register: public, with a single
        /// tk2dSpriteCollectionData parameter.
        /// </summary>
        public static event global::On.tk2dEditorSpriteDataUnloader.hook_Unregister Unregister {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dEditorSpriteDataUnloader.hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetMethod("Unregister", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dEditorSpriteDataUnloader.hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetMethod("Unregister", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion. They stay
        /// public so that handler lambdas and method groups can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dEditorSpriteDataUnloader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dEditorSpriteDataUnloader self);
        /// <summary>
        /// orig_Register puts the instance first as self, then the collection data, in the same
        /// order as an instance call to Register.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::tk2dEditorSpriteDataUnloader self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
        /// <summary>
        /// A hook_Register handler can inspect or replace the tk2dSpriteCollectionData before
        /// passing it to orig, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::tk2dEditorSpriteDataUnloader self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::tk2dEditorSpriteDataUnloader self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
        /// <summary>
        /// hook_Unregister follows the same shape, so a handler controls whether the original
        /// Unregister runs and with which data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::tk2dEditorSpriteDataUnloader self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
    }
}
namespace IL {
    /// <summary>
    /// The IL counterparts use the same reflection lookups but take ILContext.Manipulator handlers,
    /// which edit the method's instructions instead of wrapping the call.
    /// </summary>
    public static class tk2dEditorSpriteDataUnloader {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dEditorSpriteDataUnloader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetConstructor(new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dEditorSpriteDataUnloader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Shares the Register lookup with the On event, so both kinds of handler attach to the
        /// same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dEditorSpriteDataUnloader.hook_Register>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetMethod("Register", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dEditorSpriteDataUnloader.hook_Register>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetMethod("Register", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dEditorSpriteDataUnloader.hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetMethod("Unregister", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dEditorSpriteDataUnloader.hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::tk2dEditorSpriteDataUnloader).GetMethod("Unregister", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}), value);
        }
    }
}
