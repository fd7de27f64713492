/*
 * Exposes the parameterless constructor and twelve methods of tk2dUIDropDownMenu as static events
 * that attach or detach runtime hooks through MonoMod's HookEndpointManager. The On class offers
 * events typed by hook_ delegates, which wrap the whole call: a handler receives an orig delegate
 * plus the instance and decides whether and when the original body runs. The IL class offers
 * same-named events taking ILContext.Manipulator callbacks that rewrite the target's instructions,
 * and it uses the On hook_ delegates as type arguments, so both classes depend on the same
 * signatures. Each accessor finds its target by reflection every time it runs, and neither class
 * holds fields.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static partial class tk2dUIDropDownMenu {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public instance constructor
        /// taking no arguments. Adding a handler registers it with HookEndpointManager, and
        /// removing it repeats the same lookup, so both accessors address one ConstructorInfo. A
        /// hook_ctor handler that never calls orig leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIDropDownMenu).GetConstructor(new Type[] {  }), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIDropDownMenu).GetConstructor(new Type[] {  }), value); } }
        /// <summary>
        /// NonPublic | Instance with an empty parameter array matches only a non-public,
        /// parameterless instance method named Awake, so a public or static Awake would not be
        /// found. The add and remove accessors repeat the lookup exactly; that match is what points
        /// a later unsubscribe at the same MethodBase as the subscribe, so edit both sides
        /// together.
        /// </summary>
        public static event hook_Awake Awake { add { HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUIDropDownMenu).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUIDropDownMenu).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// The hook is placed on the method, not on one object, so it applies to every
        /// tk2dUIDropDownMenu instance; the instance being enabled arrives as the self argument.
        /// </summary>
        public static event hook_OnEnable OnEnable { add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// Uses the same non-public, parameterless lookup as OnEnable, so a handler for one never
        /// sees calls to the other.
        /// </summary>
        public static event hook_OnDisable OnDisable { add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// This lookup uses GetMethod(string, Type[]), which searches public methods only, so it
        /// finds UpdateList only while that method is public and parameterless; the NonPublic |
        /// Instance lookups used elsewhere would not find it.
        /// </summary>
        public static event hook_UpdateList UpdateList { add { HookEndpointManager.Add<hook_UpdateList>(typeof(global::tk2dUIDropDownMenu).GetMethod("UpdateList", new Type[] {  }), value); } remove { HookEndpointManager.Remove<hook_UpdateList>(typeof(global::tk2dUIDropDownMenu).GetMethod("UpdateList", new Type[] {  }), value); } }
        /// <summary>
        /// SetSelectedItem is looked up with the public-only overload, like UpdateList, and an
        /// empty Type array restricts the match to the parameterless version.
        /// </summary>
        public static event hook_SetSelectedItem SetSelectedItem { add { HookEndpointManager.Add<hook_SetSelectedItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("SetSelectedItem", new Type[] {  }), value); } remove { HookEndpointManager.Remove<hook_SetSelectedItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("SetSelectedItem", new Type[] {  }), value); } }
        /// <summary>
        /// Resolved as a non-public, parameterless instance method; a hook here sees each call and
        /// chooses whether orig builds the item.
        /// </summary>
        public static event hook_CreateAnotherDropDownItem CreateAnotherDropDownItem { add { HookEndpointManager.Add<hook_CreateAnotherDropDownItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("CreateAnotherDropDownItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_CreateAnotherDropDownItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("CreateAnotherDropDownItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// The Type array holds tk2dUIDropDownItem, so the lookup selects the non-public instance
        /// overload taking exactly that one argument. The matching hook_ItemSelected passes the
        /// item on as its third parameter, after orig and self.
        /// </summary>
        public static event hook_ItemSelected ItemSelected { add { HookEndpointManager.Add<hook_ItemSelected>(typeof(global::tk2dUIDropDownMenu).GetMethod("ItemSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIDropDownItem) }, null), value); } remove { HookEndpointManager.Remove<hook_ItemSelected>(typeof(global::tk2dUIDropDownMenu).GetMethod("ItemSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIDropDownItem) }, null), value); } }
        /// <summary>
        /// ExpandButtonPressed, ExpandList and CollapseList below all resolve as non-public,
        /// parameterless instance methods, and each event hooks only its own method.
        /// </summary>
        public static event hook_ExpandButtonPressed ExpandButtonPressed { add { HookEndpointManager.Add<hook_ExpandButtonPressed>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandButtonPressed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ExpandButtonPressed>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandButtonPressed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event hook_ExpandList ExpandList { add { HookEndpointManager.Add<hook_ExpandList>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ExpandList>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event hook_CollapseList CollapseList { add { HookEndpointManager.Add<hook_CollapseList>(typeof(global::tk2dUIDropDownMenu).GetMethod("CollapseList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_CollapseList>(typeof(global::tk2dUIDropDownMenu).GetMethod("CollapseList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// The single-element Type array selects the non-public overload that takes a
        /// tk2dUIUpDownHoverButton; a different parameter type would make the lookup miss this
        /// method.
        /// </summary>
        public static event hook_DropDownItemHoverBtnToggle DropDownItemHoverBtnToggle { add { HookEndpointManager.Add<hook_DropDownItemHoverBtnToggle>(typeof(global::tk2dUIDropDownMenu).GetMethod("DropDownItemHoverBtnToggle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIUpDownHoverButton) }, null), value); } remove { HookEndpointManager.Remove<hook_DropDownItemHoverBtnToggle>(typeof(global::tk2dUIDropDownMenu).GetMethod("DropDownItemHoverBtnToggle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIUpDownHoverButton) }, null), value); } }
        /// <summary>
        /// OnDestroy resolves like the other non-public, parameterless lifecycle methods; handlers
        /// stay registered until removed through this event's remove accessor.
        /// </summary>
        public static event hook_OnDestroy OnDestroy { add { HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// An orig_ delegate takes the instance as an explicit self parameter ahead of the method's
        /// own arguments. EditorBrowsable Never hides these delegates from editor completion lists
        /// without changing how they compile or run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIDropDownMenu self);
        /// <summary>
        /// The handler receives orig first and self second. Awake returns void, so a handler that
        /// returns without invoking orig(self) suppresses the original work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollapseList(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollapseList(orig_CollapseList orig, global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAnotherDropDownItem(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAnotherDropDownItem(orig_CreateAnotherDropDownItem orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// Calling orig_ctor runs the constructor body on an object that is already allocated and
        /// passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIDropDownMenu self);
        /// <summary>
        /// Until the handler calls orig, any fields the constructor assigns still hold their
        /// default values on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// The second parameter is named after its type and carries the hover button passed to
        /// DropDownItemHoverBtnToggle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropDownItemHoverBtnToggle(global::tk2dUIDropDownMenu self, global::tk2dUIUpDownHoverButton tk2dUIUpDownHoverButton);
        /// <summary>
        /// A handler can inspect or swap the button before forwarding it to orig, since orig takes
        /// it as an explicit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropDownItemHoverBtnToggle(orig_DropDownItemHoverBtnToggle orig, global::tk2dUIDropDownMenu self, global::tk2dUIUpDownHoverButton tk2dUIUpDownHoverButton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandButtonPressed(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandButtonPressed(orig_ExpandButtonPressed orig, global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpandList(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpandList(orig_ExpandList orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// Mirrors ItemSelected's signature with the instance prepended, so the item argument
        /// passes through unchanged in position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemSelected(global::tk2dUIDropDownMenu self, global::tk2dUIDropDownItem tk2dUIDropDownItem);
        /// <summary>
        /// A handler that calls orig with a different item changes which item the original logic
        /// treats as selected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemSelected(orig_ItemSelected orig, global::tk2dUIDropDownMenu self, global::tk2dUIDropDownItem tk2dUIDropDownItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// SetSelectedItem is public, so code can call it directly, and those direct calls also
        /// pass through any registered hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedItem(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedItem(orig_SetSelectedItem orig, global::tk2dUIDropDownMenu self);
        /// <summary>
        /// Like SetSelectedItem, UpdateList is reached through the public-only lookup, so its orig
        /// and hook types pair with a public method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateList(global::tk2dUIDropDownMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateList(orig_UpdateList orig, global::tk2dUIDropDownMenu self);
    }
}
namespace IL {
    public static partial class tk2dUIDropDownMenu {
        /// <summary>
        /// A Manipulator receives an ILContext for the constructor's body and edits its
        /// instructions. Modify registers it and Unmodify withdraws it using the same constructor
        /// lookup as the On event, and the hook_ctor type argument ties the change to that delegate
        /// shape.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_ctor>(typeof(global::tk2dUIDropDownMenu).GetConstructor(new Type[] {  }), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_ctor>(typeof(global::tk2dUIDropDownMenu).GetConstructor(new Type[] {  }), value); } }
        /// <summary>
        /// Rewrites Awake's IL rather than wrapping the call; the lookup must match the On event's
        /// lookup so both kinds of hook address the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_Awake>(typeof(global::tk2dUIDropDownMenu).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_Awake>(typeof(global::tk2dUIDropDownMenu).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event ILContext.Manipulator OnEnable { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_OnEnable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_OnEnable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event ILContext.Manipulator OnDisable { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_OnDisable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_OnDisable>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// The public-only GetMethod overload is used here as well, matching the On.UpdateList
        /// event's lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateList { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_UpdateList>(typeof(global::tk2dUIDropDownMenu).GetMethod("UpdateList", new Type[] {  }), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_UpdateList>(typeof(global::tk2dUIDropDownMenu).GetMethod("UpdateList", new Type[] {  }), value); } }
        public static event ILContext.Manipulator SetSelectedItem { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_SetSelectedItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("SetSelectedItem", new Type[] {  }), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_SetSelectedItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("SetSelectedItem", new Type[] {  }), value); } }
        public static event ILContext.Manipulator CreateAnotherDropDownItem { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_CreateAnotherDropDownItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("CreateAnotherDropDownItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_CreateAnotherDropDownItem>(typeof(global::tk2dUIDropDownMenu).GetMethod("CreateAnotherDropDownItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// The tk2dUIDropDownItem entry in the Type array selects the same overload that
        /// On.ItemSelected hooks.
        /// </summary>
        public static event ILContext.Manipulator ItemSelected { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_ItemSelected>(typeof(global::tk2dUIDropDownMenu).GetMethod("ItemSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIDropDownItem) }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_ItemSelected>(typeof(global::tk2dUIDropDownMenu).GetMethod("ItemSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIDropDownItem) }, null), value); } }
        public static event ILContext.Manipulator ExpandButtonPressed { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_ExpandButtonPressed>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandButtonPressed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_ExpandButtonPressed>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandButtonPressed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event ILContext.Manipulator ExpandList { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_ExpandList>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_ExpandList>(typeof(global::tk2dUIDropDownMenu).GetMethod("ExpandList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event ILContext.Manipulator CollapseList { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_CollapseList>(typeof(global::tk2dUIDropDownMenu).GetMethod("CollapseList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_CollapseList>(typeof(global::tk2dUIDropDownMenu).GetMethod("CollapseList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// The lookup again needs the tk2dUIUpDownHoverButton parameter type; changing it in one
        /// class but not the other would split the On and IL hooks across different targets.
        /// </summary>
        public static event ILContext.Manipulator DropDownItemHoverBtnToggle { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_DropDownItemHoverBtnToggle>(typeof(global::tk2dUIDropDownMenu).GetMethod("DropDownItemHoverBtnToggle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIUpDownHoverButton) }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_DropDownItemHoverBtnToggle>(typeof(global::tk2dUIDropDownMenu).GetMethod("DropDownItemHoverBtnToggle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIUpDownHoverButton) }, null), value); } }
        /// <summary>
        /// The last IL entry follows the non-public, parameterless lookup of its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy { add { HookEndpointManager.Modify<On.tk2dUIDropDownMenu.hook_OnDestroy>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Unmodify<On.tk2dUIDropDownMenu.hook_OnDestroy>(typeof(global::tk2dUIDropDownMenu).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
    }
}
