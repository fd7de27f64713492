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
    public static class FsmMaterial {

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmMaterial self);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmMaterial self);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array picks the parameterless FsmMaterial constructor; the string
                // and copy constructors each have their own event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // The same lookup as add; only the delegate instance that was added can be
                // removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="name">Name.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmMaterial self, string name);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        /// <param name="name">Name.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmMaterial self, string name);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // A single string parameter separates this constructor from the parameterless and
                // copy constructors.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Matches the add lookup so the same constructor is resolved when the handler is
                // taken off.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="source">Source.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmObject(global::HutongGames.PlayMaker.FsmMaterial self, global::HutongGames.PlayMaker.FsmObject source);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        /// <param name="source">Source.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmObject(orig_ctor_FsmObject orig, global::HutongGames.PlayMaker.FsmMaterial self, global::HutongGames.PlayMaker.FsmObject source);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_ctor_FsmObject ctor_FsmObject {
            add {
                // The copy constructor's parameter is FsmObject, not FsmMaterial, so the lookup
                // must name FsmObject; naming FsmMaterial would find no constructor.
                HookEndpointManager.Add<hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
            }
            remove {
                // Uses the same FsmObject parameter type as add; the handler must be the delegate
                // instance that was added.
                HookEndpointManager.Remove<hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmMaterial self);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmMaterial self);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_Clone Clone {
            add {
                // Clone is looked up on FsmMaterial with no parameters.
                HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup; the handler must be the instance that was added.
                HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that has been detoured by this patch.
        /// </summary>
        /// <param name="self">This.</param>
        /// <param name="variableType">Variable type.</param>
        /// <param name="_objectType">Object type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(global::HutongGames.PlayMaker.FsmMaterial self, global::HutongGames.PlayMaker.VariableType variableType, global::System.Type _objectType);
        /// <summary>
        /// Represents the method used to detour an existing method.
        /// </summary>
        /// <param name="orig">A delegate referring to the detoured method. Used to call the original method.</param>
        /// <param name="self">This.</param>
        /// <param name="variableType">Variable type.</param>
        /// <param name="_objectType">Object type.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig, global::HutongGames.PlayMaker.FsmMaterial self, global::HutongGames.PlayMaker.VariableType variableType, global::System.Type _objectType);
        /// <summary>
        /// Represents the event used to detour the target method.
        /// </summary>
        public static event hook_TestTypeConstraint TestTypeConstraint {
            add {
                // The lookup runs against FsmMaterial, and VariableType must come before
                // System.Type as in the delegate signatures above.
                HookEndpointManager.Add<hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
            remove {
                // Mirrors the add lookup so the same method is resolved and the hook is detached.
                HookEndpointManager.Remove<hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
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
    public static class FsmMaterial {

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The hook_ctor type argument ties this IL edit to the parameterless FsmMaterial
                // constructor, the same target as On.FsmMaterial.ctor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // The same manipulator instance passed to Modify must be passed here, or the edit
                // is not removed.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add {
                // The string constructor is targeted; the delegate type and the Type array
                // describe the same signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Mirrors the add lookup so the edit comes off the same constructor.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmObject {
            add {
                // As in the On event, the copy constructor's parameter type is FsmObject.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
            }
            remove {
                // The same manipulator instance must be given to Unmodify as was given to Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator Clone {
            add {
                // Edits the IL of the parameterless Clone that On.FsmMaterial.Clone also detours.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup; the two accessors must resolve the same method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event representing the IL manipulation for the specified method. You may subscribe any number of ILHooks to it.
        /// </summary>
        public static event ILContext.Manipulator TestTypeConstraint {
            add {
                // The parameter order VariableType then System.Type matches the On event and the
                // hook delegate.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
            remove {
                // Mirrors the add lookup so the IL edit can be removed from the same method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmMaterial.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmMaterial).GetMethod("TestTypeConstraint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
        }
    }
}
