/*
 * Lets IL manipulators be attached to and detached from the constructor and methods of the
 * PlayMaker Tk2dTextMeshSetAnchor action. Each event's add accessor resolves the target MethodBase
 * by reflection and hands the ILContext.Manipulator to HookEndpointManager.Modify; its remove
 * accessor repeats the lookup and calls Unmodify. The On-namespace class of the same name supplies
 * the hook delegate types used as type arguments here. That class attaches detours to these same
 * methods through Add and Remove, using identical reflection lookups.
 */
using System;
using UnityEngine;
using On;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Tk2dTextMeshSetAnchor
    {
        /// <summary>
        /// The empty Type array selects only the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetConstructor(new Type[0] { }), value);
            }
        }
        /// <summary>
        /// NonPublic | Instance is required because _getTextMesh is non-public; this search skips
        /// public and static members.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("Reset", new Type[0] { }), value);
            }
        }
        /// <summary>
        /// OnEnter, like Reset and ErrorCheck, is resolved with the public-only GetMethod overload,
        /// so a change in its visibility would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
        /// <summary>
        /// DoSetAnchor is looked up as a non-public instance method that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoSetAnchor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_DoSetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("DoSetAnchor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_DoSetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("DoSetAnchor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// ErrorCheck returns a string, as the matching hook_ErrorCheck signature shows. A
        /// manipulator that rewrites its IL must therefore still leave a string on the evaluation
        /// stack at every return.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("ErrorCheck", new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("ErrorCheck", new Type[0] { }), value);
            }
        }
        /// <summary>
        /// The parameter list must be a string followed by a bool passed by reference.
        /// MakeByRefType produces the type that reflection uses for the out bool parameter; with
        /// plain typeof(bool), no method would match and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator getTextAnchorFromString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_getTextAnchorFromString>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("getTextAnchorFromString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor.hook_getTextAnchorFromString>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetAnchor).GetMethod("getTextAnchorFromString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
        }
    }
}
