namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Used to IL-hook and detour the methods of <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint"/>.
    /// </summary>
    public static class RectTransformPixelAdjustPoint {
        /// <summary>
        /// Add or remove an IL hook to be executed whenever the constructor of <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint"/> is called.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An IL manipulator rewrites the constructor body; the hook_ctor type argument only
            // ties it to the matching On hook signature.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetConstructor(new Type[] { }), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove an IL hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.Reset()"/> is called.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The manipulator edits Reset's instructions, and the change stays in effect until it
            // is removed again.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove an IL hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.OnEnter()"/> is called.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Rewriting OnEnter changes entry for every instance of this action, not just one.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove an IL hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.OnActionUpdate()"/> is called.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate {
            // Instructions changed here run every frame while the action is active.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnActionUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnActionUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove an IL hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.DoAction()"/> is called.
        /// </summary>
        public static event ILContext.Manipulator DoAction {
            // DoAction is non-public, so the NonPublic and Instance flags are needed for the
            // lookup to find it.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal resolves the method with the same flags and needs the same manipulator
            // instance.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
