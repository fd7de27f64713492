/*
 * Exposes methods of InControl's Utility class as static events, so callers can wrap each method
 * at runtime with MonoMod hooks. Subscribing with += runs an add accessor that finds the target
 * MethodInfo by its name and exact parameter types through reflection. It then passes that
 * MethodInfo and the handler to HookEndpointManager.Add, while -= repeats the same lookup and
 * calls HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate first, followed
 * by the target's own arguments, so a handler can call orig, change its arguments or result, or
 * skip it. The events have no backing fields: registered hooks live only in HookEndpointManager,
 * so unsubscribing must pass the same delegate instance that was subscribed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.InControl
{
    public static partial class Utility
    { 
        #region On.InControl.Utility+hook_ApplyDeadZone
        /// <summary>
        /// Mirrors ApplyDeadZone's own signature, three floats in and one float out; a hook invokes
        /// this delegate to run the wrapped code with whatever arguments it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ApplyDeadZone(float value, float lowerDeadZone, float upperDeadZone);
        /// <summary>
        /// The hook receives orig first, then the three original arguments, and whatever it returns
        /// is what callers of ApplyDeadZone get. EditorBrowsable(Never) hides this and every other
        /// delegate type here from editor completion lists, leaving the events as the visible
        /// surface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ApplyDeadZone(orig_ApplyDeadZone orig, float value, float lowerDeadZone, float upperDeadZone);

        /// <summary>
        /// A custom event with explicit add and remove accessors stores no delegate list of its
        /// own, so raising it is not possible; it exists only to turn += and -= into hook
        /// registration calls.
        /// </summary>
        public static event hook_ApplyDeadZone ApplyDeadZone
        {
            // Runs on +=. Each subscription installs another detour on the same target.
            add
            {
                // The global:: prefix is required: inside namespace On.InControl, the bare name
                // InControl.Utility would resolve to this partial class rather than the hooked
                // one. GetMethod(string, Type[]) searches public methods only and returns null
                // when none has this name with exactly three float parameters.
                HookEndpointManager.Add<hook_ApplyDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplyDeadZone", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
            // Runs on -=. A lambda written out again at the unsubscribe site is a new delegate
            // instance, so store the handler in a variable if it has to be removed later.
            remove
            {
                // Resolves the MethodInfo with the same name and Type array as the add accessor,
                // so both accessors point at the same method; if the two lists ever differ,
                // removal targets a different method than the one hooked.
                HookEndpointManager.Remove<hook_ApplyDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplyDeadZone", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_ApplySeparateDeadZone
        /// <summary>
        /// Targets the public ApplySeparateDeadZone that takes four floats; its orig_ and hook_
        /// delegate types are declared near the end of the class rather than inside this region.
        /// </summary>
        public static event hook_ApplySeparateDeadZone ApplySeparateDeadZone
        {
            add
            {
                // The Type array must list parameter types in declaration order and count; four
                // floats here, so an overload with three or five floats would not be matched.
                HookEndpointManager.Add<hook_ApplySeparateDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplySeparateDeadZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplySeparateDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplySeparateDeadZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_ApplyCircularDeadZone_float_float_float_float
        /// <summary>
        /// Events cannot be overloaded the way methods can, so the _float_float_float_float suffix
        /// puts the parameter list into the event name, while the reflected method name stays plain
        /// ApplyCircularDeadZone.
        /// </summary>
        public static event hook_ApplyCircularDeadZone_float_float_float_float ApplyCircularDeadZone_float_float_float_float
        {
            add
            {
                // The four-float Type array picks this overload of ApplyCircularDeadZone. The
                // delegate types for this event are declared at the end of the class.
                HookEndpointManager.Add<hook_ApplyCircularDeadZone_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("ApplyCircularDeadZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove
            {
                // Removal relies on the identical four-float lookup used by add above.
                HookEndpointManager.Remove<hook_ApplyCircularDeadZone_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("ApplyCircularDeadZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_ApplySmoothing
        /// <summary>
        /// The parameters are thisValue, lastValue, deltaTime and sensitivity, in that order. All
        /// four are float, so a hook that passes them to orig in the wrong order still compiles but
        /// feeds the original method swapped values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ApplySmoothing(float thisValue, float lastValue, float deltaTime, float sensitivity);
        /// <summary>
        /// A handler may return its own value without calling orig; the original smoothing code
        /// then never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ApplySmoothing(orig_ApplySmoothing orig, float thisValue, float lastValue, float deltaTime, float sensitivity);

        /// <summary>
        /// Every parameter of ApplySmoothing is float, so only the count of four in the Type array
        /// separates it from any other ApplySmoothing overload.
        /// </summary>
        public static event hook_ApplySmoothing ApplySmoothing
        {
            add
            {
                HookEndpointManager.Add<hook_ApplySmoothing>(typeof(global::InControl.Utility).GetMethod("ApplySmoothing", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplySmoothing>(typeof(global::InControl.Utility).GetMethod("ApplySmoothing", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_ApplySnapping
        /// <summary>
        /// Two floats, value and threshold, in that order; the result is a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ApplySnapping(float value, float threshold);
        /// <summary>
        /// To adjust only the result, call orig with the received value and threshold, then change
        /// the float it returns before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ApplySnapping(orig_ApplySnapping orig, float value, float threshold);

        /// <summary>
        /// Detours the public ApplySnapping(float, float); the two-element Type array must match
        /// exactly for GetMethod to find it.
        /// </summary>
        public static event hook_ApplySnapping ApplySnapping
        {
            add
            {
                HookEndpointManager.Add<hook_ApplySnapping>(typeof(global::InControl.Utility).GetMethod("ApplySnapping", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplySnapping>(typeof(global::InControl.Utility).GetMethod("ApplySnapping", new Type[] { typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_TargetIsButton
        /// <summary>
        /// Takes one InputControlType, the enum type brought in by the using InControl directive,
        /// and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TargetIsButton(InputControlType target);
        /// <summary>
        /// The handler's bool becomes the answer every caller of TargetIsButton sees, so a hook
        /// that always returns true or false changes that answer for all control types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TargetIsButton(orig_TargetIsButton orig, InputControlType target);

        /// <summary>
        /// TargetIsButton is not public, so this event uses the longer GetMethod overload with
        /// binding flags instead of the plain name-and-types form used for public targets.
        /// </summary>
        public static event hook_TargetIsButton TargetIsButton
        {
            add
            {
                // BindingFlags.Static | BindingFlags.NonPublic restricts the search to non-public
                // static methods; the first null selects the default binder and the trailing null
                // means no parameter modifiers. Without NonPublic, GetMethod would return null
                // here.
                HookEndpointManager.Add<hook_TargetIsButton>(typeof(global::InControl.Utility).GetMethod("TargetIsButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(InputControlType) }, null), value);
            }
            remove
            {
                // Removal needs the same flags as add; dropping NonPublic here would resolve
                // nothing and leave the hook in place.
                HookEndpointManager.Remove<hook_TargetIsButton>(typeof(global::InControl.Utility).GetMethod("TargetIsButton", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(InputControlType) }, null), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_TargetIsStandard
        /// <summary>
        /// Same shape as TargetIsButton: one InputControlType in, one bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TargetIsStandard(InputControlType target);
        /// <summary>
        /// The orig delegate given to the handler runs the wrapped TargetIsStandard; calling it
        /// with a different InputControlType changes what is looked up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TargetIsStandard(orig_TargetIsStandard orig, InputControlType target);

        /// <summary>
        /// TargetIsStandard is reached through the non-public static lookup, like TargetIsButton
        /// and TargetIsAlias.
        /// </summary>
        public static event hook_TargetIsStandard TargetIsStandard
        {
            add
            {
                // Static | NonPublic is required for this lookup; with the default public-only
                // search GetMethod returns null.
                HookEndpointManager.Add<hook_TargetIsStandard>(typeof(global::InControl.Utility).GetMethod("TargetIsStandard", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(InputControlType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TargetIsStandard>(typeof(global::InControl.Utility).GetMethod("TargetIsStandard", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(InputControlType) }, null), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_TargetIsAlias
        /// <summary>
        /// Again one InputControlType in and one bool out; this is the third member of the group
        /// sharing that shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TargetIsAlias(InputControlType target);
        /// <summary>
        /// Each of the three TargetIs hooks detours only its own method, so hooking TargetIsAlias
        /// has no effect on the results of TargetIsButton or TargetIsStandard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TargetIsAlias(orig_TargetIsAlias orig, InputControlType target);

        /// <summary>
        /// Resolved with Static | NonPublic because TargetIsAlias is not public.
        /// </summary>
        public static event hook_TargetIsAlias TargetIsAlias
        {
            add
            {
                HookEndpointManager.Add<hook_TargetIsAlias>(typeof(global::InControl.Utility).GetMethod("TargetIsAlias", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(InputControlType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TargetIsAlias>(typeof(global::InControl.Utility).GetMethod("TargetIsAlias", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(InputControlType) }, null), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_ReadFromFile
        /// <summary>
        /// Takes a path string and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadFromFile(string path);
        /// <summary>
        /// A hook can return its own string without calling orig, so the original read does not
        /// happen for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadFromFile(orig_ReadFromFile orig, string path);

        /// <summary>
        /// Detours the public ReadFromFile(string); the one-element Type array holds
        /// typeof(string).
        /// </summary>
        public static event hook_ReadFromFile ReadFromFile
        {
            add
            {
                // Only a single-string overload matches; an overload with a different parameter
                // list gets no detour from this event.
                HookEndpointManager.Add<hook_ReadFromFile>(typeof(global::InControl.Utility).GetMethod("ReadFromFile", new Type[] { typeof(string) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadFromFile>(typeof(global::InControl.Utility).GetMethod("ReadFromFile", new Type[] { typeof(string) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_WriteToFile
        /// <summary>
        /// Takes a path and data and returns nothing, so a hook can only change the arguments or
        /// decide whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToFile(string path, string data);
        /// <summary>
        /// If the handler never calls orig, the original WriteToFile body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToFile(orig_WriteToFile orig, string path, string data);

        /// <summary>
        /// Hooks the public WriteToFile(string, string); path comes first and data second in both
        /// the delegate and the Type array.
        /// </summary>
        public static event hook_WriteToFile WriteToFile
        {
            add
            {
                HookEndpointManager.Add<hook_WriteToFile>(typeof(global::InControl.Utility).GetMethod("WriteToFile", new Type[] { typeof(string), typeof(string) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteToFile>(typeof(global::InControl.Utility).GetMethod("WriteToFile", new Type[] { typeof(string), typeof(string) }), value);
            }
        }
        #endregion
        
        #region On.InControl.Utility+hook_Abs
        /// <summary>
        /// One float in, one float out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Abs(float value);
        /// <summary>
        /// Hooking Abs changes results only where Utility.Abs itself is called; calls that go
        /// straight to Mathf.Abs or Math.Abs are unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Abs(orig_Abs orig, float value);

        /// <summary>
        /// Resolved by name plus a single float parameter.
        /// </summary>
        public static event hook_Abs Abs
        {
            add
            {
                HookEndpointManager.Add<hook_Abs>(typeof(global::InControl.Utility).GetMethod("Abs", new Type[] { typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Abs>(typeof(global::InControl.Utility).GetMethod("Abs", new Type[] { typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_Approximately_float_float
        /// <summary>
        /// Two floats in, bool out; the _float_float suffix matches the two-float Type array used
        /// in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Approximately_float_float(float v1, float v2);
        /// <summary>
        /// The bool returned by the handler is the comparison result callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Approximately_float_float(orig_Approximately_float_float orig, float v1, float v2);

        /// <summary>
        /// The event name carries the suffix, but GetMethod is called with the plain name
        /// Approximately, so the Type array alone chooses the overload.
        /// </summary>
        public static event hook_Approximately_float_float Approximately_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_Approximately_float_float>(typeof(global::InControl.Utility).GetMethod("Approximately", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Approximately_float_float>(typeof(global::InControl.Utility).GetMethod("Approximately", new Type[] { typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_IsNotZero
        /// <summary>
        /// One float in, bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNotZero(float value);
        /// <summary>
        /// This hook detours IsNotZero only; IsZero has its own event and needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNotZero(orig_IsNotZero orig, float value);

        /// <summary>
        /// Resolves the public IsNotZero(float).
        /// </summary>
        public static event hook_IsNotZero IsNotZero
        {
            add
            {
                HookEndpointManager.Add<hook_IsNotZero>(typeof(global::InControl.Utility).GetMethod("IsNotZero", new Type[] { typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsNotZero>(typeof(global::InControl.Utility).GetMethod("IsNotZero", new Type[] { typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_IsZero
        /// <summary>
        /// One float in, bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsZero(float value);
        /// <summary>
        /// This hook detours IsZero only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsZero(orig_IsZero orig, float value);

        /// <summary>
        /// Resolves the public IsZero(float).
        /// </summary>
        public static event hook_IsZero IsZero
        {
            add
            {
                HookEndpointManager.Add<hook_IsZero>(typeof(global::InControl.Utility).GetMethod("IsZero", new Type[] { typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsZero>(typeof(global::InControl.Utility).GetMethod("IsZero", new Type[] { typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_AbsoluteIsOverThreshold
        /// <summary>
        /// value first, threshold second; both float, so swapping them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AbsoluteIsOverThreshold(float value, float threshold);
        /// <summary>
        /// The handler can call orig with a different threshold to change the cutoff for every
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AbsoluteIsOverThreshold(orig_AbsoluteIsOverThreshold orig, float value, float threshold);

        /// <summary>
        /// Detours the public AbsoluteIsOverThreshold(float, float).
        /// </summary>
        public static event hook_AbsoluteIsOverThreshold AbsoluteIsOverThreshold
        {
            add
            {
                HookEndpointManager.Add<hook_AbsoluteIsOverThreshold>(typeof(global::InControl.Utility).GetMethod("AbsoluteIsOverThreshold", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AbsoluteIsOverThreshold>(typeof(global::InControl.Utility).GetMethod("AbsoluteIsOverThreshold", new Type[] { typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_NormalizeAngle
        /// <summary>
        /// One float angle in, one float out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NormalizeAngle(float angle);
        /// <summary>
        /// A handler that post-processes orig's result sees the angle after the original code has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_NormalizeAngle(orig_NormalizeAngle orig, float angle);

        /// <summary>
        /// Resolves the public NormalizeAngle(float).
        /// </summary>
        public static event hook_NormalizeAngle NormalizeAngle
        {
            add
            {
                HookEndpointManager.Add<hook_NormalizeAngle>(typeof(global::InControl.Utility).GetMethod("NormalizeAngle", new Type[] { typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NormalizeAngle>(typeof(global::InControl.Utility).GetMethod("NormalizeAngle", new Type[] { typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_Min_float_float
        /// <summary>
        /// Two-float Min; the suffix keeps its delegates and event apart from the four-float Min
        /// further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Min_float_float(float v0, float v1);
        /// <summary>
        /// The handler receives v0 and v1 in order and returns the value callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Min_float_float(orig_Min_float_float orig, float v0, float v1);

        /// <summary>
        /// The two-float Type array binds this event to Min(float, float) only.
        /// </summary>
        public static event hook_Min_float_float Min_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_Min_float_float>(typeof(global::InControl.Utility).GetMethod("Min", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Min_float_float>(typeof(global::InControl.Utility).GetMethod("Min", new Type[] { typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_Max_float_float
        /// <summary>
        /// Two-float Max; kept apart from the four-float Max by its suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Max_float_float(float v0, float v1);
        /// <summary>
        /// The handler receives v0 and v1 in order and returns the value callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Max_float_float(orig_Max_float_float orig, float v0, float v1);

        /// <summary>
        /// The two-float Type array binds this event to Max(float, float) only.
        /// </summary>
        public static event hook_Max_float_float Max_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_Max_float_float>(typeof(global::InControl.Utility).GetMethod("Max", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Max_float_float>(typeof(global::InControl.Utility).GetMethod("Max", new Type[] { typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_Min_float_float_float_float
        /// <summary>
        /// Four-float Min, a separate method from the two-float Min above, with its own MethodInfo,
        /// so hooking one leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Min_float_float_float_float(float v0, float v1, float v2, float v3);
        /// <summary>
        /// The handler receives v0 through v3 in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Min_float_float_float_float(orig_Min_float_float_float_float orig, float v0, float v1, float v2, float v3);

        /// <summary>
        /// Resolved by the name Min plus four float types.
        /// </summary>
        public static event hook_Min_float_float_float_float Min_float_float_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_Min_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Min", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Min_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Min", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_Max_float_float_float_float
        /// <summary>
        /// Four-float Max, separate from the two-float Max above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Max_float_float_float_float(float v0, float v1, float v2, float v3);
        /// <summary>
        /// The handler receives v0 through v3 in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Max_float_float_float_float(orig_Max_float_float_float_float orig, float v0, float v1, float v2, float v3);

        /// <summary>
        /// Resolved by the name Max plus four float types.
        /// </summary>
        public static event hook_Max_float_float_float_float Max_float_float_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_Max_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Max", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Max_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Max", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }
        #endregion
        
        #region On.InControl.Utility+hook_ValueFromSides_float_float
        /// <summary>
        /// negativeSide first, positiveSide second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ValueFromSides_float_float(float negativeSide, float positiveSide);
        /// <summary>
        /// The float the handler returns replaces the combined value for callers of this
        /// two-argument overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ValueFromSides_float_float(orig_ValueFromSides_float_float orig, float negativeSide, float positiveSide);

        /// <summary>
        /// ValueFromSides is not public, so the lookup uses Static | NonPublic together with the
        /// two-float Type array.
        /// </summary>
        public static event hook_ValueFromSides_float_float ValueFromSides_float_float
        {
            add
            {
                // The two-float Type array picks this overload over the one that also takes a
                // bool.
                HookEndpointManager.Add<hook_ValueFromSides_float_float>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValueFromSides_float_float>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_ValueFromSides_float_float_bool
        /// <summary>
        /// Same sides as the two-float overload plus an invertSides flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ValueFromSides_float_float_bool(float negativeSide, float positiveSide, bool invertSides);
        /// <summary>
        /// A handler can flip invertSides before calling orig, which changes only calls that go
        /// through this three-argument overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ValueFromSides_float_float_bool(orig_ValueFromSides_float_float_bool orig, float negativeSide, float positiveSide, bool invertSides);

        /// <summary>
        /// Non-public lookup: two floats followed by a bool select this overload.
        /// </summary>
        public static event hook_ValueFromSides_float_float_bool ValueFromSides_float_float_bool
        {
            add
            {
                // Parameter order in the Type array matters: float, float, bool. Any other order
                // resolves nothing.
                HookEndpointManager.Add<hook_ValueFromSides_float_float_bool>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValueFromSides_float_float_bool>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_NextPowerOfTwo
        /// <summary>
        /// One int in, one int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NextPowerOfTwo(int value);
        /// <summary>
        /// Returning a value without calling orig replaces the original computation entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NextPowerOfTwo(orig_NextPowerOfTwo orig, int value);

        /// <summary>
        /// Resolves the public NextPowerOfTwo(int); typeof(int) is the only entry in the Type
        /// array.
        /// </summary>
        public static event hook_NextPowerOfTwo NextPowerOfTwo
        {
            add
            {
                HookEndpointManager.Add<hook_NextPowerOfTwo>(typeof(global::InControl.Utility).GetMethod("NextPowerOfTwo", new Type[] { typeof(int) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NextPowerOfTwo>(typeof(global::InControl.Utility).GetMethod("NextPowerOfTwo", new Type[] { typeof(int) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_HKLM_GetString
        /// <summary>
        /// Takes path and key strings and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_HKLM_GetString(string path, string key);
        /// <summary>
        /// The handler's string is what callers receive; it may come from orig or from the handler
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_HKLM_GetString(orig_HKLM_GetString orig, string path, string key);

        /// <summary>
        /// Detours the public HKLM_GetString(string, string).
        /// </summary>
        public static event hook_HKLM_GetString HKLM_GetString
        {
            add
            {
                HookEndpointManager.Add<hook_HKLM_GetString>(typeof(global::InControl.Utility).GetMethod("HKLM_GetString", new Type[] { typeof(string), typeof(string) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HKLM_GetString>(typeof(global::InControl.Utility).GetMethod("HKLM_GetString", new Type[] { typeof(string), typeof(string) }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_GetWindowsVersion
        /// <summary>
        /// Takes no arguments and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetWindowsVersion();
        /// <summary>
        /// orig is the handler's only argument, so the only choices are whether to call it and what
        /// to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetWindowsVersion(orig_GetWindowsVersion orig);

        /// <summary>
        /// Resolved with an empty Type array, which selects the parameterless overload.
        /// </summary>
        public static event hook_GetWindowsVersion GetWindowsVersion
        {
            add
            {
                // new Type[] { } is required here; passing null as the types argument makes
                // GetMethod throw ArgumentNullException.
                HookEndpointManager.Add<hook_GetWindowsVersion>(typeof(global::InControl.Utility).GetMethod("GetWindowsVersion", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetWindowsVersion>(typeof(global::InControl.Utility).GetMethod("GetWindowsVersion", new Type[] { }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_GetSystemBuildNumber
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSystemBuildNumber();
        /// <summary>
        /// Like GetWindowsVersion, the handler receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSystemBuildNumber(orig_GetSystemBuildNumber orig);

        /// <summary>
        /// Detours the public parameterless GetSystemBuildNumber.
        /// </summary>
        public static event hook_GetSystemBuildNumber GetSystemBuildNumber
        {
            add
            {
                HookEndpointManager.Add<hook_GetSystemBuildNumber>(typeof(global::InControl.Utility).GetMethod("GetSystemBuildNumber", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSystemBuildNumber>(typeof(global::InControl.Utility).GetMethod("GetSystemBuildNumber", new Type[] { }), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_LoadScene
        /// <summary>
        /// Takes a scene name and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadScene(string sceneName);
        /// <summary>
        /// A handler can substitute another scene name when calling orig, or skip orig so the
        /// original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadScene(orig_LoadScene orig, string sceneName);

        /// <summary>
        /// LoadScene is not public, so the lookup uses Static | NonPublic with one string
        /// parameter.
        /// </summary>
        public static event hook_LoadScene LoadScene
        {
            add
            {
                // The single typeof(string) entry in the Type array selects the one-string
                // overload.
                HookEndpointManager.Add<hook_LoadScene>(typeof(global::InControl.Utility).GetMethod("LoadScene", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LoadScene>(typeof(global::InControl.Utility).GetMethod("LoadScene", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        #endregion

        #region On.InControl.Utility+hook_PluginFileExtension
        /// <summary>
        /// Takes no arguments and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PluginFileExtension();
        /// <summary>
        /// A handler can return another string without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PluginFileExtension(orig_PluginFileExtension orig);

        /// <summary>
        /// Non-public and parameterless: Static | NonPublic with an empty Type array.
        /// </summary>
        public static event hook_PluginFileExtension PluginFileExtension
        {
            add
            {
                // The empty array still has to be passed, so the lookup selects the overload that
                // takes no parameters.
                HookEndpointManager.Add<hook_PluginFileExtension>(typeof(global::InControl.Utility).GetMethod("PluginFileExtension", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PluginFileExtension>(typeof(global::InControl.Utility).GetMethod("PluginFileExtension", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        #endregion

        /// <summary>
        /// Delegate pair shaped for a parameterless void target; the orig_cctor delegate takes and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives orig as its only argument, so a handler decides whether the wrapped
        /// code runs by calling or skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate types used by the ApplyCircularDeadZone_float_float_float_float event above;
        /// they carry a Utility self argument ahead of four floats and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyCircularDeadZone_float_float_float_float(global::InControl.Utility self, float value, float value1, float value2, float value3);
        /// <summary>
        /// The handler receives orig, then self, then the four floats in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyCircularDeadZone_float_float_float_float(orig_ApplyCircularDeadZone_float_float_float_float orig, global::InControl.Utility self, float value, float value1, float value2, float value3);
        /// <summary>
        /// Delegate types used by the ApplySeparateDeadZone event above, with the same
        /// self-plus-four-floats, void-returning shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySeparateDeadZone(global::InControl.Utility self, float value, float value1, float value2, float value3);
        /// <summary>
        /// The handler receives orig, then self, then the four floats in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySeparateDeadZone(orig_ApplySeparateDeadZone orig, global::InControl.Utility self, float value, float value1, float value2, float value3);
    }
}
