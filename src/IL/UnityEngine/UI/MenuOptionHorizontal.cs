/*
 * Exposes one static event for each member of the UI MenuOptionHorizontal component, so callers
 * can attach IL manipulators that rewrite that member's body. Each add accessor finds the target
 * constructor or method by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * hook delegate types from the matching On.UnityEngine.UI.MenuOptionHorizontal class are the type
 * arguments, so the IL and On families name the same endpoints. No state is kept here; the
 * subscriptions live inside HookEndpointManager.
 */
namespace IL.UnityEngine.UI {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    
    /// <summary>
    /// The events are static, so a manipulator added here applies to every MenuOptionHorizontal
    /// instance until it is removed. Removal hands value back to Unmodify for the same resolved
    /// method, so unsubscribing needs the exact delegate instance that was subscribed.
    /// </summary>
    public static class MenuOptionHorizontal {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for the constructor body and may
        /// insert, remove or redirect instructions. The body is rewritten in place, so the change
        /// reaches every instance constructed afterwards.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { 
            // GetConstructor with an empty Type array matches only the public parameterless
            // constructor; a constructor that takes arguments is not found by this lookup.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_ctor>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetConstructor(new Type[] { }), value); }
            // The remove accessor repeats the reflection lookup rather than caching it, so add and
            // remove resolve the same constructor only as long as the target type keeps that
            // signature.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_ctor>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetConstructor(new Type[] { }), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Awake { 
            // NonPublic | Instance limits the search to private and protected instance methods, so
            // a public Awake would not match. The empty Type array selects the zero-parameter
            // overload; Awake, OnEnable, OnDisable, UpdateText, UpdateSetting and the two step
            // methods all rely on this pattern.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_Awake>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_Awake>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable { 
            // The lookup is repeated in both accessors. If the target member is renamed or made
            // public, the flags no longer match and GetMethod returns null instead of the method.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable { 
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_OnDisable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_OnDisable>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnMove { 
            // Without BindingFlags, GetMethod(string, Type[]) searches public members, so OnMove
            // must be public. The AxisEventData parameter type selects this exact overload, and an
            // OnMove with any other parameter list is ignored.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_OnMove>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnMove", new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_OnMove>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnMove", new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick { 
            // This uses the same public lookup, keyed on PointerEventData.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator MoveOption { 
            // The MoveDirection parameter type is part of the lookup key, so the manipulator
            // attaches only to the non-public, one-argument MoveOption.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_MoveOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("MoveOption", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.MoveDirection) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_MoveOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("MoveOption", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.MoveDirection) }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator PointerClickCheckArrows { 
            // PointerClickCheckArrows takes the same PointerEventData parameter as OnPointerClick,
            // but it is non-public. That is why it needs NonPublic | Instance while OnPointerClick
            // uses the public lookup; the two are separate endpoints, each with its own
            // manipulators.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_PointerClickCheckArrows>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("PointerClickCheckArrows", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_PointerClickCheckArrows>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("PointerClickCheckArrows", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SetOptionList { 
            // string[] is matched exactly, so an overload taking a List<string> or another
            // collection type would not be selected.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_SetOptionList>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionList", new Type[] { typeof(string[]) }), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_SetOptionList>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionList", new Type[] { typeof(string[]) }), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetSelectedOptionText { 
            // GetSelectedOptionText and GetSelectedOptionTextRaw are resolved by exact name as two
            // separate methods, so rewriting one leaves the other's body unchanged.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_GetSelectedOptionText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionText", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_GetSelectedOptionText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionText", new Type[] { }), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetSelectedOptionTextRaw { 
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_GetSelectedOptionTextRaw>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionTextRaw", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_GetSelectedOptionTextRaw>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("GetSelectedOptionTextRaw", new Type[] { }), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator SetOptionTo { 
            // Manipulators here rewrite the body of the public SetOptionTo(int) itself, so the
            // change affects every call path into it, including calls made from inside the
            // component.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_SetOptionTo>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionTo", new Type[] { typeof(int) }), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_SetOptionTo>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("SetOptionTo", new Type[] { typeof(int) }), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator UpdateText { 
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_UpdateText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_UpdateText>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator UpdateSetting { 
            // UpdateSetting and UpdateText are distinct non-public methods; rewriting one does not
            // alter what the other does.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_UpdateSetting>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateSetting", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_UpdateSetting>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("UpdateSetting", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator DecrementOption { 
            // Stepping in each direction is a separate non-public method, so changing how options
            // advance both ways needs a manipulator on DecrementOption and on IncrementOption.
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_DecrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("DecrementOption", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_DecrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("DecrementOption", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator IncrementOption { 
            add { HookEndpointManager.Modify<On.UnityEngine.UI.MenuOptionHorizontal.hook_IncrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("IncrementOption", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuOptionHorizontal.hook_IncrementOption>(typeof(global::UnityEngine.UI.MenuOptionHorizontal).GetMethod("IncrementOption", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
