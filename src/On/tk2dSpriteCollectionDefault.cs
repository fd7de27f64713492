/*
 * Exposes an On hook for the parameterless constructor of the global tk2dSpriteCollectionDefault
 * type: a hook_ctor added to the event runs in place of the constructor body.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace On {
     public static class tk2dSpriteCollectionDefault {
         public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteCollectionDefault).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteCollectionDefault).GetConstructor(new Type[]{}), value); }
         [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dSpriteCollectionDefault self);
         /// <summary>
         /// The hook must call orig(self) for the original constructor body to run.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionDefault self);
     }
}
