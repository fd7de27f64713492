namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Used to IL-hook and detour the methods of <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect"/>.
    /// </summary>
    public static class RectTransformPixelAdjustRect {
        /// <summary>
        /// Add or remove an IL hook to be executed whenever the constructor of <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect"/> is called.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The manipulator rewrites the rect action's constructor body; the hook_ctor type
            // argument only selects the matching signature.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetConstructor(new Type[] { }), value);
            }
            // Pass the same manipulator instance used when adding, or nothing is removed.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove an IL hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.Reset()"/> is called.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Changes to Reset's instructions stay in effect until the manipulator is removed.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove an IL hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.OnEnter()"/> is called.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Rewriting OnEnter affects entry for every instance of this action.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove an IL hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.OnActionUpdate()"/> is called.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate {
            // Instructions changed here execute on every frame while the action is active.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnActionUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnActionUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove an IL hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.DoAction()"/> is called.
        /// </summary>
        public static event ILContext.Manipulator DoAction {
            // DoAction is non-public, so the NonPublic and Instance flags are needed for GetMethod
            // to find it.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Use the same flags and the same manipulator instance to undo the change.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
