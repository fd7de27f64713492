/*
 * Exposes static events through which IL manipulators can rewrite the body of the PlayMaker
 * Tk2dTextMeshMakePixelPerfect action's constructor and methods. Each add accessor finds the
 * target MethodBase by reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the delegate
 * to Unmodify. No state is kept here, so the reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
using System;
using UnityEngine;
using On;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Tk2dTextMeshMakePixelPerfect
    {
        /// <summary>
        /// The empty Type array makes GetConstructor match only the public parameterless
        /// constructor. The manipulator then edits that constructor's whole body, including any
        /// instance field initialisers, which C# compiles into the constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetConstructor(new Type[0] { }), value);
            }
        }
        /// <summary>
        /// _getTextMesh is not public, so the lookup needs NonPublic | Instance; with the default
        /// flags GetMethod would not find it. The empty Type array limits the match to the overload
        /// that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Reset and OnEnter are resolved with the plain GetMethod(string, Type[]) overload, which
        /// searches public members only, so these lookups depend on both methods staying public.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("Reset", new Type[0] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
        /// <summary>
        /// This uses the same non-public instance lookup as _getTextMesh. To undo the edit,
        /// unsubscribe with the same Manipulator instance that was added, because delegate equality
        /// decides what is removed.
        /// </summary>
        public static event ILContext.Manipulator MakePixelPerfect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("MakePixelPerfect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("MakePixelPerfect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
