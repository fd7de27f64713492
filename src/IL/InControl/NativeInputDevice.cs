/*
 * Exposes methods of InControl's NativeInputDevice as static events whose accessors attach or
 * detach MonoMod IL manipulators. Subscribing with += runs the add accessor. It finds the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. Nothing is cached: each accessor call reflects over the type
 * again. Each call also passes the matching hook delegate type from On.InControl.NativeInputDevice
 * as the generic argument.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod;
namespace IL.InControl{
///<summary>
/// A class that holds the IL manipulator hooks for methods of NativeInputDevice
///</summary>
public static class NativeInputDevice{
    ///<summary>
    /// A IL manipulator for the hook ctor 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
        // Runs on +=. The lookup asks for a non-public instance constructor with an empty
        // parameter list, so a public constructor or one with parameters would not be matched.
        add{
            // The cast to MethodBase lets Modify take the ConstructorInfo found here as well as
            // the MethodInfo results the other events pass.
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_ctor>((MethodBase)typeof(global::InControl.NativeInputDevice).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        // Runs on -=. It repeats the add lookup exactly so that Unmodify receives the same
        // constructor that Modify was given.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_ctor>((MethodBase)typeof(global::InControl.NativeInputDevice).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile{
        // Initialize has two overloads, so the parameter types decide which one is hooked. Passing
        // (uint, NativeDeviceInfo, NativeInputDeviceProfile) selects only the three-argument
        // overload.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo), typeof(global::InControl.NativeInputDeviceProfile) }, null), value);
        }
        // The type array must match the add accessor's. Dropping the profile type here would
        // resolve the two-argument overload and unhook a different method than the one add hooked.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo), typeof(global::InControl.NativeInputDeviceProfile) }, null), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook Initialize_uint_NativeDeviceInfo 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_uint_NativeDeviceInfo{
        // Same method name as the previous event, but the array (uint, NativeDeviceInfo) makes a
        // manipulator added here edit only the two-argument Initialize.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_Initialize_uint_NativeDeviceInfo>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo) }, null), value);
        }
        // Uses the same two-type array as add so both accessors resolve the same overload.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_Initialize_uint_NativeDeviceInfo>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo) }, null), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook Update 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator Update{
        // This GetMethod overload takes no BindingFlags, so it searches public members only.
        // Update is found only if it is public and takes (ulong, float).
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_Update>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
        }
        // Repeats the public-only lookup used by add.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_Update>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook ReadRawButtonState 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadRawButtonState{
        // Looks for a non-public instance method taking one int. ReadRawAnalogValue below has the
        // same parameter list, so only the name string tells the two targets apart.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_ReadRawButtonState>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawButtonState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        // Must name ReadRawButtonState again; reusing the analog name would unhook the other
        // method.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_ReadRawButtonState>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawButtonState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook ReadRawAnalogValue 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadRawAnalogValue{
        // Same flags and (int) signature as ReadRawButtonState; the name alone picks this method.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_ReadRawAnalogValue>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawAnalogValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        // Mirrors the add lookup so Unmodify gets the same MethodBase.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_ReadRawAnalogValue>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawAnalogValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook FloatToByte 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator FloatToByte{
        // Looks among non-public instance methods for FloatToByte taking one float. A static or
        // public method of that name would not match these flags.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_FloatToByte>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("FloatToByte", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        // Keeps the same flags and single float type as add.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_FloatToByte>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("FloatToByte", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook Vibrate 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator Vibrate{
        // Vibrate and SetLightFlash both take two floats and both use the public-only lookup, so
        // only the name selects which one is modified.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_Vibrate>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Vibrate", new Type[] { typeof(float), typeof(float) }), value);
        }
        // Same name and two-float array as add.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_Vibrate>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Vibrate", new Type[] { typeof(float), typeof(float) }), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook SetLightColor 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLightColor{
        // SetLightColor is matched on three floats through the public-only lookup; an overload
        // with a different count would not be hooked.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_SetLightColor>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("SetLightColor", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
        }
        // Repeats the three-float lookup used by add.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_SetLightColor>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("SetLightColor", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook SetLightFlash 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLightFlash{
        // Two floats, public-only, like Vibrate; the name string decides the target.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_SetLightFlash>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("SetLightFlash", new Type[] { typeof(float), typeof(float) }), value);
        }
        // Mirrors the add lookup for SetLightFlash.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_SetLightFlash>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("SetLightFlash", new Type[] { typeof(float), typeof(float) }), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook HasSameVendorID 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator HasSameVendorID{
        // Each of the four HasSame events looks up a public method taking a single
        // NativeDeviceInfo, and they differ only in the name string. Each event therefore modifies
        // only the method with its own name.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameVendorID>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVendorID", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
        // Same name and single-parameter array as add, so the manipulator is removed from the
        // method it was applied to.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameVendorID>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVendorID", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook HasSameProductID 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator HasSameProductID{
        // Public lookup for HasSameProductID with one NativeDeviceInfo parameter.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameProductID>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameProductID", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
        // Mirrors the add lookup for HasSameProductID.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameProductID>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameProductID", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook HasSameVersionNumber 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator HasSameVersionNumber{
        // Public lookup for HasSameVersionNumber with one NativeDeviceInfo parameter.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameVersionNumber>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVersionNumber", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
        // Mirrors the add lookup for HasSameVersionNumber.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameVersionNumber>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVersionNumber", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook HasSameLocation 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator HasSameLocation{
        // Public lookup for HasSameLocation with one NativeDeviceInfo parameter.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameLocation>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameLocation", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
        // Mirrors the add lookup for HasSameLocation.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameLocation>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameLocation", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
    }
    ///<summary>
    /// A IL manipulator for the hook HasSameSerialNumber 
    ///</summary> 
    public static event global::MonoMod.Cil.ILContext.Manipulator HasSameSerialNumber{
        // Last of the HasSame group. It uses the same public lookup shape, with
        // HasSameSerialNumber as the name.
        add{
            HookEndpointManager.Modify<On.InControl.NativeInputDevice.hook_HasSameSerialNumber>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameSerialNumber", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
        // Unsubscribing calls Unmodify on the same HasSameSerialNumber method that add resolved,
        // found by the identical name and parameter list.
        remove{
            HookEndpointManager.Unmodify<On.InControl.NativeInputDevice.hook_HasSameSerialNumber>((MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameSerialNumber", new Type[] { typeof(global::InControl.NativeDeviceInfo) }), value);
        }
    }
}
}
