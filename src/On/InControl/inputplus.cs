/*
 * Exposes events that attach MonoMod detours and IL edits to four InControl classes:
 * PS4SimpleInputDevice, PS4SimpleInputDeviceManager, SwitchSimpleInputDevice and
 * SwitchSimpleInputDeviceManager. Each On class pairs a hook delegate with an event. The hook
 * delegate receives the original method as an orig delegate plus the original arguments. The
 * event's add and remove accessors find the target method by reflection and pass it, with the
 * handler, to HookEndpointManager.Add or Remove. Each IL class exposes the same targets as
 * ILContext.Manipulator events that use HookEndpointManager.Modify and Unmodify instead. Nothing
 * is cached, so every subscribe or unsubscribe repeats the reflection lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.InControl {
    /// <summary>
    /// This class has the same name as the real InControl type and sits in the On namespace, so
    /// every reference to the real type needs the global:: prefix. Without it, the name would
    /// resolve to this static class.
    /// </summary>
    public static class PS4SimpleInputDevice {
        /// <summary>
        /// Handler shape for the parameterless constructor. The handler gets orig and the instance
        /// being built, and must call orig(self) for the constructor body to run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PS4SimpleInputDevice.orig_ctor orig, global::InControl.PS4SimpleInputDevice self);

        /// <summary>
        /// Calling this runs the original constructor on self, or the next hook attached to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PS4SimpleInputDevice self);

        /// <summary>
        /// Subscribing with += detours the constructor, and -= with the same delegate instance
        /// detaches it. GetConstructor(Type.EmptyTypes) matches only a public constructor that
        /// takes no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Handler for Update: updateTick and deltaTime arrive exactly as the caller passed them.
        /// Forwarding them, changed or not, to orig decides what the original update sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(PS4SimpleInputDevice.orig_Update orig, global::InControl.PS4SimpleInputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Signature of the original Update as the handler calls it, with the instance passed
        /// explicitly as the first argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PS4SimpleInputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// The public GetMethod overload matches only a public method named Update taking exactly
        /// (ulong, float). If either parameter type in the target differs, the lookup does not find
        /// it.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// Delegate shapes for a ButtonMap constructor. self is typed as object, so a handler has
        /// to cast it before it can use any member of the instance.
        /// </summary>
        public static class ButtonMap {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PS4SimpleInputDevice.ButtonMap.orig_ctor orig, object self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// The target is static, so there is no self. The handler gets orig and the float strength,
        /// and the int it returns is what callers of the original receive; returning orig(strength)
        /// keeps the original mapping.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetNativeVibrationValue(PS4SimpleInputDevice.orig_GetNativeVibrationValue orig, float strength);

        /// <summary>
        /// Calls the original static conversion, or the next hook, with the given strength and
        /// yields its int result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetNativeVibrationValue(float strength);

        /// <summary>
        /// The search uses Static | NonPublic, so it binds only to a non-public static method of
        /// this name that takes a single float. A public method with the same name and signature
        /// would not be found.
        /// </summary>
        public static event hook_GetNativeVibrationValue GetNativeVibrationValue {
            add {
                HookEndpointManager.Add<hook_GetNativeVibrationValue>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("GetNativeVibrationValue", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNativeVibrationValue>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("GetNativeVibrationValue", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The target is an explicit interface implementation. The C# compiler emits such a method
        /// as a private instance method whose name is prefixed with the interface's name, which is
        /// why the lookup uses the dotted string together with Instance | NonPublic.
        /// </summary>
        public static event hook_GetVibrationMixer GetVibrationMixer {
            add {
                // The event's own delegate type is declared below it; C# resolves member types
                // regardless of their order in the class.
                HookEndpointManager.Add<hook_GetVibrationMixer>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVibrationMixer>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Whatever VibrationMixer the handler returns, whether its own or the one from orig(self),
        /// becomes the result of the interface call on that device.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::VibrationMixer hook_GetVibrationMixer(PS4SimpleInputDevice.orig_GetVibrationMixer orig, global::InControl.PS4SimpleInputDevice self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::VibrationMixer orig_GetVibrationMixer(global::InControl.PS4SimpleInputDevice self);
    }
}

namespace IL.InControl {
    /// <summary>
    /// IL counterpart to the On class. Each event takes an ILContext.Manipulator that rewrites the
    /// target's body instead of wrapping the call, and it covers the same four members: the
    /// constructor, Update, GetNativeVibrationValue and GetVibrationMixer.
    /// </summary>
    public static class PS4SimpleInputDevice {
        /// <summary>
        /// The type argument names the On hook delegate for the same constructor, and the
        /// MethodBase comes from the same GetConstructor(Type.EmptyTypes) lookup the On event uses.
        /// As a result, a detour and an IL edit added here land on one method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.hook_ctor>(typeof(global::InControl.PS4SimpleInputDevice).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Same public (ulong, float) lookup as On.Update. Unmodify needs the manipulator instance
        /// that was added for the edit to be removed.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.hook_Update>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.hook_Update>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// Same Static | NonPublic lookup taking a single float as the On event, so the manipulator
        /// edits the non-public static method of that name.
        /// </summary>
        public static event ILContext.Manipulator GetNativeVibrationValue {
            add {
                HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.hook_GetNativeVibrationValue>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("GetNativeVibrationValue", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.hook_GetNativeVibrationValue>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("GetNativeVibrationValue", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Matches the private explicit interface implementation by its interface-qualified name,
        /// exactly as the On event does.
        /// </summary>
        public static event ILContext.Manipulator GetVibrationMixer {
            add {
                HookEndpointManager.Modify<On.InControl.PS4SimpleInputDevice.hook_GetVibrationMixer>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDevice.hook_GetVibrationMixer>(typeof(global::InControl.PS4SimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.InControl {
    /// <summary>
    /// Detour events for the PS4 device manager. The constructor and Update are instance members
    /// whose handlers receive self. CheckPlatformSupport and Enable are static, so their handlers
    /// get no instance.
    /// </summary>
    public static class PS4SimpleInputDeviceManager {
        /// <summary>
        /// The handler receives orig and the manager being built, and runs the original constructor
        /// only if it calls orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PS4SimpleInputDeviceManager.orig_ctor orig, global::InControl.PS4SimpleInputDeviceManager self);

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PS4SimpleInputDeviceManager self);

        /// <summary>
        /// Handler for the manager's Update. It gets the same tick and deltaTime the caller passed,
        /// and decides whether and with what values orig runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(PS4SimpleInputDeviceManager.orig_Update orig, global::InControl.PS4SimpleInputDeviceManager self, ulong updateTick, float deltaTime);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PS4SimpleInputDeviceManager self, ulong updateTick, float deltaTime);

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// The handler receives the caller's errors collection and returns the support result.
        /// Anything it adds lands in the caller's collection, and returning orig(errors) keeps the
        /// original check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlatformSupport(PS4SimpleInputDeviceManager.orig_CheckPlatformSupport orig, ICollection<string> errors);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlatformSupport(ICollection<string> errors);

        /// <summary>
        /// Found with the public GetMethod overload, so the target must be public and declare its
        /// parameter as exactly ICollection&lt;string&gt;. A method declared with
        /// List&lt;string&gt; would not match.
        /// </summary>
        public static event hook_CheckPlatformSupport CheckPlatformSupport {
            add {
                HookEndpointManager.Add<hook_CheckPlatformSupport>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]{typeof(ICollection<string>)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckPlatformSupport>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]{typeof(ICollection<string>)}), value);
            }
        }

        /// <summary>
        /// Takes only orig because the target is static and parameterless. The bool the handler
        /// returns replaces the original result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Enable(PS4SimpleInputDeviceManager.orig_Enable orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Enable();

        /// <summary>
        /// Bound with Static | NonPublic and Type.EmptyTypes, so only a non-public static Enable
        /// with no parameters is found.
        /// </summary>
        public static event hook_Enable Enable {
            add {
                HookEndpointManager.Add<hook_Enable>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Enable>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL.InControl {
    /// <summary>
    /// IL edits for the same four PS4 manager members, each found by the lookup its On event uses.
    /// </summary>
    public static class PS4SimpleInputDeviceManager {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.PS4SimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.InControl.PS4SimpleInputDeviceManager.hook_Update>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDeviceManager.hook_Update>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// Matches the public CheckPlatformSupport(ICollection&lt;string&gt;), so the manipulator
        /// sees the original body that fills the errors collection.
        /// </summary>
        public static event ILContext.Manipulator CheckPlatformSupport {
            add {
                HookEndpointManager.Modify<On.InControl.PS4SimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]{typeof(ICollection<string>)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]{typeof(ICollection<string>)}), value);
            }
        }

        /// <summary>
        /// Targets the non-public static parameterless Enable, the same method the On event
        /// detours.
        /// </summary>
        public static event ILContext.Manipulator Enable {
            add {
                HookEndpointManager.Modify<On.InControl.PS4SimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.PS4SimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.PS4SimpleInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.InControl {
    /// <summary>
    /// Same detour targets as the PS4 device except for the vibration-value conversion: the
    /// constructor, Update and the explicit GetVibrationMixer implementation.
    /// </summary>
    public static class SwitchSimpleInputDevice {
        /// <summary>
        /// hook_ctor is declared further down in this class, and the event compiles regardless of
        /// that order.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.SwitchSimpleInputDevice).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.SwitchSimpleInputDevice).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Handler for the Switch device's Update. Forwarding updateTick and deltaTime to orig
        /// keeps the original per-call behaviour.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(SwitchSimpleInputDevice.orig_Update orig, global::InControl.SwitchSimpleInputDevice self, ulong updateTick, float deltaTime);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.SwitchSimpleInputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Public lookup for Update(ulong, float). Removing a handler repeats the lookup and needs
        /// the same delegate instance that was added.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// The handler returns the VibrationMixer the interface call yields, either its own or
        /// orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::VibrationMixer hook_GetVibrationMixer(SwitchSimpleInputDevice.orig_GetVibrationMixer orig, global::InControl.SwitchSimpleInputDevice self);

        /// <summary>
        /// Uses Instance | NonPublic with the interface-qualified name because the compiler makes
        /// explicit interface implementations private.
        /// </summary>
        public static event hook_GetVibrationMixer GetVibrationMixer {
            add {
                HookEndpointManager.Add<hook_GetVibrationMixer>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVibrationMixer>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor handler gets orig and the new instance, and must call orig(self) for the
        /// original body to run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SwitchSimpleInputDevice.orig_ctor orig, global::InControl.SwitchSimpleInputDevice self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::VibrationMixer orig_GetVibrationMixer(global::InControl.SwitchSimpleInputDevice self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.SwitchSimpleInputDevice self);
    }
}

namespace IL.InControl {
    /// <summary>
    /// IL counterpart for the Switch device, covering the constructor, Update and GetVibrationMixer
    /// with the same lookups as the On events.
    /// </summary>
    public static class SwitchSimpleInputDevice {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDevice.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDevice).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDevice.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDevice).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDevice.hook_Update>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDevice.hook_Update>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// Edits the private explicit interface method found by its interface-qualified name with
        /// Instance | NonPublic.
        /// </summary>
        public static event ILContext.Manipulator GetVibrationMixer {
            add {
                HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDevice.hook_GetVibrationMixer>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDevice.hook_GetVibrationMixer>(typeof(global::InControl.SwitchSimpleInputDevice).GetMethod("VibrationManager.IVibrationMixerProvider.GetVibrationMixer", BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.InControl {
    /// <summary>
    /// Detour events for the Switch device manager, with the same shapes as the PS4 manager:
    /// instance constructor and Update, plus static CheckPlatformSupport and Enable.
    /// </summary>
    public static class SwitchSimpleInputDeviceManager {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SwitchSimpleInputDeviceManager.orig_ctor orig, global::InControl.SwitchSimpleInputDeviceManager self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.SwitchSimpleInputDeviceManager self);

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.SwitchSimpleInputDeviceManager self, ulong updateTick, float deltaTime);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(SwitchSimpleInputDeviceManager.orig_Update orig, global::InControl.SwitchSimpleInputDeviceManager self, ulong updateTick, float deltaTime);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlatformSupport(SwitchSimpleInputDeviceManager.orig_CheckPlatformSupport orig, ICollection<string> errors);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlatformSupport(ICollection<string> errors);

        /// <summary>
        /// Static parameterless original, so calling it needs no instance and returns the original
        /// bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Enable();

        /// <summary>
        /// Public lookup for Update(ulong, float) on the Switch manager. The same delegate instance
        /// must be used with -= to detach it.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// The handler's bool result replaces Enable's result, and calling orig() runs the
        /// original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Enable(SwitchSimpleInputDeviceManager.orig_Enable orig);

        /// <summary>
        /// Matches only a public CheckPlatformSupport whose parameter is declared exactly as
        /// ICollection&lt;string&gt;.
        /// </summary>
        public static event hook_CheckPlatformSupport CheckPlatformSupport {
            add {
                HookEndpointManager.Add<hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]{typeof(ICollection<string>)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]{typeof(ICollection<string>)}), value);
            }
        }

        /// <summary>
        /// Static | NonPublic with Type.EmptyTypes binds only a non-public static parameterless
        /// Enable.
        /// </summary>
        public static event hook_Enable Enable {
            add {
                HookEndpointManager.Add<hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL.InControl {
    /// <summary>
    /// IL edits for the same four Switch manager members the On class detours.
    /// </summary>
    public static class SwitchSimpleInputDeviceManager {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Same public (ulong, float) lookup as On.Update for the Switch manager.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", new Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// Targets the public CheckPlatformSupport(ICollection&lt;string&gt;) that the On event
        /// also detours.
        /// </summary>
        public static event ILContext.Manipulator CheckPlatformSupport {
            add {
                HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]{typeof(ICollection<string>)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]{typeof(ICollection<string>)}), value);
            }
        }

        /// <summary>
        /// Edits the non-public static parameterless Enable. Unmodify must receive the manipulator
        /// instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Enable {
            add {
                HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }
    }

}
