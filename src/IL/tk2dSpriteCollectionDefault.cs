/*
 * Exposes one event through which an ILContext.Manipulator can rewrite the IL of the parameterless
 * constructor of the global tk2dSpriteCollectionDefault type, registered and removed via
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL {
     public static class tk2dSpriteCollectionDefault {
         public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionDefault.hook_ctor>(typeof(global::tk2dSpriteCollectionDefault).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionDefault.hook_ctor>(typeof(global::tk2dSpriteCollectionDefault).GetConstructor(new Type[]{}), value); }
     }
}
