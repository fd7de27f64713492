/*
 * Lets callers detour the parameterless constructor, Reset and OnGUI of the PlayMaker action
 * SetGUIContentColor by subscribing to static events. Adding a handler resolves the target member
 * by reflection and registers it with HookEndpointManager.Add. Removing calls Remove after the
 * same lookup, so the same delegate instance must be passed to detach. When the member is then
 * called, the hook runs instead and receives an orig delegate plus the instance as self. The
 * original body runs only if the hook invokes orig(self). All targets return void, so a hook has
 * nothing to pass back. The orig_ and hook_ delegate pairs at the end fix those signatures.
 */
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions  {
        public static class SetGUIContentColor { 
            
            /// <summary>
            /// A constructor hook receives self before the constructor body has run. C# field
            /// initializers execute as part of that body, so a hook that never calls orig leaves
            /// those fields at their default values.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetConstructor(new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetConstructor(new global::System.Type[] { }), value);
                }
            }

            public static event hook_Reset Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("Reset", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("Reset", new global::System.Type[] { }), value);
                }
            }

            public static event hook_OnGUI OnGUI
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
            }
        
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They
            /// remain public so that handler methods and lambdas can match their signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
            }  
        }
