/*
 * Lets outside code wrap or rewrite the constructors and methods of PlayMaker's FsmFloat by
 * subscribing to static events, one event per target member. In the On class, each event's add
 * accessor finds its target by reflection, matching instance members of any visibility with an
 * exact parameter list, and passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup and hands the delegate back.
 * Each hook receives an orig delegate that runs the existing behaviour, plus self, the instance
 * being acted on. The IL class reaches the same targets but takes ILContext manipulators that edit
 * the body instead of wrapping the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Every target in this class is an instance member. So each orig delegate takes the FsmFloat
    /// instance first, ahead of the member's own parameters, and each hook delegate puts orig in
    /// front of that list.
    /// </summary>
    public static class FsmFloat
    {
        /// <summary>
        /// The parameterless constructor as a hook sees it: invoking it with self runs that
        /// constructor's body on the given instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmFloat self);
        /// <summary>
        /// A subscriber gets orig and the instance under construction. If it never invokes orig,
        /// the constructor body does not run for that object, so whatever that body sets up is
        /// skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmFloat self);
        /// <summary>
        /// The empty Type array makes GetConstructor pick only the constructor with no parameters.
        /// Hooks here do not fire for the string or FsmFloat constructors, which have their own
        /// events below.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The target is resolved by reflection on every subscribe; no ConstructorInfo is kept
            // between add and remove.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            // Removal resolves the same constructor again and needs the delegate that was added. A
            // subscriber that plans to unhook should keep that delegate in a variable rather than
            // write the lambda out a second time.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// name carries the string the constructor was called with. A hook may pass a different
        /// string to orig to change what the constructor body receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmFloat self, string name);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmFloat self, string name);
        /// <summary>
        /// The single typeof(string) entry selects the constructor with exactly one string
        /// parameter, the one reached by a call such as new FsmFloat("x").
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(System.String)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        /// <summary>
        /// source is the FsmFloat passed as the argument and self is the object being built. The
        /// two are separate parameters, and a hook can read source before or after calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmFloat(global::HutongGames.PlayMaker.FsmFloat self, global::HutongGames.PlayMaker.FsmFloat source);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmFloat(orig_ctor_FsmFloat orig, global::HutongGames.PlayMaker.FsmFloat self, global::HutongGames.PlayMaker.FsmFloat source);
        /// <summary>
        /// Matching is by exact parameter type, so only the constructor whose one parameter is
        /// declared as FsmFloat is targeted.
        /// </summary>
        public static event hook_ctor_FsmFloat ctor_FsmFloat
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_FsmFloat>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmFloat)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_FsmFloat>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmFloat)}, null), value);
            }
        }
        /// <summary>
        /// Clone is declared to return NamedVariable, not FsmFloat, so a hook must return a
        /// NamedVariable. Whatever the hook returns is what the caller of Clone receives, whether
        /// or not it came from orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmFloat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmFloat self);
        /// <summary>
        /// The name plus an empty Type array selects the Clone overload that takes no parameters.
        /// </summary>
        public static event hook_Clone Clone
        {
            add
            {
                HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("Clone",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("Clone",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// val is typed object, so a hook sees the caller's value exactly as passed, before any
        /// conversion orig may apply, and can substitute another object when calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SafeAssign(global::HutongGames.PlayMaker.FsmFloat self, object val);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SafeAssign(orig_SafeAssign orig, global::HutongGames.PlayMaker.FsmFloat self, object val);
        /// <summary>
        /// The typeof(object) entry requires the SafeAssign overload whose single parameter is
        /// declared as object.
        /// </summary>
        public static event hook_SafeAssign SafeAssign
        {
            add
            {
                HookEndpointManager.Add<hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("SafeAssign",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("SafeAssign",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// The hook's return value becomes the ToString result. Returning without calling orig
        /// replaces the text entirely, and calling orig first allows appending to it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmFloat self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmFloat self);
        /// <summary>
        /// Resolves the parameterless instance ToString that reflection finds on FsmFloat, on every
        /// add and every remove.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Each event in this class takes a manipulator, which receives an ILContext over the target's
    /// body and can insert, remove or rewrite instructions rather than wrapping the call through
    /// orig.
    /// </summary>
    public static class FsmFloat
    {
        /// <summary>
        /// Modify receives the On hook delegate type for the same parameterless constructor as its
        /// type argument. Unmodify must be given the same manipulator instance to take the edit
        /// back off.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking one string, chosen by the typeof(string) entry exactly as
        /// the matching On event does.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmFloat.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(System.String)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmFloat.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor whose single parameter is an FsmFloat, through
        /// hook_ctor_FsmFloat as the type argument.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmFloat
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmFloat.hook_ctor_FsmFloat>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmFloat)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmFloat.hook_ctor_FsmFloat>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmFloat)}, null), value);
            }
        }
        /// <summary>
        /// The signature stays unchanged, so any instructions a manipulator adds must still leave a
        /// NamedVariable on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmFloat.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("Clone",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmFloat.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("Clone",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// In the IL of this instance method, argument 0 is the FsmFloat itself and val is argument
        /// 1, which matters when an edit loads or replaces the parameter.
        /// </summary>
        public static event ILContext.Manipulator SafeAssign
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmFloat.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("SafeAssign",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmFloat.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("SafeAssign",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless ToString; every return path in the rewritten body must still
        /// leave a string on the stack.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmFloat.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmFloat.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmFloat)
                    .GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
    }
}
