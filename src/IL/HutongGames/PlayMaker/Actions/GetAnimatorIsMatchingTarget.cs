/*
 * Lets callers rewrite the IL body of five members of the PlayMaker action
 * GetAnimatorIsMatchingTarget: the nonpublic DoCheckIsMatchingActive, the public OnActionUpdate,
 * OnEnter and Reset, and the public parameterless constructor. Each event takes an
 * ILContext.Manipulator. Adding one resolves the target member by reflection and passes it to
 * HookEndpointManager.Modify, and removing one resolves it again and calls Unmodify. This class
 * keeps no state of its own, because the registrations are held by HookEndpointManager.
 */
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class shares its simple name with the game's action type, so every reference to the
    /// real type is written with global:: to keep it from resolving to this class.
    /// </summary>
    public static class GetAnimatorIsMatchingTarget {
        public static event ILContext.Manipulator DoCheckIsMatchingActive {
            // NonPublic | Instance with an empty Type array matches only a non-public instance
            // method that takes no parameters. The type argument names the hook delegate declared
            // for the same method in the On namespace.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_DoCheckIsMatchingActive>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("DoCheckIsMatchingActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            // Remove repeats the reflection lookup instead of reusing the result from add, so both
            // accessors must name the same method and signature.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_DoCheckIsMatchingActive>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("DoCheckIsMatchingActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
        
        public static event ILContext.Manipulator OnActionUpdate {
            // OnActionUpdate, OnEnter and Reset use GetMethod(name, Type[]) without binding flags,
            // which only finds public methods with no parameters.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnActionUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnActionUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        public static event ILContext.Manipulator ctor {
            // Targets the public parameterless constructor found by GetConstructor, so a
            // manipulator here changes the constructor body used for every new instance.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }
    }
}
