/*
 * Lets code subscribe IL manipulators to six members of the PlayMaker action
 * Tk2dTextMeshSetPixelPerfect: its parameterless constructor and the parameterless methods
 * _getTextMesh, Reset, OnEnter, OnUpdate and DoSetPixelPerfect. Each static event passes an added
 * ILContext.Manipulator to HookEndpointManager.Modify along with the member found by reflection,
 * and passes a removed one to Unmodify, so the manipulator can start or stop rewriting that
 * member's IL. Nothing is stored in this class. Every add and remove repeats the reflection
 * lookup, and the registration itself lives in HookEndpointManager. Unsubscribing has to pass the
 * same delegate that was subscribed so the two calls match.
 */
using System;
using MonoMod.Cil;
using MonoMod;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Tk2dTextMeshSetPixelPerfect
    {
        /// <summary>
        /// Targets the constructor: GetConstructor with an empty Type array matches only a public
        /// instance constructor that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook delegate type for the same constructor,
                // while the value passed is the IL manipulator itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetConstructor(new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                // Repeats the lookup done on add, so Unmodify receives the same constructor that
                // Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetConstructor(new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// _getTextMesh is looked up with NonPublic | Instance, so a public or static method of
        /// that name would not match. The empty Type array, with a null binder and null modifiers,
        /// selects the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
        }
        /// <summary>
        /// This GetMethod overload searches public members only, so it finds Reset only if Reset is
        /// public and parameterless. Type.GetMethod returns null when nothing matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("Reset", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("Reset", new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// OnEnter uses the same public, parameterless lookup as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnEnter", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnEnter", new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// OnUpdate is resolved the same way as Reset and OnEnter, as a public method taking no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnUpdate", new global::System.Type[]
                {
        
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("OnUpdate", new global::System.Type[]
                {
        
                }), value);
            }
        }
        /// <summary>
        /// DoSetPixelPerfect, like _getTextMesh, is a non-public instance method, so both add and
        /// remove pass NonPublic | Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetPixelPerfect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("DoSetPixelPerfect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect.hook_DoSetPixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetPixelPerfect).GetMethod("DoSetPixelPerfect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
        
                }, null), value);
            }
        }
    }
}
