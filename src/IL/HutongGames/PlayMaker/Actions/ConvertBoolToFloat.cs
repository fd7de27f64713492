/*
 * Lets callers attach and detach IL manipulators on five members of
 * HutongGames.PlayMaker.Actions.ConvertBoolToFloat: the parameterless constructor, Reset, OnEnter,
 * OnUpdate and the non-public DoConvertBoolToFloat. Each event's add accessor finds its target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor passes the same pair to Unmodify. The generic argument is the matching hook_ delegate
 * type from the On namespace, so both namespaces refer to the same target method.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ConvertBoolToFloat {
        /// <summary>
        /// Subscribing applies the manipulator to the constructor's IL. To detach it, unsubscribe
        /// with the same delegate instance, because remove forwards value unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters. If none exists,
                // GetConstructor returns null, and that null is what Modify receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate are found by name with an empty parameter list. With this
        /// GetMethod overload, that matches only public methods that take no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoConvertBoolToFloat
        {
            add
            {
                // Instance | NonPublic without Public means a public method with this name would
                // not be found. The two nulls keep the default binder and parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_DoConvertBoolToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("DoConvertBoolToFloat", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove repeats the lookup instead of caching it, so add and remove resolve the
                // same method as long as the target type is unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToFloat.hook_DoConvertBoolToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToFloat).GetMethod("DoConvertBoolToFloat", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
