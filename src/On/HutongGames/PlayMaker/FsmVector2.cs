/*
 * Lets callers wrap FsmVector2's three constructors and its Clone and ToString methods with their
 * own code at run time, through MonoMod's HookEndpointManager. Each target has a pair of
 * delegates. The orig delegate matches the target's own signature, with the instance passed first
 * as self. The hook delegate receives that orig followed by the same arguments. Adding a handler
 * to an event looks the target up by reflection and registers the handler as a detour, and
 * removing a handler looks the target up again and detaches it. This class stores no state, so the
 * record of active hooks is kept by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker {

    /// <summary>
    /// The accessors cache nothing: every add and remove repeats the reflection lookup for its
    /// target member.
    /// </summary>
    public static class FsmVector2 {
        /// <summary>
        /// Hidden from IntelliSense. Calling an orig_ctor with self runs the real parameterless
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmVector2 self);

        /// <summary>
        /// The handler chooses whether and when to call orig. Code placed before the call sees self
        /// before the constructor body has run, and code after it sees the constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmVector2 self);

        /// <summary>
        /// Runs before every invocation of the parameterless constructor.
        /// Add to activate.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array matches only the constructor with no parameters, and the
            // Instance flag leaves out any static constructor.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaching requires the same delegate that was added, so keep a reference to the
            // handler rather than passing a fresh lambda here.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The name argument is passed through to the real constructor unchanged unless the hook
        /// passes a different string into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmVector2 self, string name);

        /// <summary>
        /// To change the name the constructor stores, call orig with a substitute value in place of
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmVector2 self, string name);

        /// <summary>
        /// Runs before every invocation of the constructor taking a name.
        /// Add to activate.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            // A single typeof(string) entry selects the one-string constructor rather than the
            // parameterless or copying overload.
            add {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Here self is the object under construction and source is the existing FsmVector2 handed
        /// to that constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmVector2(global::HutongGames.PlayMaker.FsmVector2 self, global::HutongGames.PlayMaker.FsmVector2 source);

        /// <summary>
        /// A hook may inspect or replace source before calling orig, which changes what the
        /// constructor copies from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmVector2(orig_ctor_FsmVector2 orig, global::HutongGames.PlayMaker.FsmVector2 self, global::HutongGames.PlayMaker.FsmVector2 source);

        /// <summary>
        /// Runs before every invocation of the copy constructor.
        /// Add to activate.
        /// </summary>
        public static event hook_ctor_FsmVector2 ctor_FsmVector2 {
            // Listing FsmVector2 as the only parameter type selects the overload that takes
            // another instance of the same class.
            add {
                HookEndpointManager.Add<hook_ctor_FsmVector2>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_FsmVector2>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            }
        }

        /// <summary>
        /// Returns the NamedVariable produced by the real Clone for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmVector2 self);

        /// <summary>
        /// The hook has to return a NamedVariable itself, either the value orig returned or one it
        /// built, because that value is what Clone's caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmVector2 self);

        /// <summary>
        /// Runs before every invocation of Clone.
        /// Add to activate.
        /// </summary>
        public static event hook_Clone Clone {
            // Lookup is by the name Clone plus an empty parameter list, so only a parameterless
            // instance Clone matches.
            add {
                HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Produces the text that the real ToString builds for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmVector2 self);

        /// <summary>
        /// Whatever string this hook returns replaces the result of ToString, so a hook can edit or
        /// ignore orig's output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmVector2 self);

        /// <summary>
        /// Runs before every invocation of ToString.
        /// Add to activate.
        /// </summary>
        public static event hook_ToString ToString {
            // The NonPublic flag lets the lookup match ToString even if it is not public, and
            // Instance excludes any static method with that name.
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
