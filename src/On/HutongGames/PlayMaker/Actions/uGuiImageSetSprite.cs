/*
 * Exposes detour hooks for five members of HutongGames.PlayMaker.Actions.uGuiImageSetSprite: the
 * parameterless constructor, Reset, OnEnter, DoSetImageSourceValue and OnExit. For each member, an
 * orig_ delegate stands for the original method and a hook_ delegate for a handler that takes orig
 * and the instance. Adding a handler to the event finds the target by reflection and calls
 * HookEndpointManager.Add, and removing it calls Remove. The IL namespace class of the same name
 * uses these hook_ types as its generic arguments.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;

    public static class uGuiImageSetSprite
    {
        /// <summary>
        /// orig_ctor invokes the constructor body on an instance that already exists, so it needs
        /// self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// Code in a handler that runs before orig(self) sees self before the constructor body
        /// runs; code that runs afterwards sees it after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor(new Type[0]) matches only a public constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetConstructor(new global::System.Type[0]), value);

            }

            remove
            {
                // Pass Remove the handler that was given to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetConstructor(new global::System.Type[0]), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// Reset is found among public methods with no parameters; the Type[0] array rules out
        /// overloads that take arguments.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("Reset", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("Reset", new global::System.Type[0]), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// Every add accessor resolves its target anew, so adding many handlers repeats the
        /// reflection lookup each time.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnEnter", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnEnter", new global::System.Type[0]), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetImageSourceValue(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// This hook_ type is distinct from the same-named one in uGuiImageGetSprite because its
        /// self parameter is a uGuiImageSetSprite, so a handler written for one cannot be added to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetImageSourceValue(orig_DoSetImageSourceValue orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        public static event hook_DoSetImageSourceValue DoSetImageSourceValue
        {
            add
            {
                // The lookup asks only for non-public instance methods; a public-only GetMethod
                // call would not find a non-public DoSetImageSourceValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetImageSourceValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("DoSetImageSourceValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);

            }

            remove
            {
                // The remove side repeats the non-public lookup exactly, so add and remove act on
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetImageSourceValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("DoSetImageSourceValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// A hook_OnExit handler that skips orig stops the original OnExit body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        public static event hook_OnExit OnExit
        {
            add
            {
                // OnExit has a hook here but none in uGuiImageGetSprite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnExit", new global::System.Type[0]), value);

            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnExit", new global::System.Type[0]), value);

            }
        }


    }
}
