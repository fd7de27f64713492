/*
 * Exposes detour hooks (On namespace) and IL edits (IL namespace) for the game's BossDoorLockUI
 * component. Subscribing a hook_ delegate to an On event calls HookEndpointManager.Add with the
 * reflected target, and unsubscribing calls Remove; the IL events do the same with Modify and
 * Unmodify. Each hook_ delegate receives an orig_ delegate, then the instance, then the target's
 * arguments, so the hook controls whether and when the original body runs by calling orig. The IL
 * class passes the On hook_ types as generic arguments, so both kinds of edit attach to the same
 * endpoint for a method.
 */
namespace On {
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    #pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
    #pragma warning disable CS0618 // Type or member is obsolete
    #pragma warning disable CS0108 // hides inherited member.

    /// <summary>
    /// Represents an "enabled" on-demand MonoMod.RuntimeDetour, which exposes events.
    /// </summary>
    public static partial class BossDoorLockUI {
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_ctor ctor {
            // Targets the public parameterless constructor; the hook gets the new instance as
            // self, and calling orig(self) runs the constructor body on it.
            add => HookEndpointManager.Add<BossDoorLockUI.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetConstructor(new Type[] { }), value);
            // Remove repeats the add lookup so both reach the same constructor; unsubscribe with
            // the same hook instance that was added.
            remove => HookEndpointManager.Remove<BossDoorLockUI.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is private, so the lookup needs NonPublic | Instance and the overload that
            // takes BindingFlags, binder and modifiers.
            add => HookEndpointManager.Add<BossDoorLockUI.hook_Awake>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same private lookup as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUI.hook_Awake>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_Show Show {
            // Show is public and takes one BossSequenceDoor; a hook receives that door and may
            // pass it, or another, on to orig.
            add => HookEndpointManager.Add<BossDoorLockUI.hook_Show>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Show", new Type[] { typeof(global::BossSequenceDoor) }), value);
            // Same BossSequenceDoor signature as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUI.hook_Show>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Show", new Type[] { typeof(global::BossSequenceDoor) }), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_Hide Hide {
            // Hide is public and parameterless, so the two-argument GetMethod overload is enough.
            add => HookEndpointManager.Add<BossDoorLockUI.hook_Hide>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Hide", new Type[] { }), value);
            // Same public lookup as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUI.hook_Hide>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Hide", new Type[] { }), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_ShowRoutine ShowRoutine {
            // ShowRoutine is private with no parameters, so it takes the NonPublic | Instance
            // lookup like Awake.
            add => HookEndpointManager.Add<BossDoorLockUI.hook_ShowRoutine>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("ShowRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same private lookup as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUI.hook_ShowRoutine>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("ShowRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_HideRoutine HideRoutine {
            // HideRoutine is found the same way as ShowRoutine: private, instance, no parameters.
            add => HookEndpointManager.Add<BossDoorLockUI.hook_HideRoutine>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("HideRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same private lookup as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUI.hook_HideRoutine>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("HideRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Add a static, global hook to the specified target method, which is applied after normal/IL hooks to the method.
        /// </summary>
        public static event hook_FadeButtonPrompts FadeButtonPrompts {
            // FadeButtonPrompts is private and takes two floats; both entries in the Type array
            // are needed, since a one-float array would not match.
            add => HookEndpointManager.Add<BossDoorLockUI.hook_FadeButtonPrompts>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("FadeButtonPrompts", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // Same private (float, float) lookup as the add accessor.
            remove => HookEndpointManager.Remove<BossDoorLockUI.hook_FadeButtonPrompts>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("FadeButtonPrompts", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion; they stay public
        /// because hook handlers have to be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossDoorLockUI self);
        /// <summary>
        /// A hook_Awake handler is called with orig first and self second; if it never calls
        /// orig(self), the original Awake body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BossDoorLockUI self);
        /// <summary>
        /// orig_ctor takes only self because the target constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossDoorLockUI self);
        /// <summary>
        /// A constructor hook runs on an already allocated instance; work placed before orig(self)
        /// sees the object before its constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossDoorLockUI self);
        /// <summary>
        /// value and value1 are the two floats of FadeButtonPrompts in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeButtonPrompts(global::BossDoorLockUI self, float value, float value1);
        /// <summary>
        /// The hook may change either float before forwarding both to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeButtonPrompts(orig_FadeButtonPrompts orig, global::BossDoorLockUI self, float value, float value1);
        /// <summary>
        /// orig_Hide takes only the instance, matching the parameterless Hide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::BossDoorLockUI self);
        /// <summary>
        /// Skipping orig(self) in this hook stops the original Hide body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::BossDoorLockUI self);
        /// <summary>
        /// orig_HideRoutine is declared with a void return and only self as input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideRoutine(global::BossDoorLockUI self);
        /// <summary>
        /// hook_HideRoutine mirrors orig_HideRoutine with orig prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideRoutine(orig_HideRoutine orig, global::BossDoorLockUI self);
        /// <summary>
        /// bossSequenceDoor is the single argument Show receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::BossDoorLockUI self, global::BossSequenceDoor bossSequenceDoor);
        /// <summary>
        /// A hook_Show handler sees the door before the original Show does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::BossDoorLockUI self, global::BossSequenceDoor bossSequenceDoor);
        /// <summary>
        /// orig_ShowRoutine takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowRoutine(global::BossDoorLockUI self);
        /// <summary>
        /// hook_ShowRoutine adds orig in front of self, the same layout as every other hook_
        /// delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowRoutine(orig_ShowRoutine orig, global::BossDoorLockUI self);
    }
}
namespace IL {
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    #pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
    #pragma warning disable CS0618 // Type or member is obsolete
    #pragma warning disable CS0108 // hides inherited member.

    /// <summary>
    /// Represents an "enabled" on-demand IL editor, which exposes events.
    /// </summary>
    public static class BossDoorLockUI {
        /// <summary>
        /// Edit <see cref="global::BossDoorLockUI"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // IL edit of the public parameterless constructor; On.BossDoorLockUI.hook_ctor names
            // the endpoint shared with the detour hook.
            add => HookEndpointManager.Modify<On.BossDoorLockUI.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetConstructor(new Type[] { }), value);
            // Same constructor lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.BossDoorLockUI.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorLockUI.Awake"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Private Awake, found with NonPublic | Instance as in the On class.
            add => HookEndpointManager.Modify<On.BossDoorLockUI.hook_Awake>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same private lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.BossDoorLockUI.hook_Awake>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorLockUI.Show"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator Show {
            // Show is matched by its BossSequenceDoor parameter; the lookup must stay identical to
            // the On class so both edits reach one method.
            add => HookEndpointManager.Modify<On.BossDoorLockUI.hook_Show>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Show", new Type[] { typeof(global::BossSequenceDoor) }), value);
            // Same BossSequenceDoor lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.BossDoorLockUI.hook_Show>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Show", new Type[] { typeof(global::BossSequenceDoor) }), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorLockUI.Hide"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator Hide {
            // Public parameterless Hide.
            add => HookEndpointManager.Modify<On.BossDoorLockUI.hook_Hide>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Hide", new Type[] { }), value);
            // Same public lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.BossDoorLockUI.hook_Hide>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("Hide", new Type[] { }), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorLockUI.ShowRoutine"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator ShowRoutine {
            // Private parameterless ShowRoutine.
            add => HookEndpointManager.Modify<On.BossDoorLockUI.hook_ShowRoutine>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("ShowRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same private lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.BossDoorLockUI.hook_ShowRoutine>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("ShowRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorLockUI.HideRoutine"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator HideRoutine {
            // Private parameterless HideRoutine.
            add => HookEndpointManager.Modify<On.BossDoorLockUI.hook_HideRoutine>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("HideRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same private lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.BossDoorLockUI.hook_HideRoutine>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("HideRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorLockUI.FadeButtonPrompts"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator FadeButtonPrompts {
            // Private FadeButtonPrompts with two float parameters.
            add => HookEndpointManager.Modify<On.BossDoorLockUI.hook_FadeButtonPrompts>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("FadeButtonPrompts", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // Same private (float, float) lookup as the add accessor, ending the IL edit events
            // for this type.
            remove => HookEndpointManager.Unmodify<On.BossDoorLockUI.hook_FadeButtonPrompts>((System.Reflection.MethodBase)typeof(global::BossDoorLockUI).GetMethod("FadeButtonPrompts", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
    }
}
