/*
 * Exposes methods of the game's UnityEngine.UI.MenuDisplaySetting as static events so code can
 * attach to them at runtime. In the On namespace, each target method gets an orig_ delegate and a
 * hook_ delegate. The orig_ delegate invokes the original body, and the hook_ delegate receives
 * that orig_ plus the instance and the call's arguments. Adding a hook_ handler registers it
 * through HookEndpointManager.Add, and removing it calls Remove. The IL namespace offers the same
 * targets as ILContext.Manipulator events, routed to Modify and Unmodify and typed by the matching
 * On hook_ delegate. Each accessor resolves its target by reflection on every add and remove
 * rather than storing it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine.UI;
namespace On.UnityEngine.UI {
    /// <summary>
    /// Holds one orig_/hook_ delegate pair and one event per target; handlers subscribed here wrap
    /// or replace calls to the target rather than editing its instructions.
    /// </summary>
    public static class MenuDisplaySetting {
        /// <summary>
        /// Hidden from editor completion; callers meet it as the type of the orig parameter a hook
        /// receives, and calling orig(self) runs the original constructor body or the next attached
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuDisplaySetting self);
        /// <summary>
        /// A hook that never invokes orig keeps the original constructor body from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuDisplaySetting self);
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless
        /// constructor, and the cast to MethodBase gives Add the target it takes.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // The constructor is looked up again on removal instead of being stored, so
                // removal relies on reflection finding the same constructor that the add found.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Calling orig(self) inside a hook runs the original OnEnable body at that point, so code
        /// before it runs first and code after it sees the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuDisplaySetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MenuDisplaySetting self);
        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method named
        /// OnEnable that takes no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnEnable", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnEnable", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// orig_OnMove forwards whatever AxisEventData the hook passes, so a hook may pass the
        /// received move unchanged or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuDisplaySetting self, global::UnityEngine.EventSystems.AxisEventData move);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuDisplaySetting self, global::UnityEngine.EventSystems.AxisEventData move);
        /// <summary>
        /// The Type array holding AxisEventData selects the OnMove overload that takes exactly that
        /// one parameter.
        /// </summary>
        public static event hook_OnMove OnMove {
            add {
                HookEndpointManager.Add<hook_OnMove>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnMove", new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMove>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnMove", new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value);
            }
        }
        /// <summary>
        /// As with OnMove, the hook decides which PointerEventData reaches the original body by
        /// what it passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuDisplaySetting self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuDisplaySetting self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Matches only a public OnPointerClick taking a single PointerEventData.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick {
            add {
                HookEndpointManager.Add<hook_OnPointerClick>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPointerClick>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            }
        }
        /// <summary>
        /// orig_RefreshControls takes only the instance, so a hook can run code before or after the
        /// original refresh or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshControls(global::UnityEngine.UI.MenuDisplaySetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshControls(orig_RefreshControls orig, global::UnityEngine.UI.MenuDisplaySetting self);
        /// <summary>
        /// Public parameterless lookup, resolved in the same way by both add and remove.
        /// </summary>
        public static event hook_RefreshControls RefreshControls {
            add {
                HookEndpointManager.Add<hook_RefreshControls>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshControls", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshControls>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshControls", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// A hook that does not call orig here prevents the original DisableMonitorSelectSetting
        /// body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableMonitorSelectSetting(global::UnityEngine.UI.MenuDisplaySetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableMonitorSelectSetting(orig_DisableMonitorSelectSetting orig, global::UnityEngine.UI.MenuDisplaySetting self);
        /// <summary>
        /// Public parameterless lookup by name; the handler is registered on whatever method
        /// reflection returns.
        /// </summary>
        public static event hook_DisableMonitorSelectSetting DisableMonitorSelectSetting {
            add {
                HookEndpointManager.Add<hook_DisableMonitorSelectSetting>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("DisableMonitorSelectSetting", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableMonitorSelectSetting>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("DisableMonitorSelectSetting", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMonitorSetting(global::UnityEngine.UI.MenuDisplaySetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMonitorSetting(orig_UpdateMonitorSetting orig, global::UnityEngine.UI.MenuDisplaySetting self);
        /// <summary>
        /// Unlike the public targets, this lookup passes BindingFlags.Instance |
        /// BindingFlags.NonPublic with null binder and modifiers. It therefore finds only a
        /// non-public instance method named UpdateMonitorSetting with no parameters, and a public
        /// method of that name would not match.
        /// </summary>
        public static event hook_UpdateMonitorSetting UpdateMonitorSetting {
            add {
                HookEndpointManager.Add<hook_UpdateMonitorSetting>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("UpdateMonitorSetting", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateMonitorSetting>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("UpdateMonitorSetting", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_RefreshCurrentIndex runs the original body for the given instance; the hook
        /// receives no other arguments to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCurrentIndex(global::UnityEngine.UI.MenuDisplaySetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCurrentIndex(orig_RefreshCurrentIndex orig, global::UnityEngine.UI.MenuDisplaySetting self);
        /// <summary>
        /// Public parameterless lookup of RefreshCurrentIndex.
        /// </summary>
        public static event hook_RefreshCurrentIndex RefreshCurrentIndex {
            add {
                HookEndpointManager.Add<hook_RefreshCurrentIndex>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshCurrentIndex", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshCurrentIndex>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshCurrentIndex", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The hook wraps PushUpdateOptionList entirely, so whether the original runs depends on
        /// the hook calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushUpdateOptionList(global::UnityEngine.UI.MenuDisplaySetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushUpdateOptionList(orig_PushUpdateOptionList orig, global::UnityEngine.UI.MenuDisplaySetting self);
        /// <summary>
        /// Public parameterless lookup of PushUpdateOptionList.
        /// </summary>
        public static event hook_PushUpdateOptionList PushUpdateOptionList {
            add {
                HookEndpointManager.Add<hook_PushUpdateOptionList>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("PushUpdateOptionList", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushUpdateOptionList>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("PushUpdateOptionList", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// orig_TargetDisplayHack returns the IEnumerator the original produces. If the original is
        /// an iterator method, calling orig only creates the enumerator, and its body runs as the
        /// enumerator is stepped rather than during the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TargetDisplayHack(global::UnityEngine.UI.MenuDisplaySetting self, int targetDisplay);
        /// <summary>
        /// The hook's return value is what callers of TargetDisplayHack receive, so a hook can
        /// return orig's enumerator, wrap it, or return its own; the int it passes to orig becomes
        /// the original's targetDisplay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TargetDisplayHack(orig_TargetDisplayHack orig, global::UnityEngine.UI.MenuDisplaySetting self, int targetDisplay);
        /// <summary>
        /// The lookup uses non-public instance flags and a single int parameter, matching the
        /// targetDisplay argument in the delegates above.
        /// </summary>
        public static event hook_TargetDisplayHack TargetDisplayHack {
            add {
                HookEndpointManager.Add<hook_TargetDisplayHack>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("TargetDisplayHack", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TargetDisplayHack>((MethodBase)typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("TargetDisplayHack", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.UI {
    /// <summary>
    /// Mirrors the On class for IL editing: manipulators here receive an ILContext to rewrite the
    /// target's instructions instead of wrapping calls to it.
    /// </summary>
    public static class MenuDisplaySetting {
        /// <summary>
        /// The On hook_ctor type is the type argument of Modify and Unmodify, and the manipulator
        /// is passed as value. The constructor is found exactly as in the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Targets the same public parameterless OnEnable as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnEnable", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnEnable", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Targets the same OnMove(AxisEventData) overload as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnMove {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnMove", new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnMove", new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value);
            }
        }
        /// <summary>
        /// Targets the same OnPointerClick(PointerEventData) overload as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            }
        }
        /// <summary>
        /// Targets the public parameterless RefreshControls.
        /// </summary>
        public static event ILContext.Manipulator RefreshControls {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshControls", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshControls", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Targets the public parameterless DisableMonitorSelectSetting.
        /// </summary>
        public static event ILContext.Manipulator DisableMonitorSelectSetting {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_DisableMonitorSelectSetting>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("DisableMonitorSelectSetting", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_DisableMonitorSelectSetting>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("DisableMonitorSelectSetting", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Resolves the same non-public instance UpdateMonitorSetting as the On event, so an IL
        /// manipulator and an On hook attached under this name target one method.
        /// </summary>
        public static event ILContext.Manipulator UpdateMonitorSetting {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_UpdateMonitorSetting>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("UpdateMonitorSetting", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_UpdateMonitorSetting>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("UpdateMonitorSetting", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the public parameterless RefreshCurrentIndex.
        /// </summary>
        public static event ILContext.Manipulator RefreshCurrentIndex {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshCurrentIndex", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("RefreshCurrentIndex", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Targets the public parameterless PushUpdateOptionList.
        /// </summary>
        public static event ILContext.Manipulator PushUpdateOptionList {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("PushUpdateOptionList", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("PushUpdateOptionList", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// If the original is an iterator method, its body lives in a separate state machine, so a
        /// manipulator attached here edits only the method that creates and returns the enumerator.
        /// </summary>
        public static event ILContext.Manipulator TargetDisplayHack {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MenuDisplaySetting.hook_TargetDisplayHack>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("TargetDisplayHack", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuDisplaySetting.hook_TargetDisplayHack>(typeof(global::UnityEngine.UI.MenuDisplaySetting).GetMethod("TargetDisplayHack", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
