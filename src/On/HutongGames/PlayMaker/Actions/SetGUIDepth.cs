/*
 * Lets callers detour four members of the PlayMaker action SetGUIDepth through static events: the
 * parameterless constructor, Reset, OnPreprocess and OnGUI. Adding a handler looks up the member
 * by reflection and registers it with HookEndpointManager.Add. Removing a handler repeats the
 * lookup and calls Remove, so detaching needs the same delegate instance. After registration,
 * calls to the member go through the hook, which receives an orig delegate and the action as self.
 * The hook decides whether the original body runs, and whether before or after its own code, by
 * when it invokes orig(self). Every target is void, so hooks return nothing.
 */
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions  {
        public static class SetGUIDepth { 
            
            /// <summary>
            /// The constructor hook gets self before the constructor body runs. Because C# field
            /// initializers live in that body, skipping orig leaves any initialised fields at their
            /// defaults. GetConstructor with an empty Type array finds only the public
            /// parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetConstructor(new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetConstructor(new global::System.Type[] { }), value);
                }
            }

            public static event hook_Reset Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("Reset", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("Reset", new global::System.Type[] { }), value);
                }
            }

            /// <summary>
            /// OnPreprocess is resolved as a public method with no parameters. A hook here affects
            /// only that overload, and the lookup is repeated on each add and remove.
            /// </summary>
            public static event hook_OnPreprocess OnPreprocess
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
                }
            }

            public static event hook_OnGUI OnGUI
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
            }
        
            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
            /// leaving them public for handler signatures to match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
            /// <summary>
            /// A handler receives orig first and self second. Invoking orig(self) runs the original
            /// OnPreprocess or the next hook registered on it. Omitting that call skips the
            /// original body entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
            }  
        }
