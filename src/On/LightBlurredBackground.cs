/*
 * Publishes runtime hook points for the game's LightBlurredBackground component. The On class
 * pairs each targeted method with an orig_ delegate that calls the original and a hook_ delegate
 * that receives that orig plus self. Its events send subscribers to HookEndpointManager.Add and
 * Remove. The IL class exposes the same targets as ILContext.Manipulator events sent to Modify and
 * Unmodify, typed with the On hook_ delegates. Apart from the constructor, every target is found
 * as a non-public, parameterless instance method, looked up again on each add and remove so both
 * resolve the same method.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// The events come before the delegate types they use; C# resolves member types regardless of
    /// declaration order, so this layout compiles and can be rearranged without effect.
    /// </summary>
    public static class LightBlurredBackground
    {
        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body; like every delegate here
        /// it is hidden from editor completion by EditorBrowsable(Never).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LightBlurredBackground self);

        /// <summary>
        /// The hook_ctor used here is the one declared further down in this class, not
        /// On.LightBlur.hook_ctor, because names resolve inside the enclosing class first.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Attaches the handler to the public parameterless constructor; global:: is
                // required since the bare name would bind to this static class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::LightBlurredBackground).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Detaching uses the same lookup as adding, so the handler is removed from the
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LightBlurredBackground).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Instance | NonPublic with an empty Type array matches only a private or
                // protected Awake that takes no parameters; a public Awake, or one with
                // parameters, would not be selected.
                HookEndpointManager.Add<hook_Awake>(typeof(global::LightBlurredBackground).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::LightBlurredBackground).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unity calls OnEnable each time the component becomes enabled, so a hook here can run
        /// many times per instance, unlike one on Awake.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::LightBlurredBackground).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::LightBlurredBackground).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                // OnDisable is Unity's counterpart to OnEnable; hooking both lets a subscriber
                // keep setup and teardown paired across repeated enable and disable cycles.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::LightBlurredBackground).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::LightBlurredBackground).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolved the same way as the Unity message methods: by name, non-public, instance, no
        /// parameters.
        /// </summary>
        public static event hook_OnBlurPlanesChanged OnBlurPlanesChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnBlurPlanesChanged>(typeof(global::LightBlurredBackground).GetMethod("OnBlurPlanesChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBlurPlanesChanged>(typeof(global::LightBlurredBackground).GetMethod("OnBlurPlanesChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unity calls LateUpdate once per frame after all Update calls, so anything a hook does
        /// here adds to every frame's cost.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::LightBlurredBackground).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::LightBlurredBackground).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateCameraClipPlanes is found by the same non-public parameterless lookup; renaming it
        /// or adding parameters to it in the game type would stop this lookup from matching.
        /// </summary>
        public static event hook_UpdateCameraClipPlanes UpdateCameraClipPlanes
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateCameraClipPlanes>(typeof(global::LightBlurredBackground).GetMethod("UpdateCameraClipPlanes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCameraClipPlanes>(typeof(global::LightBlurredBackground).GetMethod("UpdateCameraClipPlanes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LightBlurredBackground self);

        /// <summary>
        /// Each orig_ delegate takes only self because each of these targets is a parameterless
        /// instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LightBlurredBackground self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBlurPlanesChanged(global::LightBlurredBackground self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraClipPlanes(global::LightBlurredBackground self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LightBlurredBackground self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::LightBlurredBackground self);

        /// <summary>
        /// A hook gets orig and self; work placed before or after orig(self) wraps the original
        /// constructor, and omitting that call skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LightBlurredBackground self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LightBlurredBackground self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::LightBlurredBackground self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::LightBlurredBackground self);

        /// <summary>
        /// Skipping orig(self) in a hook of this type suppresses the original OnBlurPlanesChanged
        /// body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBlurPlanesChanged(orig_OnBlurPlanesChanged orig, global::LightBlurredBackground self);

        /// <summary>
        /// Because the hook replaces the method itself, it fires for every LightBlurredBackground
        /// instance; filter on self to affect only one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::LightBlurredBackground self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraClipPlanes(orig_UpdateCameraClipPlanes orig, global::LightBlurredBackground self);
    }
}
namespace IL
{
    /// <summary>
    /// Manipulators subscribed here rewrite the IL of the same targets the On class wraps, instead
    /// of running around them.
    /// </summary>
    public static class LightBlurredBackground
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Passes On.LightBlurredBackground.hook_ctor as the type argument with the
                // constructor found by the On class's lookup, so both hook kinds address one
                // method.
                HookEndpointManager.Modify<On.LightBlurredBackground.hook_ctor>(typeof(global::LightBlurredBackground).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlurredBackground.hook_ctor>(typeof(global::LightBlurredBackground).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Uses the same non-public parameterless lookup as
                // On.LightBlurredBackground.Awake; the two must stay in step.
                HookEndpointManager.Modify<On.LightBlurredBackground.hook_Awake>(typeof(global::LightBlurredBackground).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlurredBackground.hook_Awake>(typeof(global::LightBlurredBackground).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Manipulating OnEnable changes the body Unity invokes on every enable, not just
                // the first.
                HookEndpointManager.Modify<On.LightBlurredBackground.hook_OnEnable>(typeof(global::LightBlurredBackground).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlurredBackground.hook_OnEnable>(typeof(global::LightBlurredBackground).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // The add and remove accessors of each event use the same reflection call, so
                // Unmodify receives the MethodBase the manipulator was applied to.
                HookEndpointManager.Modify<On.LightBlurredBackground.hook_OnDisable>(typeof(global::LightBlurredBackground).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlurredBackground.hook_OnDisable>(typeof(global::LightBlurredBackground).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnBlurPlanesChanged
        {
            add
            {
                HookEndpointManager.Modify<On.LightBlurredBackground.hook_OnBlurPlanesChanged>(typeof(global::LightBlurredBackground).GetMethod("OnBlurPlanesChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlurredBackground.hook_OnBlurPlanesChanged>(typeof(global::LightBlurredBackground).GetMethod("OnBlurPlanesChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                // An IL edit to LateUpdate takes effect in every frame's LateUpdate pass for every
                // instance.
                HookEndpointManager.Modify<On.LightBlurredBackground.hook_LateUpdate>(typeof(global::LightBlurredBackground).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlurredBackground.hook_LateUpdate>(typeof(global::LightBlurredBackground).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UpdateCameraClipPlanes
        {
            add
            {
                // The hook_UpdateCameraClipPlanes type argument comes from the On class, so
                // renaming that delegate breaks this line as well.
                HookEndpointManager.Modify<On.LightBlurredBackground.hook_UpdateCameraClipPlanes>(typeof(global::LightBlurredBackground).GetMethod("UpdateCameraClipPlanes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlurredBackground.hook_UpdateCameraClipPlanes>(typeof(global::LightBlurredBackground).GetMethod("UpdateCameraClipPlanes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
