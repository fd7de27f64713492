using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.Extensions;
using HutongGames.PlayMaker.Actions;
using Object = UnityEngine.Object;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL patch class for <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection"/>.
    /// </summary>
    public static class TransformDirection {
        /// <summary>
        /// IL manipulator to automatically patch methods which change the constructor <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // IL patch class for TransformDirection; manipulators here edit instructions instead
            // of wrapping calls.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetConstructor(new Type[] {}), value);
        }

        /// <summary>
        /// IL manipulator to automatically patch methods which change the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.Reset()"/>.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Reset, OnEnter and OnUpdate are public and resolved by name with an empty parameter
            // list.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("Reset", new Type[] {}), value);
        }

        /// <summary>
        /// IL manipulator to automatically patch methods which change the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.OnEnter()"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnEnter", new Type[] {}), value);
        }

        /// <summary>
        /// IL manipulator to automatically patch methods which change the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.OnUpdate()"/>.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("OnUpdate", new Type[] {}), value);
        }

        /// <summary>
        /// IL manipulator to automatically patch methods which change the method <see cref="global::HutongGames.PlayMaker.Actions.TransformDirection.DoTransformDirection()"/>.
        /// </summary>
        public static event ILContext.Manipulator DoTransformDirection {
            // The non-public DoTransformDirection needs NonPublic and Instance binding flags in
            // both add and remove so each resolves the same method.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("DoTransformDirection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TransformDirection).GetMethod("DoTransformDirection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
