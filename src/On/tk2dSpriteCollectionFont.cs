/*
 * Exposes On hooks for the parameterless constructor and CopyFrom of the global
 * tk2dSpriteCollectionFont type. Each event registers its hook with HookEndpointManager.Add
 * against the reflected member and unregisters it with Remove, and the paired orig_ delegate lets
 * the hook run the original method with self as its first argument.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace On {
     public static class tk2dSpriteCollectionFont {
         public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteCollectionFont).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteCollectionFont).GetConstructor(new Type[]{}), value); }
         [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dSpriteCollectionFont self);
         [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionFont self);
     
         public static event hook_CopyFrom CopyFrom { add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::tk2dSpriteCollectionFont).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionFont)}), value); remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::tk2dSpriteCollectionFont).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionFont)}), value); }
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyFrom(global::tk2dSpriteCollectionFont self, global::tk2dSpriteCollectionFont src);
         /// <summary>
         /// The hook receives the same src the caller passed; calling orig(self, src) performs the
         /// original copy, and omitting the call skips it.
         /// </summary>
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteCollectionFont self, global::tk2dSpriteCollectionFont src);
     }
}
