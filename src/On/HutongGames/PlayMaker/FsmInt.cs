/*
 * Exposes members of the PlayMaker FsmInt type to two kinds of runtime patching through static
 * events. In the On class each member has three parts: an orig_ delegate matching the original
 * method with the instance as first argument, a hook_ delegate that also receives that orig, and
 * an event. The event's add accessor resolves the member by reflection and registers the hook with
 * HookEndpointManager.Add, and its remove accessor calls Remove. The IL class offers the same
 * members as ILContext.Manipulator events routed to Modify and Unmodify, keyed by the matching On
 * hook delegate. Neither class has fields, so each accessor does its own lookup on every call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine;
namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Event subscribers wrap the target member: when it is called, the hook runs and decides
    /// whether, and with which arguments, to call orig.
    /// </summary>
    public static class FsmInt
    {
        /// <summary>
        /// Hidden from editor completion by the attribute; it stands for the original SafeAssign
        /// body, taking the FsmInt instance as self and the value being assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SafeAssign(global::HutongGames.PlayMaker.FsmInt self, object val);
        /// <summary>
        /// A hook that returns without invoking orig skips the original SafeAssign entirely; it may
        /// also pass a different val to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SafeAssign(orig_SafeAssign orig, global::HutongGames.PlayMaker.FsmInt self, object val);
        public static event hook_SafeAssign SafeAssign
        {
            add
            {
                // The binding flags include non-public instance members, and the parameter list
                // must be exactly one object, so the event targets only that SafeAssign overload.
                HookEndpointManager.Add<hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // Detaching repeats the same lookup as the add accessor, so both accessors name
                // the same SafeAssign overload.
                HookEndpointManager.Remove<hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmInt self);
        /// <summary>
        /// Constructor hooks return nothing; calling orig runs the original parameterless
        /// constructor body on self, so a hook that skips orig means that body never runs for the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmInt self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks only the parameterless instance
                // constructor, not the overloads taking a string or an FsmInt, which the next
                // events handle.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The name argument reaches the original constructor unchanged unless the hook passes a
        /// different string to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmInt self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmInt self, string name);
        public static event hook_ctor_string ctor_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmInt(global::HutongGames.PlayMaker.FsmInt self, global::HutongGames.PlayMaker.FsmInt source);
        /// <summary>
        /// Here self is the object under construction and source is the FsmInt passed to the
        /// constructor; the hook can inspect either before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmInt(orig_ctor_FsmInt orig, global::HutongGames.PlayMaker.FsmInt self, global::HutongGames.PlayMaker.FsmInt source);
        public static event hook_ctor_FsmInt ctor_FsmInt
        {
            add
            {
                // Matching on typeof FsmInt keeps this separate from the string overload, since
                // the two one-argument constructors differ only in that parameter type.
                HookEndpointManager.Add<hook_ctor_FsmInt>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_FsmInt>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmInt self);
        /// <summary>
        /// The hook must return a NamedVariable itself: it can return orig's result, alter it, or
        /// build another one, and Clone callers receive whatever it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmInt self);
        public static event hook_Clone Clone
        {
            add
            {
                // Clone is located by name with an empty parameter list, so only the parameterless
                // instance Clone is detoured.
                HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmInt self);
        /// <summary>
        /// The string the hook returns becomes the result of FsmInt.ToString once the hook is
        /// attached; to keep the default text, return orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmInt self);
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// IL-level counterpart of the class above: subscribers receive an ILContext for the target
    /// member and edit its instructions rather than wrapping calls to it.
    /// </summary>
    public static class FsmInt
    {
        public static event ILContext.Manipulator SafeAssign
        {
            add
            {
                // The generic argument names the On hook delegate for SafeAssign, tying this
                // manipulator to the same member and signature as the On event; the reflection
                // lookup is identical.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmInt.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // Unmodify receives the manipulator given to Modify; the lookup is repeated rather
                // than cached, so each unsubscribe performs another reflection call.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmInt.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This uses the same empty-parameter lookup as the On ctor event, so IL edits land
                // on the parameterless constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_string
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmInt.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmInt.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_FsmInt
        {
            add
            {
                // Selects the constructor taking an FsmInt, matching the On event's
                // hook_ctor_FsmInt.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmInt.hook_ctor_FsmInt>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmInt.hook_ctor_FsmInt>(typeof(global::HutongGames.PlayMaker.FsmInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            }
        }
        public static event ILContext.Manipulator Clone
        {
            add
            {
                // Clone is resolved by name with no parameters, the same way as the On event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmInt.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmInt.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ToString
        {
            add
            {
                // ToString is resolved the same way, so edits target the parameterless instance
                // ToString.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmInt.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmInt.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmInt).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
