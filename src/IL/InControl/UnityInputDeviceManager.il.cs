/*
 * Exposes one event per member of InControl.UnityInputDeviceManager, so callers can attach or
 * detach MonoMod IL manipulators that rewrite that member's body. Each add accessor finds the
 * target constructor or method by reflection, using its name, its visibility flags and its
 * parameter types. It then hands that MethodBase and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Each remove accessor repeats
 * the same lookup and calls Unmodify, so the two accessors of an event must stay in step. No state
 * is kept here; all registration is left to HookEndpointManager.
 */
using UnityEngine;
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
  /// <summary>
  /// IL manipulation hooks for <see cref="T:InControl.UnityInputDeviceManager" />.
  /// </summary>
  public static class UnityInputDeviceManager {
    /// <summary>
    /// Adds or removes an IL manipulator for the constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Runs when a manipulator is subscribed with +=. The empty Type array selects the public
      // constructor that takes no arguments.
      add {
        // The generic argument is the On-side hook delegate type for this same constructor. The
        // cast is an upcast, since ConstructorInfo derives from MethodBase.
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_ctor>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetConstructor(
            new Type[] {}),
          value
        );
      }
      // Runs on -=. It rebuilds the constructor lookup instead of reusing a stored one, so pass
      // the same manipulator instance that was added.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_ctor>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetConstructor(
            new Type[] {}),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for Update.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update {
      // GetMethod with only a name and a Type array searches public members. This resolves the
      // public Update overload that takes a ulong and then a float, in that order.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_Update>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "Update",
            new Type[] {
              typeof(ulong),
              typeof(float)
            }
          ),
          value
        );
      }
      // Must mirror the add lookup exactly. A different parameter list would make Unmodify target
      // another overload, or get null if none matches.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_Update>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "Update",
            new Type[] {
              typeof(ulong),
              typeof(float)
            }
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for QueryJoystickInfo.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator QueryJoystickInfo {
      // QueryJoystickInfo is not public, so the lookup needs NonPublic combined with Instance. The
      // null binder and null modifiers leave matching of the empty parameter list to the default
      // binder.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_QueryJoystickInfo>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "QueryJoystickInfo",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
      // Uses the same non-public instance lookup as the add accessor. Keep the flags identical, or
      // removal resolves a different method than the one that was modified.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_QueryJoystickInfo>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "QueryJoystickInfo",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for AttachDevices.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AttachDevices {
      // Targets the parameterless non-public instance method AttachDevices, found the same way as
      // QueryJoystickInfo.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AttachDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AttachDevices",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
      // Mirrors the add lookup so that Unmodify names the same AttachDevices method.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AttachDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AttachDevices",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for DetachDevices.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DetachDevices {
      // Targets the parameterless non-public instance method DetachDevices. Static or public
      // members of that name are not searched by these flags.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_DetachDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "DetachDevices",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
      // Same lookup as the add accessor; the two must change together.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_DetachDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "DetachDevices",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for ReloadDevices.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ReloadDevices {
      // Unlike its non-public neighbours, ReloadDevices is resolved with the public-only GetMethod
      // overload. If that method stopped being public, this lookup would return null.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_ReloadDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "ReloadDevices",
            new Type[] {}
          ),
          value
        );
      }
      // Repeats the public, parameterless lookup used when adding.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_ReloadDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "ReloadDevices",
            new Type[] {}
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for AttachDevice.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AttachDevice {
      // Resolves the non-public instance AttachDevice overload that takes one UnityInputDevice.
      // The single-element Type array tells it apart from the parameterless AttachDevices.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AttachDevice>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AttachDevice",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {
              typeof(global::InControl.UnityInputDevice)
            },
            null
          ),
          value
        );
      }
      // Mirrors the add lookup, including the UnityInputDevice parameter type.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AttachDevice>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AttachDevice",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {
              typeof(global::InControl.UnityInputDevice)
            },
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for AttachKeyboardDevices.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AttachKeyboardDevices {
      // Targets the parameterless non-public instance method AttachKeyboardDevices.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AttachKeyboardDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AttachKeyboardDevices",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AttachKeyboardDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AttachKeyboardDevices",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for AttachJoystickDevices.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AttachJoystickDevices {
      // Targets the parameterless non-public instance method AttachJoystickDevices, using the same
      // flags as the other private device methods.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AttachJoystickDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AttachJoystickDevices",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AttachJoystickDevices>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AttachJoystickDevices",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for HasAttachedDeviceWithJoystickId.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasAttachedDeviceWithJoystickId {
      // The Int32 entry selects the non-public instance HasAttachedDeviceWithJoystickId overload
      // that takes a single int.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_HasAttachedDeviceWithJoystickId>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "HasAttachedDeviceWithJoystickId",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {
              typeof(System.Int32)
            },
            null
          ),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_HasAttachedDeviceWithJoystickId>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "HasAttachedDeviceWithJoystickId",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {
              typeof(System.Int32)
            },
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for DetectJoystickDevice.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DetectJoystickDevice {
      // Parameter order matters: the array lists Int32 and then String to match
      // DetectJoystickDevice's signature. Swapping the two would match no method.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_DetectJoystickDevice>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "DetectJoystickDevice",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {
              typeof(System.Int32),
              typeof(System.String)
            },
            null
          ),
          value
        );
      }
      // Must keep the same Int32, String order as the add accessor.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_DetectJoystickDevice>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "DetectJoystickDevice",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {
              typeof(System.Int32),
              typeof(System.String)
            },
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for AddSystemDeviceProfile.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddSystemDeviceProfile {
      // Resolves the non-public instance AddSystemDeviceProfile that takes one
      // UnityInputDeviceProfile.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AddSystemDeviceProfile>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AddSystemDeviceProfile",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {
              typeof(global::InControl.UnityInputDeviceProfile)
            },
            null
          ),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AddSystemDeviceProfile>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AddSystemDeviceProfile",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {
              typeof(global::InControl.UnityInputDeviceProfile)
            },
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Adds or removes an IL manipulator for AddSystemDeviceProfiles.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddSystemDeviceProfiles {
      // AddSystemDeviceProfiles is told apart from the singular method by name. Its empty Type
      // array requires that it takes no parameters.
      add {
        HookEndpointManager.Modify<On.InControl.UnityInputDeviceManager.hook_AddSystemDeviceProfiles>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AddSystemDeviceProfiles",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
      // Same non-public, parameterless lookup as the add accessor, so Unmodify names the method
      // that was modified.
      remove {
        HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceManager.hook_AddSystemDeviceProfiles>(
          (MethodBase)typeof(global::InControl.UnityInputDeviceManager).GetMethod(
            "AddSystemDeviceProfiles",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] {},
            null
          ),
          value
        );
      }
    }
  }
}
