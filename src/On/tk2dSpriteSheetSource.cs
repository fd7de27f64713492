/*
 * Exposes On hooks for the parameterless constructor, CopyFrom and CompareTo of the global
 * tk2dSpriteSheetSource type. Each event finds its member by reflection and passes the hook to
 * HookEndpointManager.Add on subscribe and Remove on unsubscribe. The hook receives an orig
 * delegate shaped like the original method with the instance as self, and runs in place of that
 * method until removed.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace On {
     public static class tk2dSpriteSheetSource {
         public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteSheetSource).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteSheetSource).GetConstructor(new Type[]{}), value); }
         [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dSpriteSheetSource self);
         /// <summary>
         /// Without a call to orig(self) the original tk2dSpriteSheetSource constructor body does
         /// not run.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteSheetSource self);
     
         public static event hook_CopyFrom CopyFrom { add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::tk2dSpriteSheetSource).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteSheetSource)}), value); remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::tk2dSpriteSheetSource).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteSheetSource)}), value); }
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyFrom(global::tk2dSpriteSheetSource self, global::tk2dSpriteSheetSource src);
         /// <summary>
         /// Calling orig(self, src) first and acting afterwards lets the hook adjust self once the
         /// original copy is done.
         /// </summary>
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteSheetSource self, global::tk2dSpriteSheetSource src);
     
         /// <summary>
         /// Resolved with a one-element Type array, so only the CompareTo overload taking exactly a
         /// tk2dSpriteSheetSource is detoured.
         /// </summary>
         public static event hook_CompareTo CompareTo { add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::tk2dSpriteSheetSource).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteSheetSource)}), value); remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::tk2dSpriteSheetSource).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteSheetSource)}), value); }
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_CompareTo(global::tk2dSpriteSheetSource self, global::tk2dSpriteSheetSource src);
         /// <summary>
         /// The hook's bool return replaces the original result, and returning orig(self, src)
         /// keeps it.
         /// </summary>
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_CompareTo(orig_CompareTo orig, global::tk2dSpriteSheetSource self, global::tk2dSpriteSheetSource src);
     }
}
