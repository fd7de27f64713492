/*
 * Provides IL-manipulator events for five members of
 * HutongGames.PlayMaker.Actions.uGuiImageSetSprite: the parameterless constructor, Reset, OnEnter,
 * DoSetImageSourceValue and OnExit. Each add accessor finds its target by reflection and calls
 * HookEndpointManager.Modify, typed with the matching hook delegate from the On namespace class of
 * the same name. Each remove accessor repeats the lookup and calls Unmodify. Nothing is cached
 * between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiImageSetSprite
    {
        /// <summary>
        /// GetConstructor with a Type array searches public instance constructors, so only the
        /// no-argument constructor is matched and the type initializer never is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetConstructor(new global::System.Type[0])), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetConstructor(new global::System.Type[0])), value);

            }
        }

        /// <summary>
        /// Reset and OnEnter are found by name among public methods with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("Reset", new global::System.Type[]{})), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("Reset", new global::System.Type[]{})), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnEnter", new global::System.Type[]{})), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnEnter", new global::System.Type[]{})), value);

            }
        }

        /// <summary>
        /// This uses the same non-public lookup as uGuiImageGetSprite but is bound to
        /// uGuiImageSetSprite, so the two classes' methods of this name are edited separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetImageSourceValue
        {
            add
            {
                // Without BindingFlags.NonPublic, GetMethod would search only public members and
                // would not find a non-public DoSetImageSourceValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_DoSetImageSourceValue>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("DoSetImageSourceValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_DoSetImageSourceValue>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("DoSetImageSourceValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);

            }
        }

        /// <summary>
        /// OnExit has an event here and in uGuiGraphicSetColor, but not in uGuiImageGetSprite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnExit", new global::System.Type[]{})), value);

            }
            remove
            {
                // Unsubscribe with the same manipulator instance that was subscribed, so that
                // Unmodify can match the earlier Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnExit", new global::System.Type[]{})), value);

            }
        }


    }
}
