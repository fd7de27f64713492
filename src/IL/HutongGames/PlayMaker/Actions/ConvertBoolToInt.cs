/*
 * Provides IL-manipulation events for HutongGames.PlayMaker.Actions.ConvertBoolToInt, covering its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoConvertBoolToInt.
 * Subscribing resolves the target through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Unsubscribing resolves the same target and calls Unmodify. The
 * On-namespace hook_ delegate type is the generic argument in both calls, which ties these events
 * to the same targets as the matching On hooks.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ConvertBoolToInt {
        /// <summary>
        /// A manipulator added here edits the constructor's IL. Removing it needs the identical
        /// delegate instance, since value goes straight through to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Passing an empty Type array asks for the no-argument constructor. A failed
                // lookup gives null, which is forwarded as is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// This overload of GetMethod searches public members only, so Reset must be public and
        /// take no parameters to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoConvertBoolToInt
        {
            add
            {
                // The BindingFlags restrict the search to non-public instance methods. Without
                // NonPublic, this private-side method would not be found by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_DoConvertBoolToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("DoConvertBoolToInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // The lookup is redone on every removal rather than stored, so it matches the one
                // made in add while the type stays the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertBoolToInt.hook_DoConvertBoolToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToInt).GetMethod("DoConvertBoolToInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
