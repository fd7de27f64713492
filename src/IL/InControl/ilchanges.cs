namespace IL.InControl {
    /// <summary>
    /// Exposes one event per targeted member of InControl.DeviceBindingSourceListener. Subscribing
    /// an ILContext.Manipulator hands it to HookEndpointManager.Modify together with the member
    /// found by reflection, so the manipulator can rewrite that member's IL. Unsubscribing hands
    /// the same pair to Unmodify. Nothing is cached: each accessor repeats its lookup at call time,
    /// so the add and remove lookups of an event must stay identical or removal targets a different
    /// member.
    /// </summary>
    public static class DeviceBindingSourceListener {
        /// <summary>
        /// Targets the public parameterless constructor. GetConstructor called with only a Type
        /// array searches public instance constructors, so the empty array selects the no-argument
        /// one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // If no public parameterless constructor exists, GetConstructor returns null, and that
            // null is what is passed on as the MethodBase.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetConstructor(new global::System.Type[]{}), (global::System.Delegate)value);
            // Unsubscribe with the same delegate object that was subscribed, because this accessor
            // resolves the constructor again and passes that delegate on to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetConstructor(new global::System.Type[]{}), (global::System.Delegate)value);
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array matches a public method named Reset that
        /// takes no parameters, so a Reset overload with parameters is not picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate)value);
        }

        /// <summary>
        /// The parameter types are listed in declaration order, BindingListenOptions then
        /// InputDevice. Reordering them or changing either type makes GetMethod find no match and
        /// return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Listen {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Listen", new global::System.Type[]{ typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Listen", new global::System.Type[]{ typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// IsPressed is overloaded, so the suffix names the parameter types of the overload chosen
        /// here: a single InputControl. The search is limited to non-public instance methods, so a
        /// public or static IsPressed would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPressed_InputControl {
            // This five-argument GetMethod passes null for the binder and for the parameter
            // modifiers, which means the default binder selects among the non-public instance
            // candidates by the listed types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::InControl.InputControl) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::InControl.InputControl) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Selects the second IsPressed overload, which takes an InputControlType followed by an
        /// InputDevice and is also searched among non-public instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPressed_InputControlType_InputDevice {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::InControl.InputControlType), typeof(global::InControl.InputDevice) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::InControl.InputControlType), typeof(global::InControl.InputDevice) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Has the same parameter list as Listen, but ListenForControl is looked up among
        /// non-public instance methods. Copying Listen's two-argument public lookup here would
        /// return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ListenForControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("ListenForControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.DeviceBindingSourceListener).GetMethod("ListenForControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), (global::System.Delegate)value);
        }
    }
}
namespace On.InControl {
    /// <summary>
    /// For each hookable member of InControl.KeyBindingSource, declares an orig_ delegate with the
    /// method's signature and the instance as an explicit first parameter, self. It pairs it with a
    /// hook_ delegate that also receives that orig_ delegate first. Subscribing a hook_ handler
    /// registers it through HookEndpointManager.Add against the reflected member. From then on the
    /// handler runs in place of the member and decides whether and when to call orig, and its
    /// return value becomes the member's result.
    /// </summary>
    public static class KeyBindingSource {
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from IDE completion lists;
        /// they stay public and usable by hook handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BindingSource(global::InControl.KeyBindingSource self, global::InControl.BindingSource other);
        /// <summary>
        /// Calling orig(self, other) inside the handler runs the existing Equals(BindingSource)
        /// body. Returning without calling it skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BindingSource(orig_Equals_BindingSource orig, global::InControl.KeyBindingSource self, global::InControl.BindingSource other);

        /// <summary>
        /// Matches the Equals overload that takes object. The _object and _BindingSource suffixes
        /// keep the two overloads' delegate names apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::InControl.KeyBindingSource self, object other);
        /// <summary>
        /// The handler receives the argument typed as object, so it may be null or of any type, not
        /// only a BindingSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::InControl.KeyBindingSource self, object other);

        /// <summary>
        /// GetHashCode has no parameters, so the only argument besides the method itself is the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::InControl.KeyBindingSource self);
        /// <summary>
        /// A handler that changes what Equals reports should keep GetHashCode consistent with it,
        /// since objects that compare equal are required to return equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::InControl.KeyBindingSource self);

        /// <summary>
        /// Mirrors GetState: the instance plus the InputDevice being queried, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetState(global::InControl.KeyBindingSource self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// The handler may alter or replace the bool that orig returns for the given device.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, global::InControl.KeyBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Mirrors GetValue, which returns a float for the given InputDevice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetValue(global::InControl.KeyBindingSource self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Whatever float the handler returns is what callers of GetValue receive, whether or not
        /// orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetValue(orig_GetValue orig, global::InControl.KeyBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Mirrors Load, which takes a BinaryReader and a ushort dataFormatVersion. The parameter
        /// types must match the reflected method that the Load event resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InControl.KeyBindingSource self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);
        /// <summary>
        /// A handler that reads from reader before calling orig advances the stream position, so
        /// the original body starts reading later in the data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InControl.KeyBindingSource self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);

