/*
 * Exposes members of tk2dUIItem as static events whose subscribers are IL manipulators that
 * rewrite that member's body. Adding a handler finds the target by reflection and passes it, with
 * the handler, to HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify,
 * so the two accessors must keep naming the same signature. Each Modify call is typed with the On
 * hook delegate for the same member, which pairs these IL events with the On events of the same
 * name. The events keep no state of their own; all registration lives in HookEndpointManager.
 */
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System;


namespace IL
{
    /// <summary>
    /// A static holder only: its events have no backing field, so subscribing or unsubscribing is
    /// their whole effect and none of them can be raised from here.
    /// </summary>
    public static class tk2dUIItem
    {
        
        /// <summary>
        /// Targets the public parameterless constructor. GetConstructor with an empty Type array
        /// matches only that overload, so a constructor that takes arguments is not reached by this
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A manipulator receives an ILContext for the constructor body and can insert, remove
            // or redirect instructions in it.
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_ctor>(typeof(global::tk2dUIItem).GetConstructor(new Type[]
            {
            }), value);
            // Unmodify gets a fresh reflection lookup rather than a cached one; both lookups
            // resolve to the same constructor as long as its signature stays unchanged.
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_ctor>(typeof(global::tk2dUIItem).GetConstructor(new Type[]
            {
            }), value);
        }
        /// <summary>
        /// Awake is non-public, so the lookup passes Instance | NonPublic. The shorter
        /// GetMethod(name, types) overload searches public members only and would return null here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The null binder and null modifiers select the default binder, and the empty Type
            // array restricts the match to a parameterless Awake.
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_Awake>(typeof(global::tk2dUIItem).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            // Unmodify is given only the method and the handler, so the handler passed here needs
            // to be the delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Awake>(typeof(global::tk2dUIItem).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Start uses the same non-public instance lookup as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_Start>(typeof(global::tk2dUIItem).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Start>(typeof(global::tk2dUIItem).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Public methods such as UpdateParent use GetMethod(name, types), which searches public
        /// instance and static members with an exactly matching parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateParent
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_UpdateParent>(typeof(global::tk2dUIItem).GetMethod("UpdateParent", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_UpdateParent>(typeof(global::tk2dUIItem).GetMethod("UpdateParent", new Type[]
            {
            }), value);
        }
        /// <summary>
        /// The Type array holding tk2dUIItem selects the overload that takes a single tk2dUIItem
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ManuallySetParent
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_ManuallySetParent>(typeof(global::tk2dUIItem).GetMethod("ManuallySetParent", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_ManuallySetParent>(typeof(global::tk2dUIItem).GetMethod("ManuallySetParent", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator RemoveParent
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_RemoveParent>(typeof(global::tk2dUIItem).GetMethod("RemoveParent", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_RemoveParent>(typeof(global::tk2dUIItem).GetMethod("RemoveParent", new Type[]
            {
            }), value);
        }
        /// <summary>
        /// Press is overloaded, so each overload gets its own event, named by appending the
        /// parameter types; this one matches Press(tk2dUITouch) only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Press_tk2dUITouch
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_Press_tk2dUITouch>(typeof(global::tk2dUIItem).GetMethod("Press", new Type[]
            {
                typeof(global::tk2dUITouch)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Press_tk2dUITouch>(typeof(global::tk2dUIItem).GetMethod("Press", new Type[]
            {
                typeof(global::tk2dUITouch)
            }), value);
        }
        /// <summary>
        /// Matches Press(tk2dUITouch, tk2dUIItem). Subscribing here leaves the single-argument
        /// overload untouched, and the reverse holds for the other Press event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Press_tk2dUITouch_tk2dUIItem
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem>(typeof(global::tk2dUIItem).GetMethod("Press", new Type[]
            {
                typeof(global::tk2dUITouch),
                typeof(global::tk2dUIItem)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem>(typeof(global::tk2dUIItem).GetMethod("Press", new Type[]
            {
                typeof(global::tk2dUITouch),
                typeof(global::tk2dUIItem)
            }), value);
        }
        /// <summary>
        /// UpdateTouch is looked up with a single tk2dUITouch parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateTouch
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_UpdateTouch>(typeof(global::tk2dUIItem).GetMethod("UpdateTouch", new Type[]
            {
                typeof(global::tk2dUITouch)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_UpdateTouch>(typeof(global::tk2dUIItem).GetMethod("UpdateTouch", new Type[]
            {
                typeof(global::tk2dUITouch)
            }), value);
        }
        /// <summary>
        /// DoSendMessage is non-public and takes a string, so the NonPublic flags and the string
        /// parameter type must both match for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSendMessage
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_DoSendMessage>(typeof(global::tk2dUIItem).GetMethod("DoSendMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_DoSendMessage>(typeof(global::tk2dUIItem).GetMethod("DoSendMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Release, Exit and SimulateClick are public and parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_Release>(typeof(global::tk2dUIItem).GetMethod("Release", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Release>(typeof(global::tk2dUIItem).GetMethod("Release", new Type[]
            {
            }), value);
        }
        /// <summary>
        /// CurrentOverUIItem, CheckIsUIItemChildOfMe, HoverOver and HoverOut each take one
        /// tk2dUIItem argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CurrentOverUIItem
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_CurrentOverUIItem>(typeof(global::tk2dUIItem).GetMethod("CurrentOverUIItem", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_CurrentOverUIItem>(typeof(global::tk2dUIItem).GetMethod("CurrentOverUIItem", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckIsUIItemChildOfMe
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_CheckIsUIItemChildOfMe>(typeof(global::tk2dUIItem).GetMethod("CheckIsUIItemChildOfMe", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_CheckIsUIItemChildOfMe>(typeof(global::tk2dUIItem).GetMethod("CheckIsUIItemChildOfMe", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Exit
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_Exit>(typeof(global::tk2dUIItem).GetMethod("Exit", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Exit>(typeof(global::tk2dUIItem).GetMethod("Exit", new Type[]
            {
            }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator HoverOver
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_HoverOver>(typeof(global::tk2dUIItem).GetMethod("HoverOver", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_HoverOver>(typeof(global::tk2dUIItem).GetMethod("HoverOver", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator HoverOut
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_HoverOut>(typeof(global::tk2dUIItem).GetMethod("HoverOut", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_HoverOut>(typeof(global::tk2dUIItem).GetMethod("HoverOut", new Type[]
            {
                typeof(global::tk2dUIItem)
            }), value);
        }
        /// <summary>
        /// GetParentUIItem is non-public and is looked up with Instance | NonPublic, like Awake and
        /// Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetParentUIItem
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_GetParentUIItem>(typeof(global::tk2dUIItem).GetMethod("GetParentUIItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_GetParentUIItem>(typeof(global::tk2dUIItem).GetMethod("GetParentUIItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Only the name string ties this event to its target. If the target method is renamed, the
        /// lookup fails at run time without any compile error.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SimulateClick
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_SimulateClick>(typeof(global::tk2dUIItem).GetMethod("SimulateClick", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_SimulateClick>(typeof(global::tk2dUIItem).GetMethod("SimulateClick", new Type[]
            {
            }), value);
        }
        /// <summary>
        /// The setter and getter are separate events: the setter is matched by its bool parameter,
        /// the getter by an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalSetIsChildOfAnotherUIItem
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalSetIsChildOfAnotherUIItem", new Type[]
            {
                typeof(bool)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalSetIsChildOfAnotherUIItem", new Type[]
            {
                typeof(bool)
            }), value);
        }
        /// <summary>
        /// InternalGetIsChildOfAnotherUIItem is public and parameterless, so it uses the short
        /// lookup with an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalGetIsChildOfAnotherUIItem
        {
            add => HookEndpointManager.Modify<On.tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalGetIsChildOfAnotherUIItem", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalGetIsChildOfAnotherUIItem", new Type[]
            {
            }), value);
        }
    }
}
