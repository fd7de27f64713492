/*
 * Makes seven members of the PlayMaker action AddForce2dAsAngle hookable at run time through
 * MonoMod: Awake, DoAddForce, OnEnter, OnFixedUpdate, OnPreprocess, Reset and the parameterless
 * constructor. For each one, the On class defines an orig delegate and a hook delegate. The orig
 * delegate has the member's shape with the instance as self, and the hook delegate receives orig
 * and self and decides whether to continue into the member. The On events hand handlers to
 * HookEndpointManager.Add and Remove, which detour the member to the handler. The IL class exposes
 * the same seven members as ILContext.Manipulator events, which go through Modify and Unmodify to
 * rewrite the member's instructions. DoAddForce is the one non-public target and needs its own
 * reflection flags.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class AddForce2dAsAngle
    {
        /// <summary>
        /// Calling this from an Awake hook continues into the detoured Awake; a hook that returns
        /// without calling it skips that body. EditorBrowsable(Never) hides it from completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// Adding a handler detours the public parameterless Awake to it. Removal must use the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array restricts the match to an Awake overload with no
                // parameters. This GetMethod overload looks only at public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Awake", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Awake", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Serves as orig for the non-public DoAddForce. A hook gets through to the member only by
        /// calling this orig, because outside code cannot call a non-public method by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAddForce(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// Subscribing detours DoAddForce, which lets outside code change a member it could not
        /// otherwise reach.
        /// </summary>
        public static event hook_DoAddForce DoAddForce
        {
            add
            {
                // This lookup needs Instance and NonPublic. The plain GetMethod(name, types)
                // overload searches only public members, so here it would return null instead of
                // DoAddForce. With these flags, a public DoAddForce would not match either. The
                // two nulls fill the binder and modifier arguments, which default matching does
                // not need.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the same non-public lookup, so the MethodBase handed to Remove
                // matches the one that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Serves as orig for OnEnter. Calling it with self continues into the detoured method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// Detours the public parameterless OnEnter to the handler while it stays subscribed.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Serves as orig for OnFixedUpdate. A hook that omits the call suppresses the method's
        /// body each time the method runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// Hooks the public parameterless OnFixedUpdate. Add and remove each resolve it by
        /// reflection.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Serves as orig for OnPreprocess. It continues into the detoured method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// Detours the public parameterless OnPreprocess. To unsubscribe, the same delegate
        /// instance must be passed back.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Serves as orig for Reset. Calling it applies the detoured Reset to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// Hooks the public parameterless Reset in the same way as the other public targets.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Runs the parameterless constructor body on self. The instance is already allocated when
        /// a ctor hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the public default
                // constructor. Instances made through any other constructor bypass this hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// The handler shape for Awake. It takes the continuation and the instance, and may run
        /// code before or after orig(self), or in place of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// The handler shape for DoAddForce. The handler can replace the non-public method's work
        /// or wrap it by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAddForce(orig_DoAddForce orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// The handler shape for OnEnter. The arguments are the same as for the other hooks: the
        /// continuation first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// The handler shape for OnFixedUpdate. It runs wherever OnFixedUpdate would have run, for
        /// as long as it is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// The handler shape for OnPreprocess. The handler chooses whether the original body still
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// The handler shape for Reset, which takes the continuation and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
        /// <summary>
        /// The handler shape for the constructor. If the handler never calls orig(self), the
        /// constructor body does not run on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AddForce2dAsAngle
    {
        /// <summary>
        /// A manipulator added here receives an ILContext over Awake's body and edits its
        /// instructions directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify applies the manipulator to the reflected Awake. The On hook_Awake type
                // only fills the generic parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Awake", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Awake", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the non-public DoAddForce, using the same reflection flags as the On
        /// hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAddForce
        {
            add
            {
                // Without Instance and NonPublic, this lookup would not find DoAddForce, and
                // Modify would be handed null in place of the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify repeats the non-public lookup, so it targets the same method that
                // Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits OnEnter's IL while the manipulator stays attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Edits the instructions of the public parameterless OnFixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Edits the instructions of the public parameterless OnPreprocess.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Edits the instructions of the public parameterless Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the public default constructor, which affects every instance created
        /// through it while the manipulator stays attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // Unmodify detaches the constructor manipulator. It must receive the same delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetConstructor(new global::System.Type[]{}), value);
            }
        }
    }
}
