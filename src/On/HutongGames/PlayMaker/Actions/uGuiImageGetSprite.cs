/*
 * Provides runtime detour hooks for four members of
 * HutongGames.PlayMaker.Actions.uGuiImageGetSprite: the parameterless constructor, Reset, OnEnter
 * and the non-public DoSetImageSourceValue. Each member pairs an orig_ delegate for the original
 * call with a hook_ delegate whose handlers receive orig and the instance. The event accessors
 * find the target with reflection and register or unregister the handler through
 * HookEndpointManager.Add and Remove. This class has no OnExit hook.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;

    public static class uGuiImageGetSprite
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion; it still compiles and
        /// still appears in hook handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        /// <summary>
        /// Several handlers may be added to one target; each receives an orig that leads to the
        /// next handler or to the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        public static event hook_ctor ctor
        {
            add
            {
                // The lookup runs again on every add; if there is no public parameterless
                // constructor, Add receives a null target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetConstructor(new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetConstructor(new global::System.Type[0]), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        /// <summary>
        /// Reset is found by name among public methods that take no arguments.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("Reset", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("Reset", new global::System.Type[0]), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        /// <summary>
        /// A hook_OnEnter handler can run code before and after calling orig(self), or replace
        /// OnEnter entirely by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("OnEnter", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("OnEnter", new global::System.Type[0]), value);

            }
        }

        /// <summary>
        /// The original DoSetImageSourceValue takes only the instance and returns nothing, so its
        /// orig_ delegate has the same shape as those of the public members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetImageSourceValue(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetImageSourceValue(orig_DoSetImageSourceValue orig, global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        public static event hook_DoSetImageSourceValue DoSetImageSourceValue
        {
            add
            {
                // NonPublic | Instance must be passed to reach a non-public instance method; the
                // null binder and modifiers are the defaults.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetImageSourceValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("DoSetImageSourceValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);

            }

            remove
            {
                // Remove repeats the same lookup so it addresses the method that Add detoured;
                // pass it the handler that was used with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetImageSourceValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("DoSetImageSourceValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);

            }
        }


    }
}
