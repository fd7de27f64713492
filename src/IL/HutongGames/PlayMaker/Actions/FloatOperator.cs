/*
 * Provides IL-manipulation events for the FloatOperator action's constructor, Reset, OnEnter and
 * OnUpdate, and for its non-public DoFloatOperator method. The public members are found with the
 * plain GetMethod overloads. DoFloatOperator needs explicit binding flags because the default
 * search skips non-public methods. Each add hands the reflected member and the manipulator to
 * HookEndpointManager.Modify, and each remove hands the same pair to Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatOperator
    {
        /// <summary>
        /// Reflects the public parameterless constructor. The hook_ctor type argument comes from
        /// the On.FloatOperator class, so this IL event lines up with the detour event of the same
        /// name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Like Reset and OnEnter above, OnUpdate is resolved by name with an empty Type array,
        /// which excludes any overload that takes parameters.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoFloatOperator is looked up only with Instance | NonPublic. A static or public method
        /// of that name would not match, and GetMethod would then return null.
        /// </summary>
        public static event ILContext.Manipulator DoFloatOperator
        {
            add
            {
                // The null binder and null modifiers select default binding, while the empty Type
                // array still restricts the match to a parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_DoFloatOperator>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("DoFloatOperator", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatOperator.hook_DoFloatOperator>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("DoFloatOperator", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
