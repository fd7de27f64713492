/*
 * Lets callers rewrite the IL body of four members of the PlayMaker action SetGUIDepth: its
 * parameterless constructor, Reset, OnPreprocess and OnGUI. Every event follows the same pattern.
 * The add accessor resolves the member through reflection and passes the manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats that lookup and calls Unmodify.
 * Removal therefore needs the same delegate instance that was added. Each call is parameterised
 * with the matching hook delegate type from On.HutongGames.PlayMaker.Actions.SetGUIDepth, so the
 * IL edits and the detour hooks stay paired by member.
 */
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions  {
        public static class SetGUIDepth { 
        
            /// <summary>
            /// An empty Type array limits GetConstructor to the public constructor without
            /// parameters. The reflection lookup is repeated on each add and remove.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetConstructor(new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetConstructor(new global::System.Type[] { }), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("Reset", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("Reset", new global::System.Type[] { }), value);
                }
            }

            /// <summary>
            /// GetMethod with a name and an empty Type array searches public members only. It
            /// matches only the OnPreprocess overload that has no parameters, so any other overload
            /// of that name is never edited by this event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
                }
            }

            /// <summary>
            /// OnGUI is resolved the same way, as a public method taking no arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnGUI
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
            }
        }
    }
