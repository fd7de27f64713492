/*
 * Lets code replace or wrap six members of HutongGames.PlayMaker.Actions.uGuiGraphicSetColor at
 * runtime through MonoMod detours. For each member, an orig_ delegate describes the original call
 * and a hook_ delegate describes a handler that receives that original plus the action instance.
 * Subscribing a hook_ handler to the matching event finds the target by reflection and registers
 * it with HookEndpointManager.Add, and unsubscribing calls Remove. The IL namespace class of the
 * same name uses these hook_ types as the generic argument for its Modify and Unmodify calls. This
 * class holds no state.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;

    public static class uGuiGraphicSetColor
    {
        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that is already allocated,
        /// so it takes self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        /// <summary>
        /// A hook_ctor handler decides whether and when to call orig(self): code before the call
        /// sees the object before the constructor body runs, and code after the call sees it
        /// initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        /// <summary>
        /// += and -= on this event go to Add and Remove; with no backing field, the event cannot be
        /// raised or enumerated.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type[0] argument limits the match to the public constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetConstructor(new global::System.Type[0]), value);

            }

            remove
            {
                // Pass Remove the same hook delegate that was given to Add in order to undo that
                // detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetConstructor(new global::System.Type[0]), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        /// <summary>
        /// Like every hook_ delegate here, hook_Reset returns void, matching the void original, so
        /// handlers have no return value to pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        /// <summary>
        /// Reset is looked up among public methods with no parameters; an overload that takes
        /// arguments would not match.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("Reset", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("Reset", new global::System.Type[0]), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        /// <summary>
        /// A hook_OnEnter handler that does not call orig stops the original OnEnter body from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnEnter", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnEnter", new global::System.Type[0]), value);

            }
        }

        /// <summary>
        /// Neither sprite action class has an OnUpdate hook; only this class exposes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnUpdate", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnUpdate", new global::System.Type[0]), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetColorValue(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        /// <summary>
        /// DoSetColorValue is an instance method, so both delegates carry self even though the
        /// method is looked up as non-public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetColorValue(orig_DoSetColorValue orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        public static event hook_DoSetColorValue DoSetColorValue
        {
            add
            {
                // The NonPublic | Instance flags are needed for this lookup; a public-only search
                // would not find a non-public DoSetColorValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetColorValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("DoSetColorValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetColorValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("DoSetColorValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor self);

        public static event hook_OnExit OnExit
        {
            add
            {
                // Hooks on OnExit stay in effect until they are removed with the same delegate,
                // independently of any hooks on OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnExit", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnExit", new global::System.Type[0]), value);

            }
        }


    }
}
