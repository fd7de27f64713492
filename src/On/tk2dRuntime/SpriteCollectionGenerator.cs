/*
 * Gives mods an On hook and an IL manipulator for
 * SpriteCollectionGenerator.CreateFromTexturePacker, a public method found by its parameter list
 * (tk2dSpriteCollectionSize, string, Texture). Adding a handler to either event looks the method
 * up by reflection and registers it with HookEndpointManager, through Add for the hook and Modify
 * for the manipulator. Removing a handler undoes this with Remove or Unmodify.
 */
namespace On.tk2dRuntime {
    public static partial class SpriteCollectionGenerator {
        /// <summary>
        /// The Type array must match the parameter types in order; a reordered, missing or extra
        /// parameter would make GetMethod return null.
        /// </summary>
        public static event global::On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexturePacker CreateFromTexturePacker {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexturePacker>((global::System.Reflection.MethodBase)typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexturePacker", new global::System.Type[]{typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexturePacker>((global::System.Reflection.MethodBase)typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexturePacker", new global::System.Type[]{typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture)}), value);
        }
        /// <summary>
        /// The orig delegate takes self first, then the three arguments in call order, and returns
        /// nothing. A hook can therefore change only side effects or the arguments it forwards, not
        /// a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateFromTexturePacker(global::tk2dRuntime.SpriteCollectionGenerator self, global::tk2dSpriteCollectionSize tk2dSpriteCollectionSize, string str, global::UnityEngine.Texture texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateFromTexturePacker(orig_CreateFromTexturePacker orig, global::tk2dRuntime.SpriteCollectionGenerator self, global::tk2dSpriteCollectionSize tk2dSpriteCollectionSize, string str, global::UnityEngine.Texture texture);
    }
}
namespace IL.tk2dRuntime {
    /// <summary>
    /// Repeats the On event's lookup, so both events resolve to the same CreateFromTexturePacker
    /// method.
    /// </summary>
    public static class SpriteCollectionGenerator {
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFromTexturePacker {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexturePacker>((global::System.Reflection.MethodBase)typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexturePacker", new global::System.Type[]{typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.SpriteCollectionGenerator.hook_CreateFromTexturePacker>((global::System.Reflection.MethodBase)typeof(global::tk2dRuntime.SpriteCollectionGenerator).GetMethod("CreateFromTexturePacker", new global::System.Type[]{typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture)}), value);
        }
    }
}