        /// <summary>
        /// Mirrors Save, which takes only a BinaryWriter besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::InControl.KeyBindingSource self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Anything the handler writes before or after calling orig lands in the same stream as the
        /// original output, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::InControl.KeyBindingSource self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// Constructors return nothing, so the orig delegate is void. Here self is the object under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.KeyBindingSource self);
        /// <summary>
        /// Fields that the constructor body assigns hold those values only after the handler has
        /// called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.KeyBindingSource self);

        /// <summary>
        /// Mirrors the constructor that takes a Key array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyArray(global::InControl.KeyBindingSource self, global::InControl.Key[] keys);
        /// <summary>
        /// The handler can inspect or replace keys before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyArray(orig_ctor_KeyArray orig, global::InControl.KeyBindingSource self, global::InControl.Key[] keys);

        /// <summary>
        /// Mirrors the constructor that takes a KeyCombo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyCombo(global::InControl.KeyBindingSource self, global::InControl.KeyCombo keyCombo);
        /// <summary>
        /// The handler receives the KeyCombo argument and chooses which KeyCombo, if any, reaches
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyCombo(orig_ctor_KeyCombo orig, global::InControl.KeyBindingSource self, global::InControl.KeyCombo keyCombo);

        /// <summary>
        /// The parameterless constructor of KeyBindingSource is looked up among non-public instance
        /// constructors, not with the public-only GetConstructor(Type[]) overload.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            // Repeats the non-public lookup from the add accessor so that Remove targets the same
            // constructor that Add registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The KeyCombo constructor is public, so the single-argument GetConstructor overload is
        /// enough to find it.
        /// </summary>
        public static event hook_ctor_KeyCombo ctor_KeyCombo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(new global::System.Type[]{ typeof(global::InControl.KeyCombo) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(new global::System.Type[]{ typeof(global::InControl.KeyCombo) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// typeof(Key[]) is the array type, distinct from Key, so this matches only the constructor
        /// taking an array.
        /// </summary>
        public static event hook_ctor_KeyArray ctor_KeyArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(new global::System.Type[]{ typeof(global::InControl.Key[]) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(new global::System.Type[]{ typeof(global::InControl.Key[]) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// GetValue is looked up as a public method with one InputDevice parameter.
        /// </summary>
        public static event hook_GetValue GetValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// GetState uses the same public lookup as GetValue. The name string is what tells the two
        /// lookups apart.
        /// </summary>
        public static event hook_GetState GetState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Selects the Equals overload whose parameter is BindingSource. The
        /// hook_Equals_BindingSource signature matches that overload.
        /// </summary>
        public static event hook_Equals_BindingSource Equals_BindingSource {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Equals", new global::System.Type[]{ typeof(global::InControl.BindingSource) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Equals", new global::System.Type[]{ typeof(global::InControl.BindingSource) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// With typeof(object) as the only parameter type, Equals(BindingSource) is not a candidate
        /// because an object argument cannot be passed to it, so the object overload is chosen.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Equals", new global::System.Type[]{ typeof(object) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Equals", new global::System.Type[]{ typeof(object) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode declared on or inherited by
        /// KeyBindingSource.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetHashCode", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetHashCode", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Load is non-public, and its second parameter must be given as typeof(ushort). Listing
        /// int instead would find no match.
        /// </summary>
        public static event hook_Load Load {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader), typeof(ushort) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader), typeof(ushort) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Save is also non-public, so it needs the Instance and NonPublic flags; a plain public
        /// GetMethod lookup would return null.
        /// </summary>
        public static event hook_Save Save {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null), (global::System.Delegate)value);
        }
    }
}


namespace IL.InControl {
    /// <summary>
    /// Offers IL manipulator events for the same KeyBindingSource members as the hook events above,
    /// using identical reflection lookups so both sets resolve the same methods. Subscribing calls
    /// HookEndpointManager.Modify, and unsubscribing calls Unmodify.
    /// </summary>
    public static class KeyBindingSource {
        /// <summary>
        /// Uses the non-public parameterless constructor lookup, matching the ctor hook event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the public constructor that takes a KeyCombo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_KeyCombo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(new global::System.Type[]{ typeof(global::InControl.KeyCombo) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(new global::System.Type[]{ typeof(global::InControl.KeyCombo) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the public constructor that takes a Key array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_KeyArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(new global::System.Type[]{ typeof(global::InControl.Key[]) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetConstructor(new global::System.Type[]{ typeof(global::InControl.Key[]) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// The manipulator receives the IL of GetValue(InputDevice) for rewriting.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetState(InputDevice), found through a public lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the Equals overload that takes a BindingSource.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_BindingSource {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Equals", new global::System.Type[]{ typeof(global::InControl.BindingSource) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Equals", new global::System.Type[]{ typeof(global::InControl.BindingSource) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the Equals overload that takes object, not the BindingSource one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Equals", new global::System.Type[]{ typeof(object) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Equals", new global::System.Type[]{ typeof(object) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless GetHashCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetHashCode", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("GetHashCode", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the non-public Load(BinaryReader, ushort), with the same flags and parameter
        /// types as the Load hook event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader), typeof(ushort) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader), typeof(ushort) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the non-public Save(BinaryWriter). Keep this lookup identical in both accessors
        /// so Unmodify reaches the method Modify changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Save {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::InControl.KeyBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null), (global::System.Delegate)value);
        }
    }
}
