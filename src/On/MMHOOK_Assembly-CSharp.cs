/*
 * Lets mod code attach runtime detours and IL edits to static helper methods of the game's
 * PlayMakerUtils_Extensions and PlayMakerUtilsDotNetExtensions classes. Adding a handler to an
 * event in the On namespace finds the target overload by reflection and hands it, with the
 * handler, to HookEndpointManager.Add. Removing the handler calls Remove with the same lookup.
 * Events in the IL namespace take ILContext.Manipulator callbacks and route them to Modify and
 * Unmodify, so they rewrite the target's instructions instead of wrapping its call. No state is
 * kept here, since all registration lives in HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per overload of IndexOf and LastIndexOf.
    /// Event names carry the parameter types because C# events cannot be overloaded by signature
    /// the way methods can.
    /// </summary>
    public static class PlayMakerUtils_Extensions {

        /// <summary>
        /// Mirrors the target's parameters exactly, with no instance parameter because the target
        /// is static. A hook invokes it to run the original method with whatever arguments it
        /// chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf_ArrayList_object(ArrayList target, object value);
        /// <summary>
        /// The hook gets orig first, then the caller's arguments. Its own return value becomes the
        /// call's result, so it may pass arguments through, alter them, skip orig entirely, or
        /// change the returned index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf_ArrayList_object(orig_IndexOf_ArrayList_object orig, ArrayList target, object value);
        public static event hook_IndexOf_ArrayList_object IndexOf_ArrayList_object {
            add {
                // The global:: prefix is required because inside namespace On the bare name would
                // bind to this wrapper class and GetMethod would search the wrong type. The Type[]
                // selects the two-parameter IndexOf, so a mismatch in any listed type finds
                // another overload or none.
                HookEndpointManager.Add<hook_IndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object) }), value);
            }
            remove {
                // Removal repeats the same lookup and must receive the same delegate that was
                // added, so keep a reference to any handler you intend to detach later.
                HookEndpointManager.Remove<hook_IndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object) }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf_ArrayList_object_int(ArrayList target, object value, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf_ArrayList_object_int(orig_IndexOf_ArrayList_object_int orig, ArrayList target, object value, int startIndex);
        /// <summary>
        /// Same pattern for the start-index overload. The added typeof(int) binds this event only
        /// to IndexOf(ArrayList, object, int), never to the two- or four-argument forms.
        /// </summary>
        public static event hook_IndexOf_ArrayList_object_int IndexOf_ArrayList_object_int {
            add {
                HookEndpointManager.Add<hook_IndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int) }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf_ArrayList_object_int_int(ArrayList target, object value, int startIndex, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf_ArrayList_object_int_int(orig_IndexOf_ArrayList_object_int_int orig, ArrayList target, object value, int startIndex, int count);
        /// <summary>
        /// Binds the four-argument overload. startIndex and count reach the hook as the caller
        /// passed them, so a hook that changes them before calling orig changes the range searched,
        /// for example startIndex 2, count 3 covering indices 2 to 4.
        /// </summary>
        public static event hook_IndexOf_ArrayList_object_int_int IndexOf_ArrayList_object_int_int {
            add {
                HookEndpointManager.Add<hook_IndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int), typeof(int) }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LastIndexOf_ArrayList_object(ArrayList target, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LastIndexOf_ArrayList_object(orig_LastIndexOf_ArrayList_object orig, ArrayList target, object value);
        /// <summary>
        /// LastIndexOf events mirror the IndexOf ones, and only the method name string given to
        /// GetMethod differs. That string is not checked at compile time, so it must match the
        /// game's method name exactly.
        /// </summary>
        public static event hook_LastIndexOf_ArrayList_object LastIndexOf_ArrayList_object {
            add {
                HookEndpointManager.Add<hook_LastIndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LastIndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object) }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LastIndexOf_ArrayList_object_int(ArrayList target, object value, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LastIndexOf_ArrayList_object_int(orig_LastIndexOf_ArrayList_object_int orig, ArrayList target, object value, int startIndex);
        /// <summary>
        /// Binds LastIndexOf(ArrayList, object, int). The Type[] here must stay identical between
        /// add and remove, or removal would target a different method than the one hooked.
        /// </summary>
        public static event hook_LastIndexOf_ArrayList_object_int LastIndexOf_ArrayList_object_int {
            add {
                HookEndpointManager.Add<hook_LastIndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LastIndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int) }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LastIndexOf_ArrayList_object_int_int(ArrayList target, object value, int startIndex, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LastIndexOf_ArrayList_object_int_int(orig_LastIndexOf_ArrayList_object_int_int orig, ArrayList target, object value, int startIndex, int count);
        /// <summary>
        /// Four-argument LastIndexOf. Its orig and hook delegates keep the target's parameter
        /// order, so the hook can forward startIndex and count to orig unchanged.
        /// </summary>
        public static event hook_LastIndexOf_ArrayList_object_int_int LastIndexOf_ArrayList_object_int_int {
            add {
                HookEndpointManager.Add<hook_LastIndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LastIndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int), typeof(int) }), value);
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Wraps a single method, Contains(VariableType[], VariableType), so its event needs no
    /// overload suffix in its name.
    /// </summary>
    public static class PlayMakerUtilsDotNetExtensions {

        /// <summary>
        /// Returns bool like the target. VariableType comes from the HutongGames.PlayMaker
        /// namespace imported at the top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(VariableType[] target, VariableType vType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, VariableType[] target, VariableType vType);
        /// <summary>
        /// Adding a handler detours every later call to Contains until the same handler is removed.
        /// </summary>
        public static event hook_Contains Contains {
            add {
                HookEndpointManager.Add<hook_Contains>(typeof(global::PlayMakerUtilsDotNetExtensions).GetMethod("Contains", new Type[] { typeof(VariableType[]), typeof(VariableType) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains>(typeof(global::PlayMakerUtilsDotNetExtensions).GetMethod("Contains", new Type[] { typeof(VariableType[]), typeof(VariableType) }), value);
            }
        }
    }
}


namespace IL {
    /// <summary>
    /// IL-side counterpart for Contains. A Manipulator added here is given an ILContext for the
    /// method body and edits it, rather than wrapping the call as the On event does.
    /// </summary>
    public static class PlayMakerUtilsDotNetExtensions {
        public static event ILContext.Manipulator Contains {
            add {
                // The type argument reuses the On hook delegate instead of defining a new one. The
                // reflection lookup matches the On event's lookup, so both kinds of hook address
                // the same method.
                HookEndpointManager.Modify<On.PlayMakerUtilsDotNetExtensions.hook_Contains>(typeof(global::PlayMakerUtilsDotNetExtensions).GetMethod("Contains", new Type[] { typeof(VariableType[]), typeof(VariableType) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayMakerUtilsDotNetExtensions.hook_Contains>(typeof(global::PlayMakerUtilsDotNetExtensions).GetMethod("Contains", new Type[] { typeof(VariableType[]), typeof(VariableType) }), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Six manipulator events, one per IndexOf and LastIndexOf overload. Each uses the same
    /// GetMethod name and Type[] as its On counterpart, keeping the two namespaces aligned.
    /// </summary>
    public static class PlayMakerUtils_Extensions {
        public static event ILContext.Manipulator IndexOf_ArrayList_object {
            add {
                HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object) }), value);
            }
        }

        /// <summary>
        /// Targets IndexOf(ArrayList, object, int). Keep the Type[] in step with the matching On
        /// event so both edit the same overload.
        /// </summary>
        public static event ILContext.Manipulator IndexOf_ArrayList_object_int {
            add {
                HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Edits the four-argument IndexOf. The On hook type given as the type argument must be the
        /// four-parameter one to match this overload's signature.
        /// </summary>
        public static event ILContext.Manipulator IndexOf_ArrayList_object_int_int {
            add {
                HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Same routing for LastIndexOf with two parameters. Only the method name string and the
        /// hook type argument differ from the IndexOf event above.
        /// </summary>
        public static event ILContext.Manipulator LastIndexOf_ArrayList_object {
            add {
                HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object) }), value);
            }
        }

        /// <summary>
        /// Edits LastIndexOf(ArrayList, object, int). The add and remove lookups must stay
        /// identical so Unmodify finds the method that Modify changed.
        /// </summary>
        public static event ILContext.Manipulator LastIndexOf_ArrayList_object_int {
            add {
                HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Unmodify needs the same manipulator instance that was passed to Modify, just as Remove
        /// needs the same hook that Add received.
        /// </summary>
        public static event ILContext.Manipulator LastIndexOf_ArrayList_object_int_int {
            add {
                HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int), typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", new Type[] { typeof(ArrayList), typeof(object), typeof(int), typeof(int) }), value);
            }
        }
    }
}
