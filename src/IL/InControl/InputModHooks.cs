/*
 * Lets other code attach at run time to the constructors and methods of two input classes, through
 * static events. Each IL event passes a manipulator to HookEndpointManager.Modify on add and to
 * Unmodify on remove. Each On event passes a hook delegate to HookEndpointManager.Add on add and
 * to Remove on remove. Every accessor finds its target anew by reflection, using a name plus an
 * exact parameter-type array, and add and remove repeat the same lookup. The orig_ and hook_
 * delegate pairs in the On class fix the signatures hooks must match, and the IL events reuse
 * those hook types as their type argument.
 */
namespace IL.InControl {

    /// <summary>
    /// Each event here takes an ILContext.Manipulator, the MonoMod delegate type that edits a
    /// method body. The event forwards it to HookEndpointManager for the listener member it names.
    /// </summary>
    public static class UnknownDeviceBindingSourceListener {
        /// <summary>
        /// The empty Type array is what selects the public constructor with no parameters; a
        /// constructor that takes arguments would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify gets the member found here, and it names the hook_ctor delegate type of the
            // matching On class as its type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetConstructor(new global::System.Type[] {
    }), (global::System.Delegate)value);
            // Remove must look up the very constructor that add did; if one lookup is edited
            // without the other, Unmodify is handed a different member than Modify was.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetConstructor(new global::System.Type[] {
    }), (global::System.Delegate)value);
        }
        /// <summary>
        /// GetMethod with only a name and a Type array searches public members, so this lookup
        /// relies on Reset being public and taking no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The cast to MethodBase lets the same Modify call shape serve both GetConstructor and
            // GetMethod results, since ConstructorInfo and MethodInfo both derive from it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("Reset", new global::System.Type[] {
    }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("Reset", new global::System.Type[] {
    }), (global::System.Delegate)value);
        }
        /// <summary>
        /// TakeSnapshotOnUnknownDevices is non-public, so the lookup uses the overload taking
        /// Instance and NonPublic binding flags; the plain name-and-types overload would not find
        /// it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeSnapshotOnUnknownDevices {
            // The two null arguments fill the binder and parameter-modifier slots of this
            // GetMethod overload, meaning the default binder and no modifiers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_TakeSnapshotOnUnknownDevices>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("TakeSnapshotOnUnknownDevices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_TakeSnapshotOnUnknownDevices>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("TakeSnapshotOnUnknownDevices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Listen takes a BindingListenOptions and then an InputDevice; the Type array must keep
        /// that order, or the lookup finds nothing or a different overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Listen {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_Listen>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("Listen", new global::System.Type[] {
        typeof(global::InControl.BindingListenOptions),
        typeof(global::InControl.InputDevice)
    }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_Listen>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("Listen", new global::System.Type[] {
        typeof(global::InControl.BindingListenOptions),
        typeof(global::InControl.InputDevice)
    }), (global::System.Delegate)value);
        }
        /// <summary>
        /// IsPressed is a non-public instance method taking a control and a device, so it needs
        /// both the NonPublic flag and this two-type array to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPressed {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_IsPressed>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::InControl.UnknownDeviceControl),
        typeof(global::InControl.InputDevice)
    }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_IsPressed>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::InControl.UnknownDeviceControl),
        typeof(global::InControl.InputDevice)
    }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// ListenForControl has the same parameter types as Listen but is non-public, so unlike
        /// Listen its lookup must pass the Instance and NonPublic flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ListenForControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_ListenForControl>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("ListenForControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::InControl.BindingListenOptions),
        typeof(global::InControl.InputDevice)
    }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceBindingSourceListener.hook_ListenForControl>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("ListenForControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::InControl.BindingListenOptions),
        typeof(global::InControl.InputDevice)
    }, null), (global::System.Delegate)value);
        }
    }

}

namespace On.InControl {

