/*
 * Lets callers attach their own code at run time around FsmVector3's parameterless, name-taking
 * and copying constructors, and around its Clone and ToString methods, using MonoMod's
 * HookEndpointManager. Each target has two delegates. The orig delegate mirrors the target's
 * signature with the instance first as self. The hook delegate takes that orig and the same
 * arguments, and it decides whether the original body runs. Each event's add and remove resolve
 * the target by reflection and register or detach the detour. The class holds no fields, so which
 * hooks are active is tracked by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker {

    /// <summary>
    /// No member lookups are cached: each accessor resolves its target again every time it is
    /// called.
    /// </summary>
    public static class FsmVector3 {
        /// <summary>
        /// Hidden from IntelliSense. Calling an orig_ctor with self executes the real parameterless
        /// constructor on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmVector3 self);

        /// <summary>
        /// If the handler never calls orig, the parameterless constructor body is skipped entirely
        /// for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmVector3 self);

        /// <summary>
        /// Runs before every invocation of the parameterless constructor.
        /// Add to activate.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array matches only the zero-parameter constructor, and the Instance
            // flag excludes any static constructor.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Pass the same delegate that was added, because a newly created lambda does not match
            // it and the hook stays attached.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The name value reaches the real constructor only through this delegate, so the hook
        /// controls what the constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmVector3 self, string name);

        /// <summary>
        /// Calling orig with a different string substitutes the name the constructor gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmVector3 self, string name);

        /// <summary>
        /// Runs before every invocation of the constructor taking a name.
        /// Add to activate.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            // typeof(string) as the sole parameter type picks the constructor that takes one
            // string and no other overload.
            add {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Here self is the new object and source is the existing FsmVector3 passed to the copying
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmVector3(global::HutongGames.PlayMaker.FsmVector3 self, global::HutongGames.PlayMaker.FsmVector3 source);

        /// <summary>
        /// Code run before orig sees self not yet filled from source, and code run after it sees
        /// the copied values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmVector3(orig_ctor_FsmVector3 orig, global::HutongGames.PlayMaker.FsmVector3 self, global::HutongGames.PlayMaker.FsmVector3 source);

        /// <summary>
        /// Runs before every invocation of the copy constructor.
        /// Add to activate.
        /// </summary>
        public static event hook_ctor_FsmVector3 ctor_FsmVector3 {
            // A lone FsmVector3 parameter type selects the overload that takes another instance of
            // the same class.
            add {
                HookEndpointManager.Add<hook_ctor_FsmVector3>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_FsmVector3>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            }
        }

        /// <summary>
        /// Yields the NamedVariable that the real Clone creates for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmVector3 self);

        /// <summary>
        /// Clone's caller receives whatever NamedVariable this hook returns, whether that is orig's
        /// result or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmVector3 self);

        /// <summary>
        /// Runs before every invocation of Clone.
        /// Add to activate.
        /// </summary>
        public static event hook_Clone Clone {
            // Matched by the name Clone and an empty parameter list, so an overload of Clone with
            // parameters is never hooked.
            add {
                HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gives back the string the real ToString builds for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmVector3 self);

        /// <summary>
        /// The returned string becomes the result of ToString, so wrapping or rewriting orig's text
        /// takes effect for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmVector3 self);

        /// <summary>
        /// Runs before every invocation of ToString.
        /// Add to activate.
        /// </summary>
        public static event hook_ToString ToString {
            // Public and NonPublic flags together allow ToString to be matched whatever its
            // visibility, and Instance excludes any static method of that name.
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmVector3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
