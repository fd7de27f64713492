/*
 * Lets callers detour the parameterless constructor, Reset and OnGUI of the PlayMaker action
 * SetGUISkin via static events. Each add accessor resolves the member by reflection and registers
 * the handler with HookEndpointManager.Add. Each remove accessor repeats the lookup and calls
 * Remove, so the delegate instance used to attach must be reused to detach. A registered hook runs
 * in place of the member and gets an orig delegate and the action as self. The original body runs
 * only when the hook calls orig(self), and all targets return void.
 */
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions  {
        public static class SetGUISkin { 
            
            /// <summary>
            /// A constructor hook receives self before the constructor body has executed. C# field
            /// initializers belong to that body, so a hook that skips orig leaves those fields at
            /// their defaults.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetConstructor(new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetConstructor(new global::System.Type[] { }), value);
                }
            }

            public static event hook_Reset Reset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("Reset", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("Reset", new global::System.Type[] { }), value);
                }
            }

            public static event hook_OnGUI OnGUI
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("OnGUI", new global::System.Type[] { }), value);
                }
            }
        
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion, yet they stay
            /// public so handlers can match their signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUISkin self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUISkin self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUISkin self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUISkin self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUISkin self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUISkin self);
            }  
        }
