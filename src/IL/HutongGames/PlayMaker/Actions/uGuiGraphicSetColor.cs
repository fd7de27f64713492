/*
 * Lets callers edit the IL of six members of HutongGames.PlayMaker.Actions.uGuiGraphicSetColor:
 * its parameterless constructor, Reset, OnEnter, OnUpdate, DoSetColorValue and OnExit. Subscribing
 * an ILContext.Manipulator with += finds the target method through reflection and passes it to
 * MonoMod's HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing with -=
 * repeats the lookup and calls Unmodify. The generic argument on each call is the matching hook_
 * delegate type from the On namespace class of the same name. Nothing is cached here, so every add
 * and remove looks the target up again.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiGraphicSetColor
    {
        /// <summary>
        /// Every event in the class has custom add and remove accessors and no backing field, so
        /// callers can subscribe and unsubscribe but can never raise these events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the public instance
                // constructor that takes no arguments; if none exists, the MethodBase handed to
                // Modify is null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetConstructor(new global::System.Type[0])), value);

            }
            remove
            {
                // To withdraw an edit, pass Unmodify the same manipulator delegate that was added;
                // this lookup mirrors the add accessor exactly so both address the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetConstructor(new global::System.Type[0])), value);

            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array searches public methods and matches only
        /// the overload with no parameters, so a Reset overload that takes arguments is never
        /// chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("Reset", new global::System.Type[]{})), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("Reset", new global::System.Type[]{})), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnEnter", new global::System.Type[]{})), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnEnter", new global::System.Type[]{})), value);

            }
        }

        /// <summary>
        /// Neither sprite action class exposes an OnUpdate event; only this class offers one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnUpdate>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnUpdate", new global::System.Type[]{})), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnUpdate>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnUpdate", new global::System.Type[]{})), value);

            }
        }

        /// <summary>
        /// The lookup passes BindingFlags.NonPublic | Instance with a null binder and null
        /// modifiers; the name-only overload used for Reset and OnEnter searches only public
        /// methods and would not find a non-public DoSetColorValue.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetColorValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_DoSetColorValue>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("DoSetColorValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_DoSetColorValue>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("DoSetColorValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // OnExit is resolved the same way as OnEnter, by name among public methods with no
                // parameters; a manipulator added here stays applied until it is removed with the
                // identical delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnExit", new global::System.Type[]{})), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnExit", new global::System.Type[]{})), value);

            }
        }


    }
}
