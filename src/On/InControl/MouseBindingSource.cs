/*
 * Lets callers attach detours to members of InControl's MouseBindingSource by subscribing to
 * static events. Each event's add accessor finds the target constructor or method by reflection
 * and hands the subscriber's delegate to MonoMod's HookEndpointManager. The remove accessor
 * repeats the same lookup and detaches that delegate. Every hook delegate receives an orig
 * delegate for the hooked member, plus that member's arguments, and the receiver as self for
 * instance members. The hook can call orig to run the original body, change the arguments first,
 * or return its own result without calling it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using UnityEngine;

namespace On.InControl {
#pragma warning disable CS1591
    /// <summary>
    /// A static class whose only members are delegate pairs and events, so it holds no state of its
    /// own. Each event keeps its registrations inside HookEndpointManager, keyed by the reflected
    /// member and the delegate instance.
    /// </summary>
    public static class MouseBindingSource {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// For instance members the orig and hook delegates carry the target object as an explicit
        /// first parameter named self, because a detour stands in for the method body and must be
        /// told which instance it runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.MouseBindingSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.MouseBindingSource self);

        /// <summary>
        /// A hook_ctor_Mouse body that skips orig leaves the instance built without the original
        /// constructor body running for that mouseControl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Mouse(global::InControl.MouseBindingSource self, global::InControl.Mouse mouseControl);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Mouse(orig_ctor_Mouse orig, global::InControl.MouseBindingSource self, global::InControl.Mouse mouseControl);

        /// <summary>
        /// Static targets like this one have no self parameter, so the delegate shape is exactly
        /// the original signature. orig takes the int button, and the hook returns the bool result
        /// in place of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SafeGetMouseButton(int button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SafeGetMouseButton(orig_SafeGetMouseButton orig, int button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ButtonIsPressed(global::InControl.Mouse control);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ButtonIsPressed(orig_ButtonIsPressed orig, global::InControl.Mouse control);

        /// <summary>
        /// The negative and positive scroll wheel delegates share one shape, a float threshold in
        /// and a bool out. They are still separate types, so a hook for one cannot be subscribed to
        /// the other's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NegativeScrollWheelIsActive(float threshold);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NegativeScrollWheelIsActive(orig_NegativeScrollWheelIsActive orig, float threshold);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PositiveScrollWheelIsActive(float threshold);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PositiveScrollWheelIsActive(orig_PositiveScrollWheelIsActive orig, float threshold);

        /// <summary>
        /// Two delegate pairs exist for the name GetValue, because the target type overloads it.
        /// The _Mouse pair matches the static overload taking a Mouse, and the _InputDevice pair
        /// below matches the instance overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetValue_Mouse(global::InControl.Mouse mouseControl);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetValue_Mouse(orig_GetValue_Mouse orig, global::InControl.Mouse mouseControl);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetValue_InputDevice(global::InControl.MouseBindingSource self, global::InControl.InputDevice inputDevice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetValue_InputDevice(orig_GetValue_InputDevice orig, global::InControl.MouseBindingSource self, global::InControl.InputDevice inputDevice);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetState(global::InControl.MouseBindingSource self, global::InControl.InputDevice inputDevice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, global::InControl.MouseBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Equals is split the same way by parameter type. One pair matches the overload taking a
        /// BindingSource, and the other matches the overload taking object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BindingSource(global::InControl.MouseBindingSource self, global::InControl.BindingSource other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BindingSource(orig_Equals_BindingSource orig, global::InControl.MouseBindingSource self, global::InControl.BindingSource other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::InControl.MouseBindingSource self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::InControl.MouseBindingSource self, object other);

        /// <summary>
        /// The target GetHashCode takes no arguments besides the instance, so the orig delegate
        /// receives only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::InControl.MouseBindingSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::InControl.MouseBindingSource self);

        /// <summary>
        /// Save and Load hooks receive the BinaryWriter or BinaryReader the caller supplied. A hook
        /// that skips orig takes over whatever reading or writing the original would do on that
        /// stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::InControl.MouseBindingSource self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::InControl.MouseBindingSource self, BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InControl.MouseBindingSource self, BinaryReader reader, ushort dataFormatVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InControl.MouseBindingSource self, BinaryReader reader, ushort dataFormatVersion);

        /// <summary>
        /// Hooks the constructor that takes no parameters. Only non-public instance constructors
        /// are searched, so a public parameterless constructor would not be matched.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.MouseBindingSource).GetConstructor(
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance,
                null, new Type[] { }, null), value);
            // The lookup here must match the add accessor exactly. Removal is keyed by the same
            // constructor and the same delegate instance, so unsubscribing a different but
            // equal-looking lambda detaches nothing.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.MouseBindingSource).GetConstructor(
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance,
                null, new Type[] { }, null), value);
        }

        public static event hook_ctor_Mouse ctor_Mouse {
            // The GetConstructor(Type[]) overload searches only public instance constructors. It
            // picks the one whose single parameter is exactly Mouse.
            add => HookEndpointManager.Add<hook_ctor_Mouse>(typeof(global::InControl.MouseBindingSource).GetConstructor(new Type[] { typeof(global::InControl.Mouse) }), value);
            remove => HookEndpointManager.Remove<hook_ctor_Mouse>(typeof(global::InControl.MouseBindingSource).GetConstructor(new Type[] { typeof(global::InControl.Mouse) }), value);
        }

        /// <summary>
        /// Targets a non-public static method. The flags omit Public and Instance, so a public
        /// method or an instance method with the same name and an int parameter would not be found.
        /// </summary>
        public static event hook_SafeGetMouseButton SafeGetMouseButton {
            add => HookEndpointManager.Add<hook_SafeGetMouseButton>(typeof(global::InControl.MouseBindingSource).GetMethod("SafeGetMouseButton",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SafeGetMouseButton>(typeof(global::InControl.MouseBindingSource).GetMethod("SafeGetMouseButton",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as SafeGetMouseButton. The Type[] holding Mouse selects the overload
        /// by exact parameter type.
        /// </summary>
        public static event hook_ButtonIsPressed ButtonIsPressed {
            add => HookEndpointManager.Add<hook_ButtonIsPressed>(typeof(global::InControl.MouseBindingSource).GetMethod("ButtonIsPressed",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonIsPressed>(typeof(global::InControl.MouseBindingSource).GetMethod("ButtonIsPressed",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
        }

        /// <summary>
        /// Negative and positive scroll wheel events differ only in the method name passed to
        /// GetMethod. Both require a non-public static method taking a single float.
        /// </summary>
        public static event hook_NegativeScrollWheelIsActive NegativeScrollWheelIsActive {
            add => HookEndpointManager.Add<hook_NegativeScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("NegativeScrollWheelIsActive",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_NegativeScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("NegativeScrollWheelIsActive",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(float) }, null), value);
        }

        public static event hook_PositiveScrollWheelIsActive PositiveScrollWheelIsActive {
            add => HookEndpointManager.Add<hook_PositiveScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("PositiveScrollWheelIsActive",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PositiveScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("PositiveScrollWheelIsActive",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Picks the static non-public GetValue(Mouse) overload. The NonPublic and Static flags
        /// together with the parameter type keep this event from binding to the instance overload
        /// below.
        /// </summary>
        public static event hook_GetValue_Mouse GetValue_Mouse {
            add => HookEndpointManager.Add<hook_GetValue_Mouse>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetValue_Mouse>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static
                , null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
        }

        /// <summary>
        /// GetMethod(string, Type[]) searches only public members, so this resolves the public
        /// GetValue taking an InputDevice. That method is an instance method, which is why
        /// hook_GetValue_InputDevice carries self.
        /// </summary>
        public static event hook_GetValue_InputDevice GetValue_InputDevice {
            add => HookEndpointManager.Add<hook_GetValue_InputDevice>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue",
                new Type[] { typeof(global::InControl.InputDevice) }), value);
            remove => HookEndpointManager.Remove<hook_GetValue_InputDevice>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue",
                new Type[] { typeof(global::InControl.InputDevice) }), value);
        }

        /// <summary>
        /// GetState uses the same public lookup by name and an InputDevice parameter. It takes an
        /// instance target, so self is passed through to the hook.
        /// </summary>
        public static event hook_GetState GetState {
            add => HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.MouseBindingSource).GetMethod("GetState",
                new Type[] { typeof(global::InControl.InputDevice) }), value);
            remove => HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.MouseBindingSource).GetMethod("GetState",
                new Type[] { typeof(global::InControl.InputDevice) }), value);
        }

        /// <summary>
        /// The Type[] selects Equals(BindingSource). Adding to this event does not affect calls
        /// that resolve to Equals(object), which need the Equals_object event below.
        /// </summary>
        public static event hook_Equals_BindingSource Equals_BindingSource {
            add => HookEndpointManager.Add<hook_Equals_BindingSource>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals",
                new Type[] { typeof(global::InControl.BindingSource) }), value);
            remove => HookEndpointManager.Remove<hook_Equals_BindingSource>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals",
                new Type[] { typeof(global::InControl.BindingSource) }), value);
        }

        /// <summary>
        /// Selects the public Equals overload whose parameter type is exactly object.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals",
                new Type[] { typeof(object) }), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals",
                new Type[] { typeof(object) }), value);
        }

        /// <summary>
        /// An empty Type[] selects the public GetHashCode overload that has no parameters.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.MouseBindingSource).GetMethod("GetHashCode",
                new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.MouseBindingSource).GetMethod("GetHashCode",
                new Type[] { }), value);
        }

        /// <summary>
        /// Save is looked up among non-public instance methods with a single BinaryWriter
        /// parameter. Subscribing a hook here affects every MouseBindingSource instance that
        /// reaches this method, not one object.
        /// </summary>
        public static event hook_Save Save {
            add => HookEndpointManager.Add<hook_Save>(typeof(global::InControl.MouseBindingSource).GetMethod("Save",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance,
                null, new Type[] { typeof(BinaryWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.MouseBindingSource).GetMethod("Save",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance,
                null, new Type[] { typeof(BinaryWriter) }, null), value);
        }

        /// <summary>
        /// Load matches a non-public instance method with exactly two parameters in this order,
        /// BinaryReader then ushort. Both the types and their order must line up for GetMethod to
        /// resolve it.
        /// </summary>
        public static event hook_Load Load {
            add => HookEndpointManager.Add<hook_Load>(typeof(global::InControl.MouseBindingSource).GetMethod("Load",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance,
                null, new Type[] { typeof(BinaryReader), typeof(ushort) }, null), value);
            // Removal rebuilds the same lookup for Load, so the flags and parameter types must
            // stay identical to the add accessor.
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.MouseBindingSource).GetMethod("Load",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance,
                null, new Type[] { typeof(BinaryReader), typeof(ushort) }, null), value);
        }
    }
#pragma warning restore CS1591
}
