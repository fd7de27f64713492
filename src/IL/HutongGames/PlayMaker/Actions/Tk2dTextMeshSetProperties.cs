/*
 * Lets code subscribe IL manipulators to five members of the PlayMaker action
 * Tk2dTextMeshSetProperties: its parameterless constructor and the parameterless methods
 * _getTextMesh, Reset, OnEnter and DoSetProperties. Adding a manipulator to one of the static
 * events hands it, with the member found by reflection, to HookEndpointManager.Modify. Removing it
 * hands the same pair to Unmodify. The class keeps no state of its own, and each accessor performs
 * its own reflection lookup, so add and remove for a member must stay in step.
 */
using System;
using MonoMod.Cil;
using MonoMod;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Tk2dTextMeshSetProperties
    {
        /// <summary>
        /// Matches only the public constructor with no parameters, since the Type array passed to
        /// GetConstructor is empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook delegate type as its generic argument and the
                // manipulator as the value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetConstructor(new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetConstructor(new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// _getTextMesh is searched among non-public instance methods only. Because the Type array
        /// is empty, it must take no arguments to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
        }
        /// <summary>
        /// GetMethod(string, Type[]) looks at public members only, so Reset must be public and
        /// parameterless; otherwise the lookup yields null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("Reset", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("Reset", new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// OnEnter is resolved with the same public, parameterless lookup as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("OnEnter", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("OnEnter", new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// DoSetProperties is non-public, so both accessors use NonPublic | Instance with the
        /// binder and modifiers left null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetProperties
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_DoSetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("DoSetProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
            // Must mirror the lookup in add exactly, so Unmodify targets the same method that
            // Modify was given.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties.hook_DoSetProperties>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetProperties).GetMethod("DoSetProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
        }
    }
}
