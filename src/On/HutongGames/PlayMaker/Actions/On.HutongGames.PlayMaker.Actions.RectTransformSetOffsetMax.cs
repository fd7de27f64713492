/*
 * Declares hook plumbing for the PlayMaker RectTransformSetOffsetMax action, covering its
 * constructor, Reset, OnEnter, OnActionUpdate and the non-public DoSetOffsetMax. Each member gets
 * an orig delegate standing for its original body and a hook delegate that receives orig plus the
 * action instance, which lets the hook wrap or replace the call. A static event per member
 * installs hooks through HookEndpointManager.Add and removes them through Remove. Both accessors
 * find the member by reflection each time they run. CS1591 is disabled for the whole file.
 */
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inside this namespace a bare HutongGames would resolve to On.HutongGames, so the real action
    /// type is always reached through global::.
    /// </summary>
    public static class RectTransformSetOffsetMax {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion, while the
        /// events and hook signatures still need them to be public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);
        /// <summary>
        /// The hook receives orig before self. Calling orig(self) runs the original constructor
        /// body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

        /// <summary>
        /// DoSetOffsetMax, like the other members here, takes only the instance and returns
        /// nothing, so its orig and hook delegates follow the same void pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetOffsetMax(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetOffsetMax(orig_DoSetOffsetMax orig, global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax self);

        /// <summary>
        /// GetConstructor with an empty Type array attaches the hook to the public constructor that
        /// takes no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            // Add receives the hook and the freshly reflected constructor. Nothing is cached, so
            // each += repeats the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Reset is resolved with the public-only GetMethod(string, Type[]), so it matches only a
        /// public method with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        public static event hook_OnActionUpdate OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// This event targets a non-public method, unlike the four events above, which all resolve
        /// public members.
        /// </summary>
        public static event hook_DoSetOffsetMax DoSetOffsetMax {
            // NonPublic | Instance with an empty parameter list matches only a non-public,
            // parameterless instance DoSetOffsetMax. The public-only overload used elsewhere would
            // not find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetOffsetMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("DoSetOffsetMax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove gets the member from the same flagged lookup as Add, so -= detaches the hook
            // from the method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetOffsetMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax).GetMethod("DoSetOffsetMax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS1591
