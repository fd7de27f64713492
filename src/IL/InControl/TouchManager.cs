/*
 * Exposes methods and constructors of InControl's TouchManager and TouchPool as static events, so
 * mod code can change them at runtime through MonoMod. The IL.InControl.TouchManager events pass
 * an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's IL. The
 * On.InControl.TouchPool events pass a hook delegate to HookEndpointManager.Add, which detours the
 * target so the hook runs instead and gets the original as a callable delegate. Each accessor
 * finds its target by reflection when subscribing or unsubscribing. These classes keep no state,
 * so each += needs a -= with the same delegate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using HookGen = MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace IL.InControl {
    /// <summary>
    /// Holds one IL-manipulation event per TouchManager member; the event name is the member name,
    /// with a suffix added where an overload must be told apart. A manipulator subscribed with +=
    /// receives an ILContext for that method's body and can insert, remove or redirect instructions
    /// before the method next runs.
    /// </summary>
    public static class TouchManager {

        /// <summary>
        /// Targets the non-public parameterless instance constructor of TouchManager, so a
        /// manipulator here can change how fields are set up when an instance is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix is needed because inside namespace IL.InControl a bare InControl
            // would resolve to this namespace rather than the game's types. The empty Type array
            // selects the overload with no parameters only, so a constructor that takes arguments
            // is never matched here.
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_ctor>(typeof(global::InControl.TouchManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same reflection lookup and passes the same delegate, so
            // HookEndpointManager can find the earlier registration; a fresh lambda written at -=
            // is a different delegate and leaves the original manipulator in place.
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_ctor>(typeof(global::InControl.TouchManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the non-public OnEnable instance method; BindingFlags.NonPublic |
        /// BindingFlags.Instance is required because a lookup with default flags sees public
        /// members only and would not find it.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            // The generic argument names the matching On hook delegate type for the same method,
            // pairing this IL change with the detour signature of that target.
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_OnEnable>(typeof(global::InControl.TouchManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_OnEnable>(typeof(global::InControl.TouchManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as OnEnable, aimed at the non-public parameterless OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_OnDisable>(typeof(global::InControl.TouchManager).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_OnDisable>(typeof(global::InControl.TouchManager).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the non-public parameterless Setup instance method.
        /// </summary>
        public static event ILContext.Manipulator Setup
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_Setup>(typeof(global::InControl.TouchManager).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_Setup>(typeof(global::InControl.TouchManager).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the non-public parameterless Reset instance method; a static or public Reset
        /// would not be matched by these flags.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_Reset>(typeof(global::InControl.TouchManager).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_Reset>(typeof(global::InControl.TouchManager).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets UpdateScreenSizeAtEndOfFrame; the lookup matches only a parameterless non-public
        /// instance method of that name.
        /// </summary>
        public static event ILContext.Manipulator UpdateScreenSizeAtEndOfFrame
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_UpdateScreenSizeAtEndOfFrame>(typeof(global::InControl.TouchManager).GetMethod("UpdateScreenSizeAtEndOfFrame", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_UpdateScreenSizeAtEndOfFrame>(typeof(global::InControl.TouchManager).GetMethod("UpdateScreenSizeAtEndOfFrame", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the non-public parameterless Update instance method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_Update>(typeof(global::InControl.TouchManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_Update>(typeof(global::InControl.TouchManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the non-public parameterless CreateDevice instance method.
        /// </summary>
        public static event ILContext.Manipulator CreateDevice
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_CreateDevice>(typeof(global::InControl.TouchManager).GetMethod("CreateDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_CreateDevice>(typeof(global::InControl.TouchManager).GetMethod("CreateDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets UpdateDevice taking a ulong then a float. The parameter types must match in this
        /// exact order; if the target's signature changes, the lookup no longer finds it.
        /// </summary>
        public static event ILContext.Manipulator UpdateDevice
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_UpdateDevice>(typeof(global::InControl.TouchManager).GetMethod("UpdateDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_UpdateDevice>(typeof(global::InControl.TouchManager).GetMethod("UpdateDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same (ulong, float) signature as UpdateDevice, aimed at CommitDevice.
        /// </summary>
        public static event ILContext.Manipulator CommitDevice
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_CommitDevice>(typeof(global::InControl.TouchManager).GetMethod("CommitDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_CommitDevice>(typeof(global::InControl.TouchManager).GetMethod("CommitDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets SubmitControlStates with a (ulong, float) parameter list.
        /// </summary>
        public static event ILContext.Manipulator SubmitControlStates
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_SubmitControlStates>(typeof(global::InControl.TouchManager).GetMethod("SubmitControlStates", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_SubmitControlStates>(typeof(global::InControl.TouchManager).GetMethod("SubmitControlStates", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets CommitControlStates with a (ulong, float) parameter list.
        /// </summary>
        public static event ILContext.Manipulator CommitControlStates
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_CommitControlStates>(typeof(global::InControl.TouchManager).GetMethod("CommitControlStates", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_CommitControlStates>(typeof(global::InControl.TouchManager).GetMethod("CommitControlStates", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the non-public parameterless CreateTouches instance method.
        /// </summary>
        public static event ILContext.Manipulator CreateTouches
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_CreateTouches>(typeof(global::InControl.TouchManager).GetMethod("CreateTouches", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_CreateTouches>(typeof(global::InControl.TouchManager).GetMethod("CreateTouches", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets UpdateTouches, which takes the same (ulong, float) pair as the device update
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator UpdateTouches
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_UpdateTouches>(typeof(global::InControl.TouchManager).GetMethod("UpdateTouches", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_UpdateTouches>(typeof(global::InControl.TouchManager).GetMethod("UpdateTouches", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets SendTouchBegan taking a single InControl.Touch; the global:: prefix ensures the
        /// game's Touch type is used for matching.
        /// </summary>
        public static event ILContext.Manipulator SendTouchBegan
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_SendTouchBegan>(typeof(global::InControl.TouchManager).GetMethod("SendTouchBegan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Touch) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_SendTouchBegan>(typeof(global::InControl.TouchManager).GetMethod("SendTouchBegan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// Targets SendTouchMoved taking a single InControl.Touch.
        /// </summary>
        public static event ILContext.Manipulator SendTouchMoved
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_SendTouchMoved>(typeof(global::InControl.TouchManager).GetMethod("SendTouchMoved", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Touch) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_SendTouchMoved>(typeof(global::InControl.TouchManager).GetMethod("SendTouchMoved", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// Targets SendTouchEnded taking a single InControl.Touch.
        /// </summary>
        public static event ILContext.Manipulator SendTouchEnded
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_SendTouchEnded>(typeof(global::InControl.TouchManager).GetMethod("SendTouchEnded", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Touch) }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_SendTouchEnded>(typeof(global::InControl.TouchManager).GetMethod("SendTouchEnded", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// Targets the non-public parameterless InvokeTouchEvents instance method.
        /// </summary>
        public static event ILContext.Manipulator InvokeTouchEvents
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_InvokeTouchEvents>(typeof(global::InControl.TouchManager).GetMethod("InvokeTouchEvents", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_InvokeTouchEvents>(typeof(global::InControl.TouchManager).GetMethod("InvokeTouchEvents", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the non-public parameterless TouchCameraIsValid instance method.
        /// </summary>
        public static event ILContext.Manipulator TouchCameraIsValid
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_TouchCameraIsValid>(typeof(global::InControl.TouchManager).GetMethod("TouchCameraIsValid", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_TouchCameraIsValid>(typeof(global::InControl.TouchManager).GetMethod("TouchCameraIsValid", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the non-public parameterless GetCurrentScreenSize instance method.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentScreenSize
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_GetCurrentScreenSize>(typeof(global::InControl.TouchManager).GetMethod("GetCurrentScreenSize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_GetCurrentScreenSize>(typeof(global::InControl.TouchManager).GetMethod("GetCurrentScreenSize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets GetTouch(int). Unlike the members above, this lookup passes no binding flags, so
        /// it finds a public method only, static or instance.
        /// </summary>
        public static event ILContext.Manipulator GetTouch
        {
            // The int argument type selects the single-int overload; another GetTouch overload
            // with different parameters would not be affected.
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_GetTouch>(typeof(global::InControl.TouchManager).GetMethod("GetTouch", new Type[] { typeof(int) }), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_GetTouch>(typeof(global::InControl.TouchManager).GetMethod("GetTouch", new Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Targets the public GetTouchByFingerId(int), found by name and parameter types with
        /// default public binding.
        /// </summary>
        public static event ILContext.Manipulator GetTouchByFingerId
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_GetTouchByFingerId>(typeof(global::InControl.TouchManager).GetMethod("GetTouchByFingerId", new Type[] { typeof(int) }), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_GetTouchByFingerId>(typeof(global::InControl.TouchManager).GetMethod("GetTouchByFingerId", new Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// The _float_TouchUnitType suffix keeps this event apart from other ConvertToWorld
        /// overloads; it binds only to the public overload taking a float and a TouchUnitType, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator ConvertToWorld_float_TouchUnitType
        {
            add => HookGen.HookEndpointManager.Modify<global::On.InControl.TouchManager.hook_ConvertToWorld_float_TouchUnitType>(typeof(global::InControl.TouchManager).GetMethod("ConvertToWorld", new Type[] { typeof(float), typeof(global::InControl.TouchUnitType) }), value);
            remove => HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchManager.hook_ConvertToWorld_float_TouchUnitType>(typeof(global::InControl.TouchManager).GetMethod("ConvertToWorld", new Type[] { typeof(float), typeof(global::InControl.TouchUnitType) }), value);
        }
    }
}
namespace On.InControl {
    /// <summary>
    /// Holds detour hooks for InControl.TouchPool: each target has an orig_ delegate with the
    /// target's own signature and a hook_ delegate that also receives that orig_, plus an event to
    /// add or remove a hook of that type.
    /// </summary>
    public static class TouchPool {
        /// <summary>
        /// Hidden from editor completion so these delegate types do not clutter suggestions; they
        /// can still be used directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch orig_FindOrCreateTouch(global::InControl.TouchPool self, int fingerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch hook_FindOrCreateTouch(orig_FindOrCreateTouch orig, global::InControl.TouchPool self, int fingerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch orig_FindTouch(global::InControl.TouchPool self, int fingerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch hook_FindTouch(orig_FindTouch orig, global::InControl.TouchPool self, int fingerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch orig_NewTouch(global::InControl.TouchPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch hook_NewTouch(orig_NewTouch orig, global::InControl.TouchPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreeTouch(global::InControl.TouchPool self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FreeTouch(orig_FreeTouch orig, global::InControl.TouchPool self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreeEndedTouches(global::InControl.TouchPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FreeEndedTouches(orig_FreeEndedTouches orig, global::InControl.TouchPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::InControl.TouchPool self, int capacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::InControl.TouchPool self, int capacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchPool self);

        /// <summary>
        /// The constructor lookup passes no binding flags, so only a public constructor taking
        /// exactly one int is matched.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            // Add installs the hook as a detour on the resolved constructor; every later
            // construction through that overload goes through the hook.
            add => HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::InControl.TouchPool).GetConstructor(new Type[] { typeof(int) }), value);
            remove => HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::InControl.TouchPool).GetConstructor(new Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Hooks the public parameterless constructor, matched by the empty Type array, separately
        /// from the int-capacity overload above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchPool).GetConstructor(new Type[] { }), value);
            remove => HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchPool).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Hooks the public FindOrCreateTouch(int); the lookup uses default public binding and the
        /// exact int parameter.
        /// </summary>
        public static event hook_FindOrCreateTouch FindOrCreateTouch
        {
            add => HookGen.HookEndpointManager.Add<hook_FindOrCreateTouch>(typeof(global::InControl.TouchPool).GetMethod("FindOrCreateTouch", new Type[] { typeof(int) }), value);
            remove => HookGen.HookEndpointManager.Remove<hook_FindOrCreateTouch>(typeof(global::InControl.TouchPool).GetMethod("FindOrCreateTouch", new Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Hooks the public FindTouch(int) with the same lookup rules as FindOrCreateTouch.
        /// </summary>
        public static event hook_FindTouch FindTouch
        {
            add => HookGen.HookEndpointManager.Add<hook_FindTouch>(typeof(global::InControl.TouchPool).GetMethod("FindTouch", new Type[] { typeof(int) }), value);
            remove => HookGen.HookEndpointManager.Remove<hook_FindTouch>(typeof(global::InControl.TouchPool).GetMethod("FindTouch", new Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// NewTouch is found with NonPublic | Instance flags, so only a non-public instance method
        /// with no parameters is matched.
        /// </summary>
        public static event hook_NewTouch NewTouch
        {
            add => HookGen.HookEndpointManager.Add<hook_NewTouch>(typeof(global::InControl.TouchPool).GetMethod("NewTouch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookGen.HookEndpointManager.Remove<hook_NewTouch>(typeof(global::InControl.TouchPool).GetMethod("NewTouch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the public FreeTouch that takes one InControl.Touch.
        /// </summary>
        public static event hook_FreeTouch FreeTouch
        {
            add => HookGen.HookEndpointManager.Add<hook_FreeTouch>(typeof(global::InControl.TouchPool).GetMethod("FreeTouch", new Type[] { typeof(global::InControl.Touch) }), value);
            remove => HookGen.HookEndpointManager.Remove<hook_FreeTouch>(typeof(global::InControl.TouchPool).GetMethod("FreeTouch", new Type[] { typeof(global::InControl.Touch) }), value);
        }

        /// <summary>
        /// Hooks the public parameterless FreeEndedTouches.
        /// </summary>
        public static event hook_FreeEndedTouches FreeEndedTouches
        {
            add => HookGen.HookEndpointManager.Add<hook_FreeEndedTouches>(typeof(global::InControl.TouchPool).GetMethod("FreeEndedTouches", new Type[] { }), value);
            // Removal looks the method up again and needs the same hook delegate that was added,
            // or nothing is detached.
            remove => HookGen.HookEndpointManager.Remove<hook_FreeEndedTouches>(typeof(global::InControl.TouchPool).GetMethod("FreeEndedTouches", new Type[] { }), value);
        }
    }
}