    /// <summary>
    /// Each event in this class comes with two delegate types. orig_ describes the original member.
    /// hook_ describes a replacement that receives orig as its first argument and can call it, skip
    /// it, or change its arguments and result.
    /// </summary>
    public static class UnknownDeviceControl {
        /// <summary>
        /// EditorBrowsable set to Never hides these delegate types from editor completion lists;
        /// they stay public and can still be named in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes only orig because a static constructor has no receiver and no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This event targets the constructor that takes an InputControlType and then an
        /// InputRangeType; Add registers the hook and Remove takes it off.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor without binding flags searches only public instance constructors, so
            // this relies on that two-argument constructor being public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetConstructor(new global::System.Type[] {
    typeof(global::InControl.InputControlType),
    typeof(global::InControl.InputRangeType)
}), (global::System.Delegate)value);
            // Remove repeats the exact lookup used by Add, so the hook is detached from the same
            // constructor it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetConstructor(new global::System.Type[] {
    typeof(global::InControl.InputControlType),
    typeof(global::InControl.InputRangeType)
}), (global::System.Delegate)value);
        }
        /// <summary>
        /// self is a ref parameter, so an assignment a hook makes to it reaches the caller's
        /// variable rather than a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.UnknownDeviceControl self, global::InControl.InputControlType control, global::InControl.InputRangeType sourceRange);
        /// <summary>
        /// A hook_ctor gets orig first; if it never invokes orig, the constructor's own body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.UnknownDeviceControl self, global::InControl.InputControlType control, global::InControl.InputRangeType sourceRange);

        /// <summary>
        /// GetValue is non-public and takes one InputDevice, so the lookup needs the Instance and
        /// NonPublic flags together with that single-type array.
        /// </summary>
        public static event hook_GetValue GetValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
    typeof(global::InControl.InputDevice)
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
    typeof(global::InControl.InputDevice)
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_GetValue returns float, so a hook_GetValue must return float too: orig's result
        /// unchanged, adjusted, or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetValue(ref global::InControl.UnknownDeviceControl self, global::InControl.InputDevice device);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetValue(orig_GetValue orig, ref global::InControl.UnknownDeviceControl self, global::InControl.InputDevice device);

        /// <summary>
        /// Equals has two overloads, one taking UnknownDeviceControl and one taking object. The
        /// suffix keeps this event's name apart from Equals_object, and the Type array selects the
        /// typed overload.
        /// </summary>
        public static event hook_Equals_UnknownDeviceControl Equals_UnknownDeviceControl {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_UnknownDeviceControl>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals", new global::System.Type[] {
    typeof(global::InControl.UnknownDeviceControl)
}), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_UnknownDeviceControl>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals", new global::System.Type[] {
    typeof(global::InControl.UnknownDeviceControl)
}), (global::System.Delegate)value);
        }
        /// <summary>
        /// other is passed by value while self is by ref, so a hook can change self but cannot
        /// replace the caller's other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_UnknownDeviceControl(ref global::InControl.UnknownDeviceControl self, global::InControl.UnknownDeviceControl other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UnknownDeviceControl(orig_Equals_UnknownDeviceControl orig, ref global::InControl.UnknownDeviceControl self, global::InControl.UnknownDeviceControl other);

        /// <summary>
        /// typeof(object) selects the Equals(object) overload. Hooking one Equals overload leaves
        /// the other untouched, so a hook that alters equality may need to attach to both.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals", new global::System.Type[] {
    typeof(object)
}), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals", new global::System.Type[] {
    typeof(object)
}), (global::System.Delegate)value);
        }
        /// <summary>
        /// Here other arrives as object, so it may be null or of any type; a hook that casts it
        /// must allow for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::InControl.UnknownDeviceControl self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::InControl.UnknownDeviceControl self, object other);

        /// <summary>
        /// The empty Type array selects the public parameterless GetHashCode. If hooks change what
        /// Equals returns, hash codes should stay consistent with it, because equal values must
        /// share a hash.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("GetHashCode", new global::System.Type[] {
    }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("GetHashCode", new global::System.Type[] {
    }), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.UnknownDeviceControl self);
        /// <summary>
        /// hook_GetHashCode must return int; it may build on orig's hash or replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.UnknownDeviceControl self);

        /// <summary>
        /// ToString is found as a public method with no parameters, in the same way as GetHashCode.
        /// </summary>
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("ToString", new global::System.Type[] {
    }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("ToString", new global::System.Type[] {
    }), (global::System.Delegate)value);
        }
        /// <summary>
        /// Both ToString delegates return string; a hook that returns without calling orig replaces
        /// the text completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.UnknownDeviceControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.UnknownDeviceControl self);

        /// <summary>
        /// Save is a non-public instance method taking a BinaryWriter, so the lookup passes
        /// Instance and NonPublic together with that single type.
        /// </summary>
        public static event hook_Save Save {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
    typeof(global::System.IO.BinaryWriter)
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
    typeof(global::System.IO.BinaryWriter)
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// A hook_Save that writes through writer before or after calling orig changes what ends up
        /// in the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(ref global::InControl.UnknownDeviceControl self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, ref global::InControl.UnknownDeviceControl self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// Load follows the same lookup pattern as Save, with BinaryReader as its single parameter
        /// type and the NonPublic flag.
        /// </summary>
        public static event hook_Load Load {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
    typeof(global::System.IO.BinaryReader)
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
    typeof(global::System.IO.BinaryReader)
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// self is by ref, so values a hook reads from reader can be stored straight into the
        /// receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(ref global::InControl.UnknownDeviceControl self, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, ref global::InControl.UnknownDeviceControl self, global::System.IO.BinaryReader reader);
    }

}

