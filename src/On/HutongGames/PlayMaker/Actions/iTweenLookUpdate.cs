/*
 * Lets callers wrap six members of the PlayMaker iTweenLookUpdate action: the parameterless
 * constructor, Reset, OnEnter, OnExit, OnUpdate and the non-public DoiTween. Subscribing a hook_
 * handler to an event finds the member by reflection and registers the handler with
 * HookEndpointManager.Add, and unsubscribing calls Remove with the same lookup. At run time a
 * handler gets an orig_ delegate and the action instance. Calling orig(self) continues into the
 * member; leaving it out stops the member from running for that call.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Every wrapped member has three parts here: a static event, an orig_ delegate and a hook_
    /// delegate. Wrapping another member means adding all three with matching names, since each
    /// event is typed by its hook_ delegate.
    /// </summary>
    public static class iTweenLookUpdate
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Until a ctor handler calls orig(self), the constructor body has not run, so
                // fields assigned in that body are not yet set on the instance it receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found with a public-only, parameterless lookup, like Reset, OnExit
                // and OnUpdate, and the handler is registered against that MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnExit", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnExit", new System.Type[] { }), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // A handler on OnUpdate runs on each call to OnUpdate, so any work it does is
                // repeated every time the action updates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        public static event hook_DoiTween DoiTween
        {
            add
            {
                // DoiTween is the only member here found with NonPublic | Instance flags; the
                // lookup requires it to be a non-public instance method with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the NonPublic | Instance lookup, so it targets the same DoiTween
                // that Add registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);

        /// <summary>
        /// The order in which the delegates are declared has no effect on which event uses which
        /// type, because each event and hook_ delegate names its types explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);

        /// <summary>
        /// hook_ctor pairs with orig_ctor. The instance arrives as self, already allocated, and the
        /// constructor body runs only when orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);

        /// <summary>
        /// A handler of this type is invoked in place of OnUpdate for every instance of the action.
        /// The instance it acts on arrives as self, alongside orig_OnUpdate for calling through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);

        /// <summary>
        /// hook_DoiTween lets a handler wrap the non-public DoiTween from outside the action,
        /// receiving orig_DoiTween and the instance like the public members' handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenLookUpdate self);
    }
}
