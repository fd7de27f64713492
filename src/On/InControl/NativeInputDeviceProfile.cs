/*
 * Exposes static C# events that attach and detach MonoMod runtime detours on members of the
 * InControl NativeInputDeviceProfile class: its parameterless constructor, two instance overloads
 * of Matches, LastResortMatches, and a set of non-public static helpers that take an int and
 * return an InputControlSource or an InputControlMapping. Each target member gets a pair of
 * delegate types: an orig type that mirrors the target's signature, and a hook type that takes
 * that orig first and then the same arguments. Subscribing with += looks up the target through
 * reflection and passes that member and the handler to HookEndpointManager.Add. Unsubscribing with
 * -= repeats the lookup and calls Remove. No state is kept here; every registration lives in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;
using System.Reflection;
using InControl;

namespace On.InControl {
    /// <summary>
    /// Named after the target type inside namespace On.InControl, so callers write
    /// On.InControl.NativeInputDeviceProfile.Matches_NativeDeviceInfo += handler. Inside this
    /// namespace the bare names InControl and NativeInputDeviceProfile would bind to On.InControl
    /// and to this wrapper class. For that reason, every reference to the real class carries the
    /// global:: prefix.
    /// </summary>
    public static class NativeInputDeviceProfile {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IntelliSense listings; the type
        /// stays public and handlers can still name it explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeInputDeviceProfile self);
        /// <summary>
        /// A handler receives orig and the instance under construction. If it never invokes
        /// orig(self), the constructor's own code does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeInputDeviceProfile self);
        /// <summary>
        /// Custom add and remove accessors replace the usual backing field, so += installs the
        /// detour at once instead of storing the handler in this class. Only instances constructed
        /// after subscribing are affected.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor(Type[]) with an empty array picks the public instance constructor
            // that has no parameters. The lookup is wrapped in a Func that is invoked immediately,
            // so it runs again on every subscription.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetConstructor(new Type[]
            {
            }))(), value);
            // Removal resolves the constructor with the identical lookup, so Add and Remove are
            // keyed on the same member. If either lookup is edited, change both.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetConstructor(new Type[]
            {
            }))(), value);
        }



        /// <summary>
        /// The target is an instance method, so the instance is passed explicitly as self, ahead of
        /// the NativeDeviceInfo argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Matches_NativeDeviceInfo(global::InControl.NativeInputDeviceProfile self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// The bool result passes back through the handler, so it can return orig's answer, alter
        /// it, or skip orig entirely. For example, (orig, self, info) =&gt; orig(self, info) ||
        /// extraCheck turns an original false into true whenever extraCheck holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Matches_NativeDeviceInfo(orig_Matches_NativeDeviceInfo orig, global::InControl.NativeInputDeviceProfile self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// The _NativeDeviceInfo suffix encodes the parameter list. It keeps this event apart from
        /// the two-argument Matches overload further down, because both target methods share the
        /// name Matches.
        /// </summary>
        public static event hook_Matches_NativeDeviceInfo Matches_NativeDeviceInfo {
            // NonPublic | Instance only finds non-public instance methods. The one-element Type
            // array selects the overload whose single parameter is NativeDeviceInfo. If the target
            // became public, or its parameters changed, GetMethod would return null. The null
            // binder and null modifiers mean default binding and no by-ref hints.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches_NativeDeviceInfo>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::InControl.NativeDeviceInfo)
            }, null))(), value);
            // Removal uses the same name, flags and parameter types as the add side, so both
            // resolve the same one-parameter overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches_NativeDeviceInfo>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::InControl.NativeDeviceInfo)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors LastResortMatches, which, like Matches, takes the instance and a
        /// NativeDeviceInfo and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LastResortMatches(global::InControl.NativeInputDeviceProfile self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// The handler sits between callers and the original method. Returning orig(self,
        /// deviceInfo) unchanged leaves its behaviour as it was, while returning a constant forces
        /// the outcome for every device passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LastResortMatches(orig_LastResortMatches orig, global::InControl.NativeInputDeviceProfile self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// This event name has no parameter suffix because only one LastResortMatches signature is
        /// targeted here.
        /// </summary>
        public static event hook_LastResortMatches LastResortMatches {
            // The lookup is by the literal name LastResortMatches with NonPublic | Instance and a
            // single NativeDeviceInfo parameter. GetMethod matches parameter types, not parameter
            // names.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LastResortMatches>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LastResortMatches", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::InControl.NativeDeviceInfo)
            }, null))(), value);
            // Removal repeats the add side's lookup so that both refer to the same MethodInfo.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LastResortMatches>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LastResortMatches", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::InControl.NativeDeviceInfo)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors the two-argument Matches overload. The matchers array reference is passed
        /// through exactly as the caller supplied it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray(global::InControl.NativeInputDeviceProfile self, global::InControl.NativeDeviceInfo deviceInfo, global::InControl.NativeInputDeviceMatcher[] matchers);
        /// <summary>
        /// A handler may call orig with a different array to change which matchers are consulted.
        /// It receives whatever reference the caller passed, so it should check for null before
        /// indexing or reading Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray(orig_Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray orig, global::InControl.NativeInputDeviceProfile self, global::InControl.NativeDeviceInfo deviceInfo, global::InControl.NativeInputDeviceMatcher[] matchers);
        /// <summary>
        /// This event and Matches_NativeDeviceInfo resolve distinct MethodInfo objects. A hook on
        /// one overload does not intercept calls to the other.
        /// </summary>
        public static event hook_Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray
        {
            // The two-element Type array, NativeDeviceInfo then NativeInputDeviceMatcher[],
            // selects this overload. Order matters: swapping the entries would match no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::InControl.NativeDeviceInfo),
                typeof(global::InControl.NativeInputDeviceMatcher[])
            }, null))(), value);
            // Removal uses the same two-type array as the add side, so it targets the same
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::InControl.NativeDeviceInfo),
                typeof(global::InControl.NativeInputDeviceMatcher[])
            }, null))(), value);
        }



        /// <summary>
        /// The target is static, so there is no self parameter; the only argument is the int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource orig_Button(int index);
        /// <summary>
        /// The handler can rewrite the index before delegating. With (orig, index) =&gt; orig(index
        /// + 1), a call with index 3 runs the original with 4 and returns the InputControlSource
        /// built for 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource hook_Button(orig_Button orig, int index);
        /// <summary>
        /// Subscribing installs the detour on the static Button method for every caller, not just
        /// for a single profile instance.
        /// </summary>
        public static event hook_Button Button
        {
            // NonPublic | Static restricts the search to non-public static methods. An instance or
            // public method named Button with an int parameter would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Button>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Button", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            // Removal resolves the static Button(int) the same way as the add side does.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Button>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Button", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This has the same shape as orig_Button, int in and InputControlSource out, but the
        /// target is the separate static method Analog.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource orig_Analog(int index);
        /// <summary>
        /// C# delegate types are nominal. A hook_Analog instance cannot be handed to the Button
        /// event even though the signatures agree, though a lambda converts to either type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource hook_Analog(orig_Analog orig, int index);
        /// <summary>
        /// Hooks added here affect only Analog; Button keeps its own detour chain.
        /// </summary>
        public static event hook_Analog Analog {
            // The lookup uses the literal name Analog with NonPublic | Static and a single int
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Analog>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Analog", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            // Removal mirrors the add side's lookup exactly.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Analog>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Analog", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// LeftStickLeftMapping through DPadDownMapping2 all share one signature: a non-public
        /// static method taking an int named analog and returning an InputControlMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickLeftMapping(int analog);
        /// <summary>
        /// The handler may return the original mapping, adjust the analog argument first, or build
        /// its own InputControlMapping. For example, (orig, analog) =&gt; orig(analog) leaves
        /// results unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickLeftMapping(orig_LeftStickLeftMapping orig, int analog);
        /// <summary>
        /// Each mapping helper has its own event, so hooking the left direction of the left stick
        /// does not touch the right, up or down helpers.
        /// </summary>
        public static event hook_LeftStickLeftMapping LeftStickLeftMapping {
            // The target is found by the literal name LeftStickLeftMapping with NonPublic | Static
            // and a single int parameter. The parameter name analog plays no part in the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickLeftMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickLeftMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            // Removal repeats the add side's lookup; both must stay in step if the target name or
            // flags change.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickLeftMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickLeftMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This is the counterpart of orig_LeftStickLeftMapping for the LeftStickRightMapping
        /// helper, with the same int-to-InputControlMapping shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickRightMapping(int analog);
        /// <summary>
        /// With (orig, analog) =&gt; orig(analog + 1), a call with analog 2 returns whatever the
        /// original builds for 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickRightMapping(orig_LeftStickRightMapping orig, int analog);
        /// <summary>
        /// The event resolves only the static LeftStickRightMapping(int).
        /// </summary>
        public static event hook_LeftStickRightMapping LeftStickRightMapping {
            // NonPublic | Static with a single int parameter; if LeftStickRightMapping were made
            // public, GetMethod would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickRightMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickRightMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            // Removal uses the same name, flags and parameter types as the add side.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickRightMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickRightMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors LeftStickUpMapping, which takes an int and returns an InputControlMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickUpMapping(int analog);
        /// <summary>
        /// The handler controls the return value for every caller of LeftStickUpMapping while
        /// subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickUpMapping(orig_LeftStickUpMapping orig, int analog);
        /// <summary>
        /// This is separate from LeftStickUpMapping2 below: different method names resolve to
        /// different MethodInfo objects.
        /// </summary>
        public static event hook_LeftStickUpMapping LeftStickUpMapping {
            // The lookup matches the exact string LeftStickUpMapping, so it never picks up
            // LeftStickUpMapping2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickUpMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickUpMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickUpMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickUpMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors LeftStickDownMapping, with the same int-to-InputControlMapping shape as the
        /// other stick helpers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickDownMapping(int analog);
        /// <summary>
        /// Skipping orig means the original LeftStickDownMapping code does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickDownMapping(orig_LeftStickDownMapping orig, int analog);
        /// <summary>
        /// Hooks on this event leave LeftStickDownMapping2 untouched.
        /// </summary>
        public static event hook_LeftStickDownMapping LeftStickDownMapping {
            // Non-public static lookup by the exact name LeftStickDownMapping and a single int
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickDownMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickDownMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            // Removal repeats the add side's lookup for the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickDownMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickDownMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This mirrors the static LeftStickUpMapping2, a method distinct from LeftStickUpMapping
        /// despite the shared stem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickUpMapping2(int analog);
        /// <summary>
        /// Same int-to-InputControlMapping handler shape as hook_LeftStickUpMapping, but a
        /// different delegate type, so instances do not convert between the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickUpMapping2(orig_LeftStickUpMapping2 orig, int analog);
        /// <summary>
        /// The trailing 2 is part of the method name being resolved; the event targets only that
        /// method.
        /// </summary>
        public static event hook_LeftStickUpMapping2 LeftStickUpMapping2 {
            // The string LeftStickUpMapping2 must match the target's name exactly; GetMethod does
            // no prefix or fuzzy matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickUpMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickUpMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickUpMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickUpMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }

        /// <summary>
        /// This mirrors the static LeftStickDownMapping2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickDownMapping2(int analog);
        /// <summary>
        /// The handler gets the analog int and decides whether the original LeftStickDownMapping2
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickDownMapping2(orig_LeftStickDownMapping2 orig, int analog);
        /// <summary>
        /// Hooks here are independent of the LeftStickDownMapping event.
        /// </summary>
        public static event hook_LeftStickDownMapping2 LeftStickDownMapping2 {
            // Non-public static lookup by the exact name LeftStickDownMapping2 with one int
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickDownMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickDownMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickDownMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickDownMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }

        /// <summary>
        /// This mirrors RightStickLeftMapping, the right-stick counterpart in the same
        /// int-to-InputControlMapping family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickLeftMapping(int analog);
        /// <summary>
        /// For example, (orig, analog) =&gt; orig(analog) returns the original mapping unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickLeftMapping(orig_RightStickLeftMapping orig, int analog);
        /// <summary>
        /// This detours only the static RightStickLeftMapping, not its left-stick counterpart.
        /// </summary>
        public static event hook_RightStickLeftMapping RightStickLeftMapping
        {
            // The name string RightStickLeftMapping, NonPublic | Static and a single int select
            // the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickLeftMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickLeftMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            // Removal resolves the same method as the add side.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickLeftMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickLeftMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This mirrors RightStickRightMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickRightMapping(int analog);
        /// <summary>
        /// A handler can swap in a different analog index before calling orig, changing which input
        /// the returned mapping refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickRightMapping(orig_RightStickRightMapping orig, int analog);
        /// <summary>
        /// This detours the static RightStickRightMapping only.
        /// </summary>
        public static event hook_RightStickRightMapping RightStickRightMapping {
            // Lookup by the exact name RightStickRightMapping with NonPublic | Static and an int
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickRightMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickRightMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickRightMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickRightMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors RightStickUpMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickUpMapping(int analog);
        /// <summary>
        /// The hook sees each analog value passed to RightStickUpMapping while subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickUpMapping(orig_RightStickUpMapping orig, int analog);
        /// <summary>
        /// This is distinct from RightStickUpMapping2, which has its own event below.
        /// </summary>
        public static event hook_RightStickUpMapping RightStickUpMapping {
            // The exact string RightStickUpMapping keeps this lookup from matching
            // RightStickUpMapping2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickUpMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickUpMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickUpMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickUpMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors RightStickDownMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickDownMapping(int analog);
        /// <summary>
        /// If orig is not invoked, the handler's own InputControlMapping is what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickDownMapping(orig_RightStickDownMapping orig, int analog);
        /// <summary>
        /// This detours RightStickDownMapping independently of RightStickDownMapping2.
        /// </summary>
        public static event hook_RightStickDownMapping RightStickDownMapping {
            // Non-public static lookup with a single int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickDownMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickDownMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickDownMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickDownMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This mirrors the static RightStickUpMapping2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickUpMapping2(int analog);
        /// <summary>
        /// The same shape as hook_RightStickUpMapping, but a separate delegate type bound to a
        /// separate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickUpMapping2(orig_RightStickUpMapping2 orig, int analog);
        /// <summary>
        /// The trailing 2 belongs to the target's name.
        /// </summary>
        public static event hook_RightStickUpMapping2 RightStickUpMapping2 {
            // Lookup by the exact name RightStickUpMapping2, NonPublic | Static, one int
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickUpMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickUpMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickUpMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickUpMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This mirrors the static RightStickDownMapping2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickDownMapping2(int analog);
        /// <summary>
        /// The handler receives the analog int and chooses whether to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickDownMapping2(orig_RightStickDownMapping2 orig, int analog);
        /// <summary>
        /// Hooks here do not affect RightStickDownMapping.
        /// </summary>
        public static event hook_RightStickDownMapping2 RightStickDownMapping2 {
            // Non-public static lookup by the exact name RightStickDownMapping2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickDownMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickDownMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickDownMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickDownMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors LeftTriggerMapping, which takes an int named analog and returns an
        /// InputControlMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftTriggerMapping(int analog);
        /// <summary>
        /// With (orig, analog) =&gt; orig(analog + 1), analog 4 yields the original's mapping for
        /// 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftTriggerMapping(orig_LeftTriggerMapping orig, int analog);
        /// <summary>
        /// This detours only the static LeftTriggerMapping.
        /// </summary>
        public static event hook_LeftTriggerMapping LeftTriggerMapping {
            // Lookup by the name LeftTriggerMapping with NonPublic | Static and a single int
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftTriggerMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftTriggerMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            // Removal repeats the add side's lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftTriggerMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftTriggerMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors RightTriggerMapping, with the same shape as LeftTriggerMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightTriggerMapping(int analog);
        /// <summary>
        /// The handler controls what every caller of RightTriggerMapping gets back while it is
        /// subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightTriggerMapping(orig_RightTriggerMapping orig, int analog);
        /// <summary>
        /// This is separate from the LeftTriggerMapping event.
        /// </summary>
        public static event hook_RightTriggerMapping RightTriggerMapping {
            // Non-public static lookup by the exact name RightTriggerMapping.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightTriggerMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightTriggerMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightTriggerMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightTriggerMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }



        /// <summary>
        /// This mirrors DPadLeftMapping, the first of six d-pad helpers sharing the
        /// int-to-InputControlMapping signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadLeftMapping(int analog);
        /// <summary>
        /// The handler may call orig with the same or an altered analog value, or return a mapping
        /// of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadLeftMapping(orig_DPadLeftMapping orig, int analog);
        /// <summary>
        /// Each d-pad helper has its own event, so this one detours only DPadLeftMapping.
        /// </summary>
        public static event hook_DPadLeftMapping DPadLeftMapping {
            // Lookup by the name DPadLeftMapping with NonPublic | Static and an int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadLeftMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadLeftMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadLeftMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadLeftMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }

        /// <summary>
        /// This mirrors DPadRightMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadRightMapping(int analog);
        /// <summary>
        /// The result passes through the handler, so returning orig(analog) preserves the original
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadRightMapping(orig_DPadRightMapping orig, int analog);
        /// <summary>
        /// This detours the static DPadRightMapping only.
        /// </summary>
        public static event hook_DPadRightMapping DPadRightMapping
        {
            // Non-public static lookup by the exact name DPadRightMapping.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadRightMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadRightMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadRightMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadRightMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This mirrors DPadUpMapping, which is distinct from DPadUpMapping2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadUpMapping(int analog);
        /// <summary>
        /// The handler sees every analog value passed to DPadUpMapping while subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadUpMapping(orig_DPadUpMapping orig, int analog);
        /// <summary>
        /// Hooks here leave DPadUpMapping2 as it is.
        /// </summary>
        public static event hook_DPadUpMapping DPadUpMapping {
            // The exact string DPadUpMapping keeps this lookup from matching DPadUpMapping2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadUpMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadUpMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadUpMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadUpMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This mirrors DPadDownMapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadDownMapping(int analog);
        /// <summary>
        /// If orig is skipped, the original DPadDownMapping code does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadDownMapping(orig_DPadDownMapping orig, int analog);
        /// <summary>
        /// This detours DPadDownMapping independently of DPadDownMapping2.
        /// </summary>
        public static event hook_DPadDownMapping DPadDownMapping {
            // Non-public static lookup with a single int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadDownMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadDownMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadDownMapping>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadDownMapping", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This mirrors the static DPadUpMapping2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadUpMapping2(int analog);
        /// <summary>
        /// The same handler shape as hook_DPadUpMapping, but a distinct delegate type bound to a
        /// different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadUpMapping2(orig_DPadUpMapping2 orig, int analog);
        /// <summary>
        /// The trailing 2 is part of the target's name.
        /// </summary>
        public static event hook_DPadUpMapping2 DPadUpMapping2 {
            // Lookup by the exact name DPadUpMapping2, NonPublic | Static, one int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadUpMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadUpMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadUpMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadUpMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }


        /// <summary>
        /// This mirrors the static DPadDownMapping2, the last helper with the
        /// int-to-InputControlMapping signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadDownMapping2(int analog);
        /// <summary>
        /// The handler receives the analog int and chooses whether the original DPadDownMapping2
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadDownMapping2(orig_DPadDownMapping2 orig, int analog);
        /// <summary>
        /// Hooks here do not affect DPadDownMapping.
        /// </summary>
        public static event hook_DPadDownMapping2 DPadDownMapping2 {
            // Non-public static lookup by the exact name DPadDownMapping2 with one int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadDownMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadDownMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
            // Removal resolves the same method as the add side, so both sides refer to a single
            // target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadDownMapping2>(new Func<global::System.Reflection.MethodInfo>(() => typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadDownMapping2", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
            {
                typeof(int)
            }, null))(), value);
        }
    }
}
