#pragma warning disable CS0109
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker {
    using global::HutongGames.PlayMaker;

    /// <summary>
    /// Patch class.
    /// </summary>
    public static class FsmObject {

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmObject self);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmObject self);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless constructor only, so the string
                // and copy constructors keep their own separate events below.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // The handler is detached from the constructor found by the same lookup used in
                // add, so both accessors must change together.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="name">Name.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmObject self, string name);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        /// <param name="name">Name.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmObject self, string name);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // NonPublic is included so the constructor is still found if it is not public; the
                // single string parameter tells it apart from the other two constructors.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // The handler must be the same delegate instance that was added, because removal
                // finds the hook through that instance.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="source">Source.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmObject(global::HutongGames.PlayMaker.FsmObject self, global::HutongGames.PlayMaker.FsmObject source);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        /// <param name="source">Source.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmObject(orig_ctor_FsmObject orig, global::HutongGames.PlayMaker.FsmObject self, global::HutongGames.PlayMaker.FsmObject source);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_ctor_FsmObject ctor_FsmObject {
            add {
                // The lookup asks for a constructor whose single parameter is exactly FsmObject;
                // if the game's signature changes, reflection finds nothing and the hook has no
                // target.
                HookEndpointManager.Add<hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
            }
            remove {
                // Removal repeats the same lookup as add, so the same constructor is found; the
                // handler passed here must be the same delegate instance that was added, or
                // nothing is detached.
                HookEndpointManager.Remove<hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmObject self);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmObject self);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_Clone Clone {
            add {
                // Clone is looked up with no parameters, so an overload that takes arguments would
                // never be chosen here.
                HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // The same lookup as add, so the same method is resolved and the earlier hook can
                // be found and detached.
                HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmObject self);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmObject self);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The search starts at FsmObject and includes NonPublic members, so the method
                // found is the ToString that FsmObject declares or inherits; a hook placed here
                // alters every call that reaches that method.
                HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Matches the add lookup so the same ToString is resolved; the handler must be the
                // delegate instance that was added.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="variableType">Variable type.</param>
        /// <param name="_objectType">Object type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(global::HutongGames.PlayMaker.FsmObject self, global::HutongGames.PlayMaker.VariableType variableType, global::System.Type _objectType);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        /// <param name="variableType">Variable type.</param>
        /// <param name="_objectType">Object type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig, global::HutongGames.PlayMaker.FsmObject self, global::HutongGames.PlayMaker.VariableType variableType, global::System.Type _objectType);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_TestTypeConstraint TestTypeConstraint {
            add {
                // Both parameter types must match the target in order, VariableType then
                // System.Type; swapping them or leaving one out makes the lookup miss the method.
                HookEndpointManager.Add<hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
            remove {
                // The Type array mirrors the add accessor exactly; if the two ever differ, the add
                // and the remove resolve different methods and the hook cannot be undone.
                HookEndpointManager.Remove<hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker {
    using MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::HutongGames.PlayMaker;

    /// <summary>
    /// Patch class.
    /// </summary>
    public static class FsmObject {

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The hook_ctor type argument ties this IL edit to the same parameterless
                // constructor the On.FsmObject.ctor event uses, so detours and IL edits can both
                // apply to it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance given to Modify, or the IL
                // change stays in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add {
                // Keyed by hook_ctor_string and the string constructor; the delegate type and the
                // Type array must describe the same signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmObject.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // The lookup repeats the add accessor's so the same constructor's IL edit is
                // removed.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmObject.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmObject {
            add {
                // The parameter type is FsmObject, matching the copy constructor that the On event
                // targets.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmObject.hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
            }
            remove {
                // The same manipulator instance must be passed here as on add for the edit to be
                // taken off.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmObject.hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator Clone {
            add {
                // Edits the IL of the parameterless Clone that the On.FsmObject.Clone event also
                // detours.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmObject.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup; changing one without the other would leave the edit
                // attached.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmObject.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                // Targets the same ToString that the On event detours, found by the same flags and
                // empty parameter list.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmObject.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // The manipulator must be the instance that was added for the edit to be removed.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmObject.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator TestTypeConstraint {
            add {
                // VariableType then System.Type, in that order, as in the On event; the hook
                // delegate type names the same signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmObject.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
            remove {
                // Mirrors the add lookup so the IL edit can be taken off the same method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmObject.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmObject).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
        }
    }
}
