/*
 * Exposes members of TMPro.TMP_Dropdown, and the constructors of some of its nested types, as
 * static C# events, so other code can wrap them with MonoMod hooks. Most hookable members get two
 * delegate types: an orig_ delegate that matches the member's own signature with the instance
 * passed first, and a hook_ delegate that takes that orig plus the same arguments. Adding a
 * handler to an event finds the target member by reflection and registers the handler with
 * HookEndpointManager. Removing a handler finds the same member again and unregisters it. None of
 * these classes has fields, so every registration is held by HookEndpointManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using System.Reflection;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro
{
    /// <summary>
    /// Patch TMPro.TMP_Dropdown.
    /// </summary>
    public static class TMP_Dropdown
    {
        /// <summary>
        /// Mirrors the nested OptionData type. Its four constructor events differ only in the
        /// parameter list used for the lookup: none, a String, a Sprite, or a String followed by a
        /// Sprite. Inside namespace On.TMPro, a bare TMP_Dropdown would resolve to the enclosing
        /// static class, so every real type is written with the global:: prefix.
        /// </summary>
        public static class OptionData
        {
            /// <summary>
            /// A handler receives orig and the object being built. Calling orig(self) runs the
            /// original constructor body, and a handler that never calls it leaves that body unrun.
            /// EditorBrowsable(Never) only hides the delegate from editor completion lists; code
            /// can still use it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown.OptionData self);

            /// <summary>
            /// Constructors return nothing, so the original is represented as a void call that
            /// takes the new instance as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Dropdown.OptionData self);

            /// <summary>
            /// Subscribing with += passes the handler to the add accessor, and -= passes it to the
            /// remove accessor. The event has no backing delegate field, so it cannot be raised or
            /// read from here.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // With an empty Type array, GetConstructor matches only a public constructor
                    // with no parameters. If no such constructor exists, the lookup returns null
                    // and that null is passed straight into HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new Type[] { }), value);
                }
                remove
                {
                    // Removal repeats the same lookup and passes the handler along. Unsubscribing
                    // should use the same delegate instance that was added, because a second
                    // lambda with identical code is a different delegate.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new Type[] { }), value);
                }
            }

            /// <summary>
            /// Hook for the one-String constructor. The handler gets the text argument and may
            /// change it before passing it to orig, or call orig with entirely different text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::TMPro.TMP_Dropdown.OptionData self, String text);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string(global::TMPro.TMP_Dropdown.OptionData self, String text);

            /// <summary>
            /// Registers against the public constructor whose single parameter is exactly String.
            /// </summary>
            public static event hook_ctor_string ctor_string
            {
                add
                {
                    // The Type array selects the overload by exact parameter types. This keeps it
                    // apart from the Sprite and String-plus-Sprite constructors, which share the
                    // same name.
                    HookEndpointManager.Add<hook_ctor_string>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new Type[] { typeof(String) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_string>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new Type[] { typeof(String) }), value);
                }
            }

            /// <summary>
            /// Hook for the one-Sprite constructor. The image argument arrives unchanged, and orig
            /// receives whatever Sprite the handler passes on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Sprite(orig_ctor_Sprite orig, global::TMPro.TMP_Dropdown.OptionData self, Sprite image);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Sprite(global::TMPro.TMP_Dropdown.OptionData self, Sprite image);

            public static event hook_ctor_Sprite ctor_Sprite
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new Type[] { typeof(Sprite) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new Type[] { typeof(Sprite) }), value);
                }
            }

            /// <summary>
            /// Hook for the two-argument constructor. The order is text first, then image, matching
            /// the Type array in the lookup below; a different order in that array would pick a
            /// different constructor or none.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_Sprite(orig_ctor_string_Sprite orig, global::TMPro.TMP_Dropdown.OptionData self, String text, Sprite image);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_Sprite(global::TMPro.TMP_Dropdown.OptionData self, String text, Sprite image);

            public static event hook_ctor_string_Sprite ctor_string_Sprite
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor_string_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new Type[] { typeof(String), typeof(Sprite) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_string_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new Type[] { typeof(String), typeof(Sprite) }), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested OptionDataList type. Only its public parameterless constructor is
        /// hookable here.
        /// </summary>
        public static class OptionDataList
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown.OptionDataList self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Dropdown.OptionDataList self);

            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionDataList).GetConstructor(new Type[] { }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionDataList).GetConstructor(new Type[] { }), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested DropdownEvent type. As with OptionDataList, only the public
        /// parameterless constructor can be hooked.
        /// </summary>
        public static class DropdownEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown.DropdownEvent self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Dropdown.DropdownEvent self);

            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownEvent).GetConstructor(new Type[] { }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownEvent).GetConstructor(new Type[] { }), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested DropdownItem type: its public parameterless constructor plus two
        /// public instance methods that take event data.
        /// </summary>
        public static class DropdownItem
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown.DropdownItem self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Dropdown.DropdownItem self);

            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetConstructor(new Type[] { }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetConstructor(new Type[] { }), value);
                }
            }

            /// <summary>
            /// Hook for DropdownItem.OnPointerEnter. The handler receives the item and the
            /// PointerEventData, and the original method runs only if orig is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::TMPro.TMP_Dropdown.DropdownItem self, PointerEventData eventData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnPointerEnter(global::TMPro.TMP_Dropdown.DropdownItem self, PointerEventData eventData);

            /// <summary>
            /// This event and the OnCancel event below target DropdownItem, not TMP_Dropdown. They
            /// are separate from the dropdown-level OnCancel further down, even though the names
            /// match.
            /// </summary>
            public static event hook_OnPointerEnter OnPointerEnter
            {
                add
                {
                    // The GetMethod(string, Type[]) overload searches public members only. That is
                    // enough here because the lookup names a public method taking exactly one
                    // PointerEventData.
                    HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnPointerEnter", new Type[] { typeof(PointerEventData) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnPointerEnter", new Type[] { typeof(PointerEventData) }), value);
                }
            }

            /// <summary>
            /// Hook for DropdownItem.OnCancel. The parameter type is BaseEventData, the base type,
            /// which is what the lookup asks for.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCancel(orig_OnCancel orig, global::TMPro.TMP_Dropdown.DropdownItem self, BaseEventData eventData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCancel(global::TMPro.TMP_Dropdown.DropdownItem self, BaseEventData eventData);

            public static event hook_OnCancel OnCancel
            {
                add
                {
                    HookEndpointManager.Add<hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
                }
            }
        }

        /// <summary>
        /// The three AddOptions events differ only by the list element type given in the lookup:
        /// OptionData here, then String, then Sprite. A handler can read or replace the list before
        /// passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddOptions_List1(orig_AddOptions_List1 orig, global::TMPro.TMP_Dropdown self, List<global::TMPro.TMP_Dropdown.OptionData> options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1(global::TMPro.TMP_Dropdown self, List<global::TMPro.TMP_Dropdown.OptionData> options);

        /// <summary>
        /// Targets the public AddOptions overload whose parameter is exactly List of OptionData.
        /// </summary>
        public static event hook_AddOptions_List1 AddOptions_List1
        {
            add
            {
                // typeof on the closed generic List type matches only that exact list parameter,
                // so the String and Sprite overloads are not matched here.
                HookEndpointManager.Add<hook_AddOptions_List1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new Type[] { typeof(List<global::TMPro.TMP_Dropdown.OptionData>) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddOptions_List1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new Type[] { typeof(List<global::TMPro.TMP_Dropdown.OptionData>) }), value);
            }
        }

        /// <summary>
        /// Hook for the AddOptions overload that takes a List of String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddOptions_List1_1(orig_AddOptions_List1_1 orig, global::TMPro.TMP_Dropdown self, List<String> options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1_1(global::TMPro.TMP_Dropdown self, List<String> options);

        public static event hook_AddOptions_List1_1 AddOptions_List1_1
        {
            add
            {
                HookEndpointManager.Add<hook_AddOptions_List1_1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new Type[] { typeof(List<String>) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddOptions_List1_1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new Type[] { typeof(List<String>) }), value);
            }
        }

        /// <summary>
        /// Hook for the AddOptions overload that takes a List of Sprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddOptions_List1_2(orig_AddOptions_List1_2 orig, global::TMPro.TMP_Dropdown self, List<Sprite> options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1_2(global::TMPro.TMP_Dropdown self, List<Sprite> options);

        public static event hook_AddOptions_List1_2 AddOptions_List1_2
        {
            add
            {
                HookEndpointManager.Add<hook_AddOptions_List1_2>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new Type[] { typeof(List<Sprite>) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddOptions_List1_2>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new Type[] { typeof(List<Sprite>) }), value);
            }
        }

        /// <summary>
        /// Hook for the public parameterless ClearOptions method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearOptions(orig_ClearOptions orig, global::TMPro.TMP_Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearOptions(global::TMPro.TMP_Dropdown self);

        public static event hook_ClearOptions ClearOptions
        {
            add
            {
                HookEndpointManager.Add<hook_ClearOptions>(typeof(global::TMPro.TMP_Dropdown).GetMethod("ClearOptions", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearOptions>(typeof(global::TMPro.TMP_Dropdown).GetMethod("ClearOptions", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hook for SetupTemplate. The lookup below finds it only as a non-public instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetupTemplate(orig_SetupTemplate orig, global::TMPro.TMP_Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupTemplate(global::TMPro.TMP_Dropdown self);

        public static event hook_SetupTemplate SetupTemplate
        {
            add
            {
                // The BindingFlags overload is needed because GetMethod(string, Type[]) skips
                // non-public members. Instance | NonPublic matches private and protected instance
                // methods, but not public or static ones. The two null arguments select the
                // default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_SetupTemplate>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetupTemplate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupTemplate>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetupTemplate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook for OnPointerClick, looked up as a public method taking one PointerEventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::TMPro.TMP_Dropdown self, PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::TMPro.TMP_Dropdown self, PointerEventData eventData);

        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
            }
        }

        /// <summary>
        /// Hook for OnSubmit, looked up as a public method taking one BaseEventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSubmit(orig_OnSubmit orig, global::TMPro.TMP_Dropdown self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::TMPro.TMP_Dropdown self, BaseEventData eventData);

        public static event hook_OnSubmit OnSubmit
        {
            add
            {
                HookEndpointManager.Add<hook_OnSubmit>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSubmit", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSubmit", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        /// <summary>
        /// Dropdown-level OnCancel. It lives in the outer class, so its delegate names do not
        /// collide with the DropdownItem.OnCancel delegates nested above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCancel(orig_OnCancel orig, global::TMPro.TMP_Dropdown self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::TMPro.TMP_Dropdown self, BaseEventData eventData);

        public static event hook_OnCancel OnCancel
        {
            add
            {
                HookEndpointManager.Add<hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        /// <summary>
        /// Hook for the public parameterless Show method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Show(orig_Show orig, global::TMPro.TMP_Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::TMPro.TMP_Dropdown self);

        public static event hook_Show Show
        {
            add
            {
                HookEndpointManager.Add<hook_Show>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Show", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Show>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Show", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Hook for CreateBlocker, a non-public instance method that takes the root Canvas.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateBlocker(orig_CreateBlocker orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.Canvas rootCanvas);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlocker(global::TMPro.TMP_Dropdown self, global::UnityEngine.Canvas rootCanvas);

        public static event hook_CreateBlocker CreateBlocker
        {
            add
            {
                // typeof(Canvas) and global::UnityEngine.Canvas in the delegates name the same
                // type through the UnityEngine using directive, so the lookup and the delegate
                // signature agree.
                HookEndpointManager.Add<hook_CreateBlocker>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateBlocker", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateBlocker>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateBlocker", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
            }
        }

        /// <summary>
        /// Hook for CreateItem, a non-public instance method that takes a DropdownItem. The
        /// original method returns nothing here, so the handler returns nothing either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateItem(orig_CreateItem orig, global::TMPro.TMP_Dropdown self, global::TMPro.TMP_Dropdown.DropdownItem item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateItem(global::TMPro.TMP_Dropdown self, global::TMPro.TMP_Dropdown.DropdownItem item);

        public static event hook_CreateItem CreateItem
        {
            add
            {
                HookEndpointManager.Add<hook_CreateItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.DropdownItem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.DropdownItem) }, null), value);
            }
        }

        /// <summary>
        /// Hook for DestroyItem. It takes the same single DropdownItem parameter as CreateItem, so
        /// only the method name in the lookup tells the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyItem(orig_DestroyItem orig, global::TMPro.TMP_Dropdown self, global::TMPro.TMP_Dropdown.DropdownItem item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItem(global::TMPro.TMP_Dropdown self, global::TMPro.TMP_Dropdown.DropdownItem item);

        public static event hook_DestroyItem DestroyItem
        {
            add
            {
                HookEndpointManager.Add<hook_DestroyItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.DropdownItem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.DropdownItem) }, null), value);
            }
        }

        /// <summary>
        /// Hook for AddItem. The handler receives the option data, a selected flag, a DropdownItem
        /// and a list of DropdownItem, in that order, and orig must be called with all four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddItem(orig_AddItem orig, global::TMPro.TMP_Dropdown self, global::TMPro.TMP_Dropdown.OptionData data, Boolean selected, global::TMPro.TMP_Dropdown.DropdownItem item, List<global::TMPro.TMP_Dropdown.DropdownItem> itemList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItem(global::TMPro.TMP_Dropdown self, global::TMPro.TMP_Dropdown.OptionData data, Boolean selected, global::TMPro.TMP_Dropdown.DropdownItem item, List<global::TMPro.TMP_Dropdown.DropdownItem> itemList);

        public static event hook_AddItem AddItem
        {
            add
            {
                // The Type array lists all four parameter types in declaration order; the lookup
                // matches only an overload whose parameter types are exactly these, in this order.
                HookEndpointManager.Add<hook_AddItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(Boolean), typeof(global::TMPro.TMP_Dropdown.DropdownItem), typeof(List<global::TMPro.TMP_Dropdown.DropdownItem>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Dropdown.OptionData), typeof(Boolean), typeof(global::TMPro.TMP_Dropdown.DropdownItem), typeof(List<global::TMPro.TMP_Dropdown.DropdownItem>) }, null), value);
            }
        }

        /// <summary>
        /// The two AlphaFadeList events target overloads that share a name and differ in arity.
        /// This one takes duration and alpha.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AlphaFadeList_float_float(orig_AlphaFadeList_float_float orig, global::TMPro.TMP_Dropdown self, float duration, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AlphaFadeList_float_float(global::TMPro.TMP_Dropdown self, float duration, float alpha);

        public static event hook_AlphaFadeList_float_float AlphaFadeList_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_AlphaFadeList_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AlphaFadeList_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The three-float AlphaFadeList overload takes duration, start and end. Its lookup array
        /// has three float entries, so it cannot match the two-float version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AlphaFadeList_float_float_float(orig_AlphaFadeList_float_float_float orig, global::TMPro.TMP_Dropdown self, float duration, float start, float end);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AlphaFadeList_float_float_float(global::TMPro.TMP_Dropdown self, float duration, float start, float end);

        public static event hook_AlphaFadeList_float_float_float AlphaFadeList_float_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_AlphaFadeList_float_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AlphaFadeList_float_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hook for SetAlpha, a non-public instance method taking a single float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetAlpha(orig_SetAlpha orig, global::TMPro.TMP_Dropdown self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAlpha(global::TMPro.TMP_Dropdown self, float alpha);

        public static event hook_SetAlpha SetAlpha
        {
            add
            {
                HookEndpointManager.Add<hook_SetAlpha>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetAlpha", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetAlpha>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetAlpha", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hook for the public parameterless Hide method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Hide(orig_Hide orig, global::TMPro.TMP_Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::TMPro.TMP_Dropdown self);

        public static event hook_Hide Hide
        {
            add
            {
                HookEndpointManager.Add<hook_Hide>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Hide", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Hide>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Hide", new Type[] { }), value);
            }
        }

        /// <summary>
        /// DelayedDestroyDropdownList returns an IEnumerator, so both delegates return one as well.
        /// A handler must return an enumerator, and returning orig's result keeps the original
        /// sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_DelayedDestroyDropdownList(orig_DelayedDestroyDropdownList orig, global::TMPro.TMP_Dropdown self, float delay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DelayedDestroyDropdownList(global::TMPro.TMP_Dropdown self, float delay);

        public static event hook_DelayedDestroyDropdownList DelayedDestroyDropdownList
        {
            add
            {
                // The handler runs when the method is called, not when the enumerator is stepped.
                // For example, code written before the call to orig runs immediately, while the
                // original body only runs once the returned enumerator is advanced.
                HookEndpointManager.Add<hook_DelayedDestroyDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DelayedDestroyDropdownList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DelayedDestroyDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DelayedDestroyDropdownList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hook for OnSelectItem, a non-public instance method that takes the Toggle of the item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSelectItem(orig_OnSelectItem orig, global::TMPro.TMP_Dropdown self, Toggle toggle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelectItem(global::TMPro.TMP_Dropdown self, Toggle toggle);

        public static event hook_OnSelectItem OnSelectItem
        {
            add
            {
                HookEndpointManager.Add<hook_OnSelectItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSelectItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Toggle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSelectItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSelectItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Toggle) }, null), value);
            }
        }

        /// <summary>
        /// Hook for Awake. Unity finds this method by name, so it can be non-public; the lookup
        /// here asks for a non-public instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TMPro.TMP_Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.TMP_Dropdown self);

        /// <summary>
        /// If Awake were public, the NonPublic-only binding flags would not find it, and the lookup
        /// would return null.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook for the TMP_Dropdown constructor itself, which takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Dropdown self);

        public static event hook_ctor ctor
        {
            add
            {
                // This constructor is looked up with Instance | NonPublic. Unlike the nested
                // types' constructors above, a public constructor would not match this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Dropdown).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Dropdown).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook for the public parameterless RefreshShownValue method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshShownValue(orig_RefreshShownValue orig, global::TMPro.TMP_Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshShownValue(global::TMPro.TMP_Dropdown self);

        public static event hook_RefreshShownValue RefreshShownValue
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshShownValue>(typeof(global::TMPro.TMP_Dropdown).GetMethod("RefreshShownValue", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshShownValue>(typeof(global::TMPro.TMP_Dropdown).GetMethod("RefreshShownValue", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Delegate shapes for the static constructor. It has no instance, so the hook takes only
        /// orig, and orig takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The static constructor runs with no instance and no arguments and returns nothing, so
        /// orig_cctor takes no parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