namespace IL.InControl {

    /// <summary>
    /// Manipulator events for the same UnknownDeviceControl members as the On class, matching it
    /// event for event. Each event forwards to Modify on add and to Unmodify on remove.
    /// </summary>
    public static class UnknownDeviceControl {
        /// <summary>
        /// Each lookup here repeats the one in the On event of the same name. A change to a
        /// target's signature has to be made in both classes and in both accessors of each event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceControl.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetConstructor(new global::System.Type[] {
        typeof(global::InControl.InputControlType),
        typeof(global::InControl.InputRangeType)
    }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceControl.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetConstructor(new global::System.Type[] {
        typeof(global::InControl.InputControlType),
        typeof(global::InControl.InputRangeType)
    }), (global::System.Delegate)value);
        }
        /// <summary>
        /// The type argument is the On class's hook_GetValue, so the IL and On events for GetValue
        /// name the same delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceControl.hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::InControl.InputDevice)
    }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceControl.hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::InControl.InputDevice)
    }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// As in the On class, the Type array holding UnknownDeviceControl selects the typed Equals
        /// overload rather than Equals(object).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_UnknownDeviceControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceControl.hook_Equals_UnknownDeviceControl>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals", new global::System.Type[] {
        typeof(global::InControl.UnknownDeviceControl)
    }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceControl.hook_Equals_UnknownDeviceControl>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals", new global::System.Type[] {
        typeof(global::InControl.UnknownDeviceControl)
    }), (global::System.Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceControl.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals", new global::System.Type[] {
        typeof(object)
    }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceControl.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Equals", new global::System.Type[] {
        typeof(object)
    }), (global::System.Delegate)value);
        }
        /// <summary>
        /// Parameterless targets such as GetHashCode and ToString are selected by an empty Type
        /// array, which rules out any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceControl.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("GetHashCode", new global::System.Type[] {
    }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceControl.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("GetHashCode", new global::System.Type[] {
    }), (global::System.Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceControl.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("ToString", new global::System.Type[] {
    }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceControl.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("ToString", new global::System.Type[] {
    }), (global::System.Delegate)value);
        }
        /// <summary>
        /// Save and Load are non-public, so both of their accessors use the flags overload of
        /// GetMethod; dropping the flags would make these lookups miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Save {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceControl.hook_Save>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.IO.BinaryWriter)
    }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceControl.hook_Save>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.IO.BinaryWriter)
    }, null), (global::System.Delegate)value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Load {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnknownDeviceControl.hook_Load>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.IO.BinaryReader)
    }, null), (global::System.Delegate)value);
            // This remove accessor mirrors add exactly; any edit to the Load lookup belongs in
            // both lines.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnknownDeviceControl.hook_Load>((global::System.Reflection.MethodBase)typeof(global::InControl.UnknownDeviceControl).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.IO.BinaryReader)
    }, null), (global::System.Delegate)value);
        }
    }

}
