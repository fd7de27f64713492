/*
 * Lets callers rewrite the IL body of three members of the PlayMaker action SetGUIContentColor:
 * its parameterless constructor, Reset and OnGUI. Each add accessor finds the target member by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify, so a manipulator should be detached with the same
 * delegate instance that attached it. The generic argument names the matching hook delegate type
 * declared in On.HutongGames.PlayMaker.Actions.SetGUIContentColor.
 */
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions  {
        public static class SetGUIContentColor { 
        
            /// <summary>
            /// GetConstructor with an empty Type array matches only a public constructor that takes
            /// no arguments. The lookup runs again on every add and remove rather than being
            /// cached.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetConstructor(new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetConstructor(new global::System.Type[] { }), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("Reset", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("Reset", new global::System.Type[] { }), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator OnGUI
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
            }
        }
    }
