/*
 * Lets callers detour Tk2dSpriteTweenColor's entry, reset and construction code with ordinary C#
 * methods instead of IL edits. Each member pairs an orig_ delegate, which stands for the original
 * method, with a hook_ delegate that receives that orig plus the instance. Subscribing a hook_ to
 * the static event passes it and the reflected target to HookEndpointManager.Add, and
 * unsubscribing calls Remove. Inside a hook, calling orig(self) runs the original body, and
 * leaving that call out skips it.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;

    public static class Tk2dSpriteTweenColor {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from code completion, but code can still
        /// name it and compile against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
        /// <summary>
        /// A hook gets orig and self, and its code before or after orig(self) wraps the original
        /// OnEnter. The void return means there is no result to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// For the constructor, orig(self) runs the original constructor body on an instance that
        /// already exists, so self can be used both before and after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetConstructor(new global::System.Type[] { }), value);
            }
        }

    }
}
