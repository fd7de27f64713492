/*
 * Delegate pairs and events let code wrap both constructors and a set of instance methods of
 * PlayMaker's FsmProperty with detour hooks. Every orig_ delegate takes the FsmProperty instance
 * as its first parameter, self, ahead of the method's own arguments, and every hook_ delegate puts
 * the orig delegate in front of that list. Adding to an event resolves the target by reflection
 * with instance binding flags and passes the hook to HookEndpointManager.Add. Removing resolves it
 * the same way and calls Remove. Constructors are found with GetConstructor, and methods with
 * GetMethod by name and exact parameter types.
 */
#pragma warning disable CS0169

using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Cil = MonoMod.Cil;

using MonoMod;
using R = MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// FsmProperty calls.
    /// </summary>
    public static class FsmProperty {

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// For the parameterless constructor, self is the object under construction. Calling
        /// orig(self) runs the original constructor body, so code placed after that call sees the
        /// state the body set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's .ctor() method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless
                // constructor. The one-argument overload is reached through ctor_FsmProperty
                // instead.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Keep the delegate passed to add and hand that same instance to remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_FsmProperty(global::HutongGames.PlayMaker.FsmProperty self, global::HutongGames.PlayMaker.FsmProperty source);
        /// <summary>
        /// source is the FsmProperty passed to the one-argument constructor. A hook can inspect it
        /// or pass a different one before forwarding both self and source to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_FsmProperty(orig_ctor_FsmProperty orig, global::HutongGames.PlayMaker.FsmProperty self, global::HutongGames.PlayMaker.FsmProperty source);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's .ctor(FsmProperty) method.
        /// </summary>
        public static event hook_ctor_FsmProperty ctor_FsmProperty {
            add {
                // The parameter array holds FsmProperty, so this lookup targets the constructor
                // that takes another FsmProperty, not the parameterless one hooked by ctor.
                HookEndpointManager.Add<hook_ctor_FsmProperty>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmProperty) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_FsmProperty>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmProperty) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVariable(global::HutongGames.PlayMaker.FsmProperty self, global::HutongGames.PlayMaker.NamedVariable variable);
        /// <summary>
        /// A hook receives the NamedVariable before the original SetVariable does, and it may
        /// forward a different variable through the argument it gives orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVariable(orig_SetVariable orig, global::HutongGames.PlayMaker.FsmProperty self, global::HutongGames.PlayMaker.NamedVariable variable);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's SetVariable(NamedVariable) method.
        /// </summary>
        public static event hook_SetVariable SetVariable {
            add {
                // The lookup asks for an instance SetVariable with one NamedVariable parameter.
                // Because it is an instance method, self becomes the first parameter of both
                // delegates.
                HookEndpointManager.Add<hook_SetVariable>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetVariable>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HutongGames.PlayMaker.NamedVariable orig_GetVariable(global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// The NamedVariable the hook returns is what callers of GetVariable get, and returning
        /// orig(self) keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HutongGames.PlayMaker.NamedVariable hook_GetVariable(orig_GetVariable orig, global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's GetVariable() method.
        /// </summary>
        public static event hook_GetVariable GetVariable {
            add {
                // An empty parameter array limits this to the parameterless GetVariable.
                HookEndpointManager.Add<hook_GetVariable>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("GetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVariable>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("GetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPropertyName(global::HutongGames.PlayMaker.FsmProperty self, string propertyName);
        /// <summary>
        /// propertyName arrives as a string, and the hook may pass it through unchanged or alter it
        /// before calling orig(self, propertyName).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPropertyName(orig_SetPropertyName orig, global::HutongGames.PlayMaker.FsmProperty self, string propertyName);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's SetPropertyName(string) method.
        /// </summary>
        public static event hook_SetPropertyName SetPropertyName {
            add {
                // typeof(string) in the parameter array picks the SetPropertyName overload that
                // takes a single string.
                HookEndpointManager.Add<hook_SetPropertyName>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetPropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPropertyName>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetPropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetValue(global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// SetValue takes nothing beyond self and returns nothing, so a hook can act only before or
        /// after orig(self), through the state of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetValue(orig_SetValue orig, global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's SetValue() method.
        /// </summary>
        public static event hook_SetValue SetValue {
            add {
                // SetValue and GetValue are both matched with an empty Type array, so only their
                // parameterless overloads are hooked.
                HookEndpointManager.Add<hook_SetValue>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetValue>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetValue(global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// As matched here, GetValue returns void just like SetValue, so a hook cannot hand back a
        /// value and has to work through self instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetValue(orig_GetValue orig, global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's GetValue() method.
        /// </summary>
        public static event hook_GetValue GetValue {
            add {
                HookEndpointManager.Add<hook_GetValue>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetValue>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init(global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// Init takes only self, and a hook that skips orig(self) leaves whatever setup Init
        /// performs undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's Init() method.
        /// </summary>
        public static event hook_Init Init {
            add {
                // Instance binding flags are part of the lookup, so a static method named Init
                // would not be found here.
                HookEndpointManager.Add<hook_Init>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CheckForReinitialize(global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// CheckForReinitialize is hooked the same way: the hook receives orig and self and chooses
        /// whether the original check runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CheckForReinitialize(orig_CheckForReinitialize orig, global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's CheckForReinitialize() method.
        /// </summary>
        public static event hook_CheckForReinitialize CheckForReinitialize {
            add {
                HookEndpointManager.Add<hook_CheckForReinitialize>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("CheckForReinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckForReinitialize>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("CheckForReinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetParameters(global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// ResetParameters takes only self, and wrapping it lets code run just before or just after
        /// the original reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetParameters(orig_ResetParameters orig, global::HutongGames.PlayMaker.FsmProperty self);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmProperty's ResetParameters() method.
        /// </summary>
        public static event hook_ResetParameters ResetParameters {
            add {
                // Each add and remove call repeats the reflection lookup, so this class keeps no
                // resolved MethodInfo between subscribing and unsubscribing.
                HookEndpointManager.Add<hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("ResetParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("ResetParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
