/*
 * Exposes IL-editing hooks for TextMeshPro's dropdown type and its nested types as static C#
 * events whose handlers are ILContext.Manipulator delegates. Attaching a handler finds the target
 * constructor or method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Modify. Detaching runs the same lookup again and calls Unmodify with the
 * same pair. Each target is matched by exact name and parameter type list, so overloaded members
 * get separate events with suffixed names. No state is kept in these classes: the manager holds
 * the registrations, and the reflection lookup runs anew inside every add and remove accessor.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IL.TMPro
{
    /// <summary>
    /// The static class has the same simple name as the hooked type but sits in IL.TMPro. Inside
    /// its body the bare name TMP_Dropdown would resolve to this class, so every reference to the
    /// real component is written fully qualified with global:: to reach TMPro.TMP_Dropdown.
    /// </summary>
    public static class TMP_Dropdown
    {
        /// <summary>
        /// Targets the dropdown's own constructor. The empty type array means only a constructor
        /// with no parameters can match, whatever other constructors exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs when a handler is attached with +=. The lookup is done here on each attach
            // rather than cached, so every subscription pays the reflection cost once.
            add
            {
                // The flags name NonPublic and Instance without Public, so only a non-public
                // instance constructor with no parameters matches. The generic argument is the
                // matching hook delegate type from the On namespace for the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_ctor>(typeof(global::TMPro.TMP_Dropdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Runs on -=. It has to address the same member as the add accessor, so it repeats the
            // identical lookup with the same flags and type array.
            remove
            {
                // Unmodify gets the member and the handler. Removal therefore depends on passing
                // the same delegate that was attached; a different delegate instance does not
                // refer to that registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_ctor>(typeof(global::TMPro.TMP_Dropdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Awake is searched with NonPublic and Instance flags, so only a non-public instance
        /// method named Awake that takes no parameters is considered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // This five-argument GetMethod overload passes null for the binder and for the
                // parameter modifiers. Reflection then uses its default binder and matches on the
                // name, the flags and the type array alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_Awake>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_Awake>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// RefreshShownValue is looked up with the two-argument GetMethod, which searches only
        /// public instance and static members. A non-public method of that name would not be found
        /// this way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshShownValue
        {
            add
            {
                // The empty array selects the parameterless form and keeps the lookup unambiguous
                // even if an overload with parameters exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_RefreshShownValue>(typeof(global::TMPro.TMP_Dropdown).GetMethod("RefreshShownValue", new global::System.Type[]
                {
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_RefreshShownValue>(typeof(global::TMPro.TMP_Dropdown).GetMethod("RefreshShownValue", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// AddOptions has three overloads, and the only difference between them is the element type
        /// of their single list parameter. This event takes the overload accepting a list of
        /// OptionData. The suffixes _List1, _List1_1 and _List1_2 keep the three event names
        /// distinct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddOptions_List1
        {
            add
            {
                // The exact parameter type array is required here. Asking for the name alone would
                // match all three public AddOptions overloads, and GetMethod would throw
                // AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_AddOptions_List1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData>)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_AddOptions_List1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData>)
                }), value);
            }
        }

        /// <summary>
        /// Second AddOptions overload, selected by a parameter of type List&lt;string&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddOptions_List1_1
        {
            add
            {
                // The closed generic type must equal the declared parameter type. For example,
                // List<string> matches only the string overload and never the List<OptionData> or
                // List<Sprite> forms.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_AddOptions_List1_1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<string>)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_AddOptions_List1_1>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<string>)
                }), value);
            }
        }

        /// <summary>
        /// Third AddOptions overload, selected by a parameter of type List&lt;Sprite&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddOptions_List1_2
        {
            add
            {
                // Sprite here is UnityEngine.Sprite. The list type must match exactly, or
                // GetMethod finds no overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_AddOptions_List1_2>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Sprite>)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_AddOptions_List1_2>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddOptions", new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Sprite>)
                }), value);
            }
        }

        /// <summary>
        /// ClearOptions is found through the public-only two-argument GetMethod and must take no
        /// parameters to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearOptions
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_ClearOptions>(typeof(global::TMPro.TMP_Dropdown).GetMethod("ClearOptions", new global::System.Type[]
                {
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_ClearOptions>(typeof(global::TMPro.TMP_Dropdown).GetMethod("ClearOptions", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// SetupTemplate is searched among non-public instance methods with no parameters, using
        /// the same flag pattern as Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupTemplate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_SetupTemplate>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetupTemplate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_SetupTemplate>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetupTemplate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// OnPointerClick is matched as a public method taking exactly one PointerEventData
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            add
            {
                // A method of that name whose parameter is a base or derived event-data type would
                // not match, because the default binder is given this exact type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_OnPointerClick>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnPointerClick", new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_OnPointerClick>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnPointerClick", new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }), value);
            }
        }

        /// <summary>
        /// OnSubmit and OnCancel both take one BaseEventData, so only the name tells these two
        /// lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_OnSubmit>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSubmit", new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_OnSubmit>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSubmit", new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
        }

        /// <summary>
        /// This targets the dropdown's own OnCancel. The nested DropdownItem class below declares
        /// an event with the same name, but that one resolves the method on the item type, so the
        /// two hooks never share a target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCancel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnCancel", new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnCancel", new global::System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
        }

        /// <summary>
        /// Show is matched as a public method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Show
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_Show>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Show", new global::System.Type[]
                {
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_Show>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Show", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// CreateBlocker is non-public and matched by a single Canvas parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBlocker
        {
            add
            {
                // Canvas is UnityEngine.Canvas. The flags leave out Static, so a static method
                // with this signature would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_CreateBlocker>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateBlocker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Canvas)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_CreateBlocker>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateBlocker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Canvas)
                }, null), value);
            }
        }

        /// <summary>
        /// CreateItem and DestroyItem have the same signature: non-public, one DropdownItem
        /// parameter. The method name alone separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateItem
        {
            add
            {
                // The parameter type names the nested TMPro type, not the
                // IL.TMPro.TMP_Dropdown.DropdownItem class declared further down, which is why it
                // is fully qualified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_CreateItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::TMPro.TMP_Dropdown.DropdownItem)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_CreateItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("CreateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::TMPro.TMP_Dropdown.DropdownItem)
                }, null), value);
            }
        }

        /// <summary>
        /// DestroyItem uses the same non-public, single DropdownItem lookup as CreateItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_DestroyItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::TMPro.TMP_Dropdown.DropdownItem)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_DestroyItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::TMPro.TMP_Dropdown.DropdownItem)
                }, null), value);
            }
        }

        /// <summary>
        /// AddItem is matched by four parameters in a fixed order: OptionData, bool, DropdownItem,
        /// and a list of DropdownItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItem
        {
            add
            {
                // Reflection compares the array position by position. Swapping the bool and
                // DropdownItem entries, or leaving out the list, would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_AddItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::TMPro.TMP_Dropdown.OptionData),
                    typeof(bool),
                    typeof(global::TMPro.TMP_Dropdown.DropdownItem),
                    typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.DropdownItem>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_AddItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::TMPro.TMP_Dropdown.OptionData),
                    typeof(bool),
                    typeof(global::TMPro.TMP_Dropdown.DropdownItem),
                    typeof(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.DropdownItem>)
                }, null), value);
            }
        }

        /// <summary>
        /// AlphaFadeList has two non-public overloads that differ only in parameter count, two
        /// floats against three. The event suffixes spell out each signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AlphaFadeList_float_float
        {
            add
            {
                // A two-element array of float selects only the two-float form, because the
                // parameter count must match as well as the types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_AlphaFadeList_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_AlphaFadeList_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the three-float AlphaFadeList overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AlphaFadeList_float_float_float
        {
            add
            {
                // Three float entries exclude the two-float overload the same way, by parameter
                // count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_AlphaFadeList_float_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_AlphaFadeList_float_float_float>(typeof(global::TMPro.TMP_Dropdown).GetMethod("AlphaFadeList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// SetAlpha is non-public and matched by a single float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAlpha
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_SetAlpha>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_SetAlpha>(typeof(global::TMPro.TMP_Dropdown).GetMethod("SetAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hide is matched as a public method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hide
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_Hide>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Hide", new global::System.Type[]
                {
                }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_Hide>(typeof(global::TMPro.TMP_Dropdown).GetMethod("Hide", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// DelayedDestroyDropdownList is non-public and takes one float. The lookup matches the
        /// declared parameters only, so the method's return type plays no part in selecting it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DelayedDestroyDropdownList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_DelayedDestroyDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DelayedDestroyDropdownList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_DelayedDestroyDropdownList>(typeof(global::TMPro.TMP_Dropdown).GetMethod("DelayedDestroyDropdownList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// OnSelectItem is non-public and matched by a single UnityEngine.UI.Toggle parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelectItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.hook_OnSelectItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSelectItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UI.Toggle)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.hook_OnSelectItem>(typeof(global::TMPro.TMP_Dropdown).GetMethod("OnSelectItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UI.Toggle)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type TMPro.TMP_Dropdown.DropdownItem. Every lookup in it uses the
        /// public-only reflection overloads without binding flags.
        /// </summary>
        public static class DropdownItem
        {
            /// <summary>
            /// Unlike the outer constructor hook, GetConstructor with only a type array searches
            /// public instance constructors. So this matches a public parameterless DropdownItem
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.DropdownItem.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetConstructor(new global::System.Type[]
                    {
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.DropdownItem.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetConstructor(new global::System.Type[]
                    {
                    }), value);
                }
            }

            /// <summary>
            /// OnPointerEnter on the item type is matched as a public method taking one
            /// PointerEventData.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerEnter
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.DropdownItem.hook_OnPointerEnter>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnPointerEnter", new global::System.Type[]
                    {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.DropdownItem.hook_OnPointerEnter>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnPointerEnter", new global::System.Type[]
                    {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }), value);
                }
            }

            /// <summary>
            /// The name repeats the outer class's OnCancel, but the typeof target is the nested
            /// item type. A handler attached here changes only DropdownItem's OnCancel.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnCancel
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.DropdownItem.hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnCancel", new global::System.Type[]
                    {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.DropdownItem.hook_OnCancel>(typeof(global::TMPro.TMP_Dropdown.DropdownItem).GetMethod("OnCancel", new global::System.Type[]
                    {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }), value);
                }
            }
        }

        /// <summary>
        /// Mirrors TMPro.TMP_Dropdown.OptionData. It has one event per constructor signature, and
        /// the suffixes follow the parameter types in order.
        /// </summary>
        public static class OptionData
        {
            /// <summary>
            /// Matches the public parameterless OptionData constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.OptionData.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new global::System.Type[]
                    {
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.OptionData.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new global::System.Type[]
                    {
                    }), value);
                }
            }

            /// <summary>
            /// Matches the constructor taking one string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
            {
                add
                {
                    // A single typeof(string) entry keeps this apart from the two-parameter
                    // constructor that also starts with a string.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.OptionData.hook_ctor_string>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new global::System.Type[]
                    {
                        typeof(string)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.OptionData.hook_ctor_string>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new global::System.Type[]
                    {
                        typeof(string)
                    }), value);
                }
            }

            /// <summary>
            /// Matches the constructor taking one UnityEngine.Sprite.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Sprite
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.OptionData.hook_ctor_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Sprite)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.OptionData.hook_ctor_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Sprite)
                    }), value);
                }
            }

            /// <summary>
            /// Matches the two-parameter constructor with the string first and the Sprite second.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Sprite
            {
                add
                {
                    // Order matters: an array listing Sprite before string would match no
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.OptionData.hook_ctor_string_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::UnityEngine.Sprite)
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.OptionData.hook_ctor_string_Sprite>(typeof(global::TMPro.TMP_Dropdown.OptionData).GetConstructor(new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::UnityEngine.Sprite)
                    }), value);
                }
            }
        }

        /// <summary>
        /// Mirrors TMPro.TMP_Dropdown.OptionDataList and exposes only its public parameterless
        /// constructor for IL editing.
        /// </summary>
        public static class OptionDataList
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.OptionDataList.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionDataList).GetConstructor(new global::System.Type[]
                    {
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.OptionDataList.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.OptionDataList).GetConstructor(new global::System.Type[]
                    {
                    }), value);
                }
            }
        }

        /// <summary>
        /// Mirrors TMPro.TMP_Dropdown.DropdownEvent and exposes only its public parameterless
        /// constructor, using the same add/remove pattern as the other nested classes.
        /// </summary>
        public static class DropdownEvent
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Dropdown.DropdownEvent.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownEvent).GetConstructor(new global::System.Type[]
                    {
                    }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Dropdown.DropdownEvent.hook_ctor>(typeof(global::TMPro.TMP_Dropdown.DropdownEvent).GetConstructor(new global::System.Type[]
                    {
                    }), value);
                }
            }
        }
    }
}
