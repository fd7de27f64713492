/*
 * Exposes On-style detour events for four members of the SetBoxCollider2DSizeVector action: its
 * parameterless constructor, Reset, SetDimensions and OnEnter. The events come first in the class
 * and the delegate types follow, which is allowed because member order inside a C# class has no
 * effect. Each add passes the reflected member and the handler to HookEndpointManager.Add, and
 * each remove passes the same pair to Remove. Each hook_ delegate receives an orig_ delegate and
 * the action instance, so a handler chooses whether and when the original code runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, SetBoxCollider2DSizeVector.hook_X refers to the nested delegates declared
    /// further down, while the game type is reached only through global::.
    /// </summary>
    public static class SetBoxCollider2DSizeVector
    {
        /// <summary>
        /// The event type is the nested hook_ctor delegate, so a handler must take an orig_ctor and
        /// the action instance.
        /// </summary>
        public static event SetBoxCollider2DSizeVector.hook_ctor ctor
        {
            add
            {
                // The array initializer spread over several lines is still an empty Type array, so
                // the lookup finds the public parameterless constructor.
                HookEndpointManager.Add<SetBoxCollider2DSizeVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetConstructor(new Type[]
                {

                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetBoxCollider2DSizeVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetConstructor(new Type[]
                {

                }), value);
            }
        }

        public static event SetBoxCollider2DSizeVector.hook_Reset Reset
        {
            add
            {
                // Reset is resolved by name with no parameters, which matches only a public
                // overload with an empty parameter list.
                HookEndpointManager.Add<SetBoxCollider2DSizeVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("Reset", new Type[]
                {

                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetBoxCollider2DSizeVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("Reset", new Type[]
                {

                }), value);
            }
        }

        public static event SetBoxCollider2DSizeVector.hook_SetDimensions SetDimensions
        {
            add
            {
                // A SetDimensions overload that takes parameters would not match this lookup; only
                // the parameterless public one is hooked.
                HookEndpointManager.Add<SetBoxCollider2DSizeVector.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("SetDimensions", new Type[]
                {

                }), value);
            }
            remove
            {
                // Remove repeats the add-side lookup so that Remove targets the method the handler
                // was added to.
                HookEndpointManager.Remove<SetBoxCollider2DSizeVector.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("SetDimensions", new Type[]
                {

                }), value);
            }
        }

        public static event SetBoxCollider2DSizeVector.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is looked up as a public instance method with no parameters.
                HookEndpointManager.Add<SetBoxCollider2DSizeVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("OnEnter", new Type[]
                {

                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetBoxCollider2DSizeVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("OnEnter", new Type[]
                {

                }), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only the action instance; invoking it runs the original constructor body
        /// on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

        /// <summary>
        /// hook_ctor puts orig first and self second; handlers must follow this order to match the
        /// event type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetBoxCollider2DSizeVector.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetBoxCollider2DSizeVector.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDimensions(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

        /// <summary>
        /// A hook_SetDimensions handler that never calls orig stops the original SetDimensions from
        /// running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDimensions(SetBoxCollider2DSizeVector.orig_SetDimensions orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

        /// <summary>
        /// As with the other hook_ delegates here, the handler returns void, so any effect has to
        /// happen through self or by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetBoxCollider2DSizeVector.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);
    }
}
