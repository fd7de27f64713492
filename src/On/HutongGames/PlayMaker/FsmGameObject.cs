/*
 * Provides subscribe and unsubscribe points around PlayMaker's FsmGameObject: three constructors
 * plus Clone, SafeAssign and ToString. Subscribing to an On event resolves the target by
 * reflection and registers a detour through HookEndpointManager.Add. From then on, calls to the
 * target go to the subscriber, which decides whether and when to call orig. Unsubscribing repeats
 * the lookup and calls Remove. The IL events resolve the same six targets but register ILContext
 * manipulators through Modify and Unmodify, each typed with the matching On hook delegate.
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
    /// The binding flags include NonPublic and Instance, so a target is found whatever its access
    /// level, while static members with the same name are never matched.
    /// </summary>
    public static class FsmGameObject
    {
        /// <summary>
        /// Shape of the no-argument constructor seen from a hook: orig(self) runs that
        /// constructor's body on the instance being created.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmGameObject self);
        /// <summary>
        /// The hook stands in for the parameterless constructor. Code placed before orig runs
        /// before the body, and code placed after it sees the fields as the body left them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmGameObject self);
        /// <summary>
        /// The zero-length Type array limits the target to the parameterless constructor. Objects
        /// made through the string or FsmGameObject constructors do not pass through this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each subscription performs a fresh GetConstructor lookup and registers the given
            // delegate as a detour on that constructor.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            // Looks the constructor up again and passes the delegate to Remove. Unhooking
            // therefore needs the delegate object that was added, kept by the subscriber.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The string argument arrives as name. A hook may inspect it or hand orig a different
        /// string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmGameObject self, string name);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmGameObject self, string name);
        /// <summary>
        /// The typeof(string) entry selects the constructor that takes exactly one string, as in
        /// new FsmGameObject("x").
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(System.String)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        /// <summary>
        /// Both parameters are FsmGameObject: self is the instance under construction and source is
        /// the argument supplied by the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmGameObject(global::HutongGames.PlayMaker.FsmGameObject self, global::HutongGames.PlayMaker.FsmGameObject source);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmGameObject(orig_ctor_FsmGameObject orig, global::HutongGames.PlayMaker.FsmGameObject self, global::HutongGames.PlayMaker.FsmGameObject source);
        /// <summary>
        /// Targets only the constructor whose one parameter is declared as FsmGameObject, because
        /// the Type array must match exactly.
        /// </summary>
        public static event hook_ctor_FsmGameObject ctor_FsmGameObject
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_FsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmGameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_FsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmGameObject)}, null), value);
            }
        }
        /// <summary>
        /// The return type is NamedVariable. A hook can return orig's result, a different
        /// NamedVariable, or wrap or adjust orig's result before returning it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmGameObject self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmGameObject self);
        /// <summary>
        /// Looks up Clone by name with an empty Type array, so only the overload without parameters
        /// is detoured.
        /// </summary>
        public static event hook_Clone Clone
        {
            add
            {
                HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("Clone",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("Clone",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// val is typed object. A hook receives it uncast and can pass orig either that value or a
        /// replacement.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SafeAssign(global::HutongGames.PlayMaker.FsmGameObject self, object val);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SafeAssign(orig_SafeAssign orig, global::HutongGames.PlayMaker.FsmGameObject self, object val);
        /// <summary>
        /// Needs a SafeAssign overload whose single parameter is declared as object; the Type array
        /// must match that exactly.
        /// </summary>
        public static event hook_SafeAssign SafeAssign
        {
            add
            {
                HookEndpointManager.Add<hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("SafeAssign",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("SafeAssign",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// A hook returns the final string. Skipping orig means FsmGameObject's own ToString text
        /// is never produced for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmGameObject self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmGameObject self);
        /// <summary>
        /// Finds the parameterless instance ToString visible on FsmGameObject through reflection,
        /// repeated on every add and remove.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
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
    /// Each event here accepts an ILContext.Manipulator that edits the target's instructions in
    /// place, instead of a hook delegate that wraps the call.
    /// </summary>
    public static class FsmGameObject
    {
        /// <summary>
        /// Modify applies the manipulator to the parameterless constructor. Its type argument is
        /// the On hook delegate for that same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            // Unmodify takes the edit back off and must be given the manipulator that was
            // registered.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits the one-string constructor; in its IL the string is argument 1, because argument 0
        /// is the instance.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(System.String)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(System.String)}, null), value);
            }
        }
        /// <summary>
        /// Edits the constructor taking an FsmGameObject, selected by the single
        /// typeof(FsmGameObject) entry in the Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmGameObject
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor_FsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmGameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor_FsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(global::HutongGames.PlayMaker.FsmGameObject)}, null), value);
            }
        }
        /// <summary>
        /// Edits Clone's body; every ret in the rewritten IL must still have a NamedVariable on the
        /// stack.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("Clone",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("Clone",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits SafeAssign; the object parameter is argument 1 in the IL, after the instance at
        /// argument 0.
        /// </summary>
        public static event ILContext.Manipulator SafeAssign
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("SafeAssign",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("SafeAssign",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless ToString; the rewritten body must still return a string on each
        /// path.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmGameObject)
                    .GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{}, null), value);
            }
        }
    }
}
