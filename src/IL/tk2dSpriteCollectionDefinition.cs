/*
 * Offers IL-manipulation events for four members of the global tk2dSpriteCollectionDefinition type
 * and three of its nested ColliderData type. Each event's add accessor finds the target member by
 * reflection and hands the manipulator to HookEndpointManager.Modify, and the remove accessor
 * finds it the same way and calls Unmodify. The generic argument names the matching hook delegate
 * in the On namespace, so the IL and On classes must stay in step: renaming or reshaping a hook
 * delegate there without updating it here breaks compilation.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL {
     public static class tk2dSpriteCollectionDefinition {
         /// <summary>
         /// An empty Type array makes GetConstructor pick the public constructor with no
         /// parameters; add registers the manipulator for it and remove unregisters it.
         /// </summary>
         public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionDefinition.hook_ctor>(typeof(global::tk2dSpriteCollectionDefinition).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionDefinition.hook_ctor>(typeof(global::tk2dSpriteCollectionDefinition).GetConstructor(new Type[]{}), value); }
         /// <summary>
         /// The one-element Type array selects the public CopyFrom overload whose single parameter
         /// is exactly tk2dSpriteCollectionDefinition.
         /// </summary>
         public static event ILContext.Manipulator CopyFrom { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionDefinition.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionDefinition)}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionDefinition.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionDefinition)}), value); }
         /// <summary>
         /// Clear is looked up with no parameter types, so only its zero-argument overload is
         /// targeted.
         /// </summary>
         public static event ILContext.Manipulator Clear { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionDefinition.hook_Clear>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("Clear", new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionDefinition.hook_Clear>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("Clear", new Type[]{}), value); }
         /// <summary>
         /// Same lookup shape as CopyFrom; the generic argument ties this event to the
         /// bool-returning On hook delegate for CompareTo.
         /// </summary>
         public static event ILContext.Manipulator CompareTo { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionDefinition.hook_CompareTo>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteCollectionDefinition)}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionDefinition.hook_CompareTo>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteCollectionDefinition)}), value); }
     
         /// <summary>
         /// Mirrors ColliderData's nesting inside tk2dSpriteCollectionDefinition, so its events are
         /// reached as IL.tk2dSpriteCollectionDefinition.ColliderData, and every lookup below uses
         /// typeof of the nested type.
         /// </summary>
         public static class ColliderData {
             public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionDefinition.ColliderData.hook_ctor>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionDefinition.ColliderData.hook_ctor>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetConstructor(new Type[]{}), value); }
             public static event ILContext.Manipulator CopyFrom { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionDefinition.ColliderData.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionDefinition.ColliderData)}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionDefinition.ColliderData.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionDefinition.ColliderData)}), value); }
             public static event ILContext.Manipulator CompareTo { add => HookEndpointManager.Modify<On.tk2dSpriteCollectionDefinition.ColliderData.hook_CompareTo>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteCollectionDefinition.ColliderData)}), value); remove => HookEndpointManager.Unmodify<On.tk2dSpriteCollectionDefinition.ColliderData.hook_CompareTo>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteCollectionDefinition.ColliderData)}), value); }
         }
     }
}
