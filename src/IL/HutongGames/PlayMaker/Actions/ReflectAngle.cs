/*
 * Lets IL manipulators be attached to and detached from four members of the PlayMaker ReflectAngle
 * action: its parameterless constructor, Reset, OnEnter and the non-public DoReflectAngle. Each
 * event finds its target by reflection every time it is added or removed. It then passes that
 * target and the manipulator to HookEndpointManager, which edits the method's body. The generic
 * argument names the matching hook delegate from the On namespace, so both kinds of hook point at
 * the same method.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ReflectAngle
    {
        /// <summary>
        /// An empty Type array makes GetConstructor match only the public constructor that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReflectAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetConstructor(new Type[] { }), (ILContext.Manipulator)value);
            // Remove repeats the lookup that add uses, so a manipulator is detached from the
            // method it was attached to.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReflectAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetConstructor(new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReflectAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("Reset", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReflectAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("Reset", new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReflectAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("OnEnter", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReflectAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("OnEnter", new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator DoReflectAngle
        {
            // DoReflectAngle is not public, so the lookup needs NonPublic with Instance; the
            // GetMethod overload used for Reset and OnEnter searches public members only and would
            // not find it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReflectAngle.hook_DoReflectAngle>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("DoReflectAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReflectAngle.hook_DoReflectAngle>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("DoReflectAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (ILContext.Manipulator)value);
        }
    }
}
