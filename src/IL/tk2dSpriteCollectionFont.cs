/*
 * Exposes IL-manipulation events for the parameterless constructor and the CopyFrom method of the
 * global tk2dSpriteCollectionFont type. Each add accessor finds the member by reflection and
 * passes the manipulator to HookEndpointManager.Modify, and each remove accessor repeats the
 * lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL {
     public static class tk2dSpriteCollectionFont {
         public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionFont.hook_ctor>(typeof(global::tk2dSpriteCollectionFont).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionFont.hook_ctor>(typeof(global::tk2dSpriteCollectionFont).GetConstructor(new Type[]{}), value); }
         public static event ILContext.Manipulator CopyFrom { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionFont.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionFont).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionFont)}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionFont.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionFont).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionFont)}), value); }
     }
}
