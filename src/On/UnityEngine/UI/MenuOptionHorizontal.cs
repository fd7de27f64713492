#pragma warning disable CS1591
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;


namespace On.UnityEngine.UI {
    /// <summary>
    /// Static holder with no fields; each event's accessors do all the work, and each member is
    /// reached through a hook_ and orig_ delegate pair whose names match the target method.
    /// </summary>
    public static class MenuOptionHorizontal { 
        /// <summary>
        /// Hidden from editor completion lists; the hook_ delegate is the handler shape: it takes
        /// the orig delegate first, then the instance, and returns nothing, like the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuOptionHorizontal self);
        /// <summary>
        /// Custom add and remove accessors replace the usual delegate field, so subscribing with +=
        /// installs a detour at once and -= takes it off.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the public parameterless constructor, so the handler
                // runs when an instance is built through that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Remove must be given the same delegate instance that was added; a new lambda
                // with an identical body is a different delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetConstructor(new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.UI.MenuOptionHorizontal self);
        /// <summary>
        /// Awake is matched as a non-public instance method, so the lookup passes explicit binding
        /// flags instead of the public-only default.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The null binder and null modifiers leave overload matching to the exact Type
                // array; empty here, so only a parameterless Awake matches.
                HookEndpointManager.Add<hook_Awake>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuOptionHorizontal self);
        /// <summary>
        /// A handler can act before or after calling orig(self), or not call it, which decides
        /// whether the original OnEnable body runs at all.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.MenuOptionHorizontal self);
        /// <summary>
        /// Same non-public, parameterless lookup as OnEnable; the add and remove accessors must
        /// keep identical arguments so both find the same method.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The handler gets the AxisEventData passed to OnMove and may change what it hands to
        /// orig, or skip orig to swallow the move.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuOptionHorizontal self, global::UnityEngine.EventSystems.AxisEventData move);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuOptionHorizontal self, global::UnityEngine.EventSystems.AxisEventData move);
        public static event hook_OnMove OnMove {
            add {
                // Without binding flags, GetMethod searches public members only, so OnMove is
                // expected to be public and to take one AxisEventData parameter.
                HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnMove", new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnMove", new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuOptionHorizontal self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuOptionHorizontal self, global::UnityEngine.EventSystems.PointerEventData eventData);
        public static event hook_OnPointerClick OnPointerClick {
            add {
                // Found by its single PointerEventData parameter among public methods; an overload
                // with a different parameter list would not be matched.
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            }
        }
        /// <summary>
        /// MoveOption returns bool, so the handler must return one too; whatever it returns
        /// replaces the original result, so a handler that skips orig still has to choose a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveOption(orig_MoveOption orig, global::UnityEngine.UI.MenuOptionHorizontal self, global::UnityEngine.EventSystems.MoveDirection dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveOption(global::UnityEngine.UI.MenuOptionHorizontal self, global::UnityEngine.EventSystems.MoveDirection dir);
        public static event hook_MoveOption MoveOption {
            add {
                // Non-public lookup keyed on one MoveDirection parameter; the same flags and types
                // appear in remove so unsubscribing targets the same method.
                HookEndpointManager.Add<hook_MoveOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("MoveOption", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.MoveDirection) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("MoveOption", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.MoveDirection) }, null), value);
            }
        }
        /// <summary>
        /// The handler receives the click event data that PointerClickCheckArrows gets and can pass
        /// it on unchanged, altered, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PointerClickCheckArrows(orig_PointerClickCheckArrows orig, global::UnityEngine.UI.MenuOptionHorizontal self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PointerClickCheckArrows(global::UnityEngine.UI.MenuOptionHorizontal self, global::UnityEngine.EventSystems.PointerEventData eventData);
        public static event hook_PointerClickCheckArrows PointerClickCheckArrows {
            add {
                // Matched as a non-public instance method taking a single PointerEventData,
                // distinct from the public OnPointerClick lookup above.
                HookEndpointManager.Add<hook_PointerClickCheckArrows>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("PointerClickCheckArrows", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PointerClickCheckArrows>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("PointerClickCheckArrows", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// The handler sees the string array before the original does, so it can pass a different
        /// array to orig to change the option list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOptionList(orig_SetOptionList orig, global::UnityEngine.UI.MenuOptionHorizontal self, string[] optionList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOptionList(global::UnityEngine.UI.MenuOptionHorizontal self, string[] optionList);
        public static event hook_SetOptionList SetOptionList {
            add {
                // Public lookup with one string[] parameter; an overload taking another collection
                // type would not be matched.
                HookEndpointManager.Add<hook_SetOptionList>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionList", new Type[] { typeof(string[]) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOptionList>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionList", new Type[] { typeof(string[]) }), value);
            }
        }
        /// <summary>
        /// The handler's returned string is what callers receive, so it can rewrite the text orig
        /// returns or return its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSelectedOptionText(orig_GetSelectedOptionText orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSelectedOptionText(global::UnityEngine.UI.MenuOptionHorizontal self);
        public static event hook_GetSelectedOptionText GetSelectedOptionText {
            add {
                // Public, parameterless lookup; GetSelectedOptionTextRaw below is a separate
                // method and gets its own event.
                HookEndpointManager.Add<hook_GetSelectedOptionText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionText", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSelectedOptionText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionText", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Same shape as GetSelectedOptionText, with a string result the handler supplies in place
        /// of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSelectedOptionTextRaw(orig_GetSelectedOptionTextRaw orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSelectedOptionTextRaw(global::UnityEngine.UI.MenuOptionHorizontal self);
        public static event hook_GetSelectedOptionTextRaw GetSelectedOptionTextRaw {
            add {
                HookEndpointManager.Add<hook_GetSelectedOptionTextRaw>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionTextRaw", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSelectedOptionTextRaw>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionTextRaw", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The handler receives the requested option number as an int and may adjust it before
        /// calling orig, for example passing 0 when given 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOptionTo(orig_SetOptionTo orig, global::UnityEngine.UI.MenuOptionHorizontal self, int optionNumber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOptionTo(global::UnityEngine.UI.MenuOptionHorizontal self, int optionNumber);
        public static event hook_SetOptionTo SetOptionTo {
            add {
                // Public lookup with one int parameter, so the method is matched only by that
                // exact parameter list.
                HookEndpointManager.Add<hook_SetOptionTo>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionTo", new Type[] { typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOptionTo>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionTo", new Type[] { typeof(int) }), value);
            }
        }
        /// <summary>
        /// No arguments beyond the instance; a handler that does not call orig(self) stops the
        /// original UpdateText body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(orig_UpdateText orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::UnityEngine.UI.MenuOptionHorizontal self);
        public static event hook_UpdateText UpdateText {
            add {
                // Non-public instance method with no parameters, so explicit binding flags are
                // needed for GetMethod to see it.
                HookEndpointManager.Add<hook_UpdateText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateText", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateText", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same handler shape as UpdateText; calling orig(self) runs the original UpdateSetting
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSetting(orig_UpdateSetting orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSetting(global::UnityEngine.UI.MenuOptionHorizontal self);
        public static event hook_UpdateSetting UpdateSetting {
            add {
                // The non-public, parameterless lookup is repeated verbatim in remove so both
                // accessors resolve to one method.
                HookEndpointManager.Add<hook_UpdateSetting>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateSetting", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSetting>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateSetting", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Decrement and increment get separate events, so hooking one leaves the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementOption(orig_DecrementOption orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecrementOption(global::UnityEngine.UI.MenuOptionHorizontal self);
        public static event hook_DecrementOption DecrementOption {
            add {
                // Non-public, parameterless lookup; a handler must call orig(self) for the
                // original decrement to happen.
                HookEndpointManager.Add<hook_DecrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("DecrementOption", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DecrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("DecrementOption", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Last hookable member here; the handler wraps the original increment in the same way as
        /// DecrementOption.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementOption(orig_IncrementOption orig, global::UnityEngine.UI.MenuOptionHorizontal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementOption(global::UnityEngine.UI.MenuOptionHorizontal self);
        public static event hook_IncrementOption IncrementOption {
            add {
                // Same non-public, parameterless lookup used by remove below, keeping subscribe
                // and unsubscribe on one method.
                HookEndpointManager.Add<hook_IncrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("IncrementOption", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IncrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("IncrementOption", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
