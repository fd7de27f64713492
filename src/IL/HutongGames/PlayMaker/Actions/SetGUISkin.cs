/*
 * Lets callers rewrite the IL body of three members of the PlayMaker action SetGUISkin: its
 * parameterless constructor, Reset and OnGUI. Adding a manipulator looks up the member by
 * reflection and hands it to HookEndpointManager.Modify. Removing one repeats the lookup and calls
 * Unmodify, so the handler must be the same delegate instance that was attached. The generic
 * arguments are the hook delegate types declared in On.HutongGames.PlayMaker.Actions.SetGUISkin.
 */
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions  {
        public static class SetGUISkin { 
        
            /// <summary>
            /// GetConstructor with an empty Type array picks only the public constructor taking no
            /// arguments. The lookup is not cached and reruns on each add and remove.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetConstructor(new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetConstructor(new global::System.Type[] { }), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("Reset", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("Reset", new global::System.Type[] { }), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator OnGUI
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
            }
        }
    }
