/*
 * Exposes IL-manipulation events for the parameterless constructor, CopyFrom and CompareTo of the
 * global tk2dSpriteSheetSource type. Subscribing hands a manipulator to HookEndpointManager.Modify
 * for the reflected member, and unsubscribing calls Unmodify with the same member and the delegate
 * given.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL {
     public static class tk2dSpriteSheetSource {
         public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.tk2dSpriteSheetSource.hook_ctor>(typeof(global::tk2dSpriteSheetSource).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteSheetSource.hook_ctor>(typeof(global::tk2dSpriteSheetSource).GetConstructor(new Type[]{}), value); }
         /// <summary>
         /// CopyFrom and CompareTo are both found by name plus a single tk2dSpriteSheetSource
         /// parameter, so an overload with other parameters would not be targeted.
         /// </summary>
         public static event ILContext.Manipulator CopyFrom { add => HookEndpointManager.Modify<On.tk2dSpriteSheetSource.hook_CopyFrom>(typeof(global::tk2dSpriteSheetSource).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteSheetSource)}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteSheetSource.hook_CopyFrom>(typeof(global::tk2dSpriteSheetSource).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteSheetSource)}), value); }
         public static event ILContext.Manipulator CompareTo { add => HookEndpointManager.Modify<On.tk2dSpriteSheetSource.hook_CompareTo>(typeof(global::tk2dSpriteSheetSource).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteSheetSource)}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteSheetSource.hook_CompareTo>(typeof(global::tk2dSpriteSheetSource).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteSheetSource)}), value); }
     }
}
