/*
 * Lets callers rewrite the IL of Tk2dSpriteTweenColor's entry, reset and construction code by
 * subscribing an ILContext.Manipulator to the matching static event. Each add accessor finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the lookup and passes the same manipulator to Unmodify, so detaching
 * depends on handing back the delegate that was attached.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    public static class Tk2dSpriteTweenColor {
        /// <summary>
        /// The empty Type array limits the lookup to the parameterless OnEnter. GetMethod(string,
        /// Type[]) searches only public members, which is enough for this target.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the public parameterless instance
        /// constructor, so a manipulator here edits object construction rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetConstructor(new global::System.Type[] { }), value);
            }
        }
    }
}
