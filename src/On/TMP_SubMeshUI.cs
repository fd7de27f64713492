/*
 * Exposes static events that let other code attach and detach MonoMod hooks on TextMeshPro's
 * TMP_SubMeshUI methods and on its parameterless constructor. Each event's add accessor finds the
 * target member by reflection and passes it, with the supplied hook delegate, to
 * HookEndpointManager.Add. The remove accessor repeats that exact lookup and calls
 * HookEndpointManager.Remove. Every hook delegate receives an orig delegate for the original
 * member first, then the component instance as self (instance members only) and the original
 * arguments, and returns the original's return type. The class keeps no fields of its own, so
 * whatever records which hooks are attached lives in HookEndpointManager. The global:: prefixes
 * are required because inside namespace On.TMPro a bare TMPro.TMP_SubMeshUI would resolve to this
 * static class instead of the real type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On
{
    namespace TMPro
    {
        /// <summary>
        /// Generated MonoMod DetourManager hooks helper class for TMP_SubMeshUI.
        /// </summary>
        public static class TMP_SubMeshUI
        {

            // .ctor
            /// <summary>
            /// Add a hook to .ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs for TMP_SubMeshUI.ctor += handler. GetConstructor with an empty type array
                // matches only a public constructor that takes no arguments, and that
                // ConstructorInfo is the member the hook is attached to.
                add
                {
                    // value is the hook_ctor handler. Its orig parameter runs the original
                    // constructor body on self, so a handler can put its own work before or after
                    // that call, or not make the call at all.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_SubMeshUI).GetConstructor(new Type[] { }), value);
                }
                // Runs for -= and mirrors add. The constructor is looked up again here rather than
                // stored, so each attach and each detach costs one reflection call.
                remove
                {
                    // Uses the same lookup as add so that detaching addresses the member the
                    // handler was attached to. If only one of the two lookups is edited, add and
                    // remove would refer to different members.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_SubMeshUI).GetConstructor(new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to .ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original .ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.AddSubTextObject.
            /// </summary>
            public static event hook_AddSubTextObject AddSubTextObject
            {
                // AddSubTextObject is matched by two parameter types in order, TextMeshProUGUI
                // then MaterialReference. GetMethod without binding flags searches public members,
                // both instance and static, and returns null when nothing matches.
                add
                {
                    // This method's delegate pair has no self parameter, which fits a static
                    // method. The hook receives orig, textComponent and materialReference, and
                    // whatever TMP_SubMeshUI it returns is what the caller of AddSubTextObject
                    // gets, whether it came from orig or not.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("AddSubTextObject", new Type[] { typeof(global::TMPro.TextMeshProUGUI), typeof(global::TMPro.MaterialReference) }), value);
                }
                // Detaching repeats the same two-type public lookup. Reordering or changing the
                // type array in only one accessor would make add and remove point at different
                // overloads, or at none.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("AddSubTextObject", new Type[] { typeof(global::TMPro.TextMeshProUGUI), typeof(global::TMPro.MaterialReference) }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.AddSubTextObject.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::TMPro.TMP_SubMeshUI hook_AddSubTextObject(orig_AddSubTextObject orig, global::TMPro.TextMeshProUGUI textComponent, global::TMPro.MaterialReference materialReference);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.AddSubTextObject.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::TMPro.TMP_SubMeshUI orig_AddSubTextObject(global::TMPro.TextMeshProUGUI textComponent, global::TMPro.MaterialReference materialReference);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.OnEnable.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                // OnEnable is looked up with NonPublic | Instance. Only a non-public instance
                // method with no parameters can match, so a public or static OnEnable would not be
                // found, and GetMethod would return null.
                add
                {
                    // The hook receives orig and self and returns nothing. Code placed before or
                    // after its call to orig(self) runs before or after the original OnEnable
                    // body.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Mirrors the add lookup flag for flag. The null binder and null modifier
                // arguments select the default binder with no by-ref modifiers, because this
                // five-argument GetMethod overload needs both.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.OnEnable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.OnEnable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnable(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.OnDisable.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                // Same non-public, parameterless instance lookup as OnEnable, aimed at OnDisable.
                // The empty type array restricts the match to the overload that takes no
                // arguments.
                add
                {
                    // The handler is a hook_OnDisable: it receives orig and self, and it decides
                    // whether the original OnDisable runs, because that happens only when the hook
                    // calls orig.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Detach uses the identical NonPublic | Instance search, so a handler added
                // through this event is removed from that same method.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.OnDisable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.OnDisable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDisable(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.OnDestroy.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                // OnDestroy is found as a non-public instance method with no parameters, under the
                // same rules as OnEnable and OnDisable.
                add
                {
                    // Attaches a hook_OnDestroy. Its orig takes only self, so a hook that calls
                    // orig should pass the same instance it received.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Mirrors the add lookup for OnDestroy so that removal matches attachment.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.OnDestroy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.OnDestroy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.OnTransformParentChanged.
            /// </summary>
            public static event hook_OnTransformParentChanged OnTransformParentChanged
            {
                // OnTransformParentChanged is searched among non-public instance methods with an
                // empty parameter list. A method of that name with any parameters would not match.
                add
                {
                    // Registers a hook_OnTransformParentChanged handler. Like the other void hooks
                    // here, it gets orig and self and produces no return value.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnTransformParentChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Repeats the exact non-public lookup so that -= finds the method += used.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnTransformParentChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.OnTransformParentChanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.OnTransformParentChanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnTransformParentChanged(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetModifiedMaterial.
            /// </summary>
            public static event hook_GetModifiedMaterial GetModifiedMaterial
            {
                // GetModifiedMaterial is matched as a public method taking one
                // UnityEngine.Material. Without binding flags only public members are considered.
                add
                {
                    // The hook receives orig, self and baseMaterial, and must return a Material.
                    // That return value replaces the original result, so returning orig(self,
                    // baseMaterial) keeps the original behaviour.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetModifiedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetModifiedMaterial", new Type[] { typeof(global::UnityEngine.Material) }), value);
                }
                // Same single-Material public lookup as add, keeping attach and detach on one
                // method.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetModifiedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetModifiedMaterial", new Type[] { typeof(global::UnityEngine.Material) }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetModifiedMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material baseMaterial);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.GetModifiedMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material baseMaterial);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetPaddingForMaterial.
            /// </summary>
            public static event hook_GetPaddingForMaterial GetPaddingForMaterial
            {
                // The empty type array picks the parameterless public overload of
                // GetPaddingForMaterial. The overload taking a Material is served by the separate
                // GetPaddingForMaterial_Material event.
                add
                {
                    // Attaches a hook_GetPaddingForMaterial, which receives orig and self and must
                    // return the float padding the caller will see.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", new Type[] { }), value);
                }
                // The parameterless lookup is repeated, so this removes only handlers on the
                // no-argument overload, never on the Material overload.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetPaddingForMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.GetPaddingForMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetPaddingForMaterial(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetPaddingForMaterial_Material.
            /// </summary>
            public static event hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material
            {
                // The reflection name is still "GetPaddingForMaterial". Only the event and
                // delegate names carry the _Material suffix, because C# needs distinct member
                // names for each overload; the typeof(Material) array selects the one-argument
                // overload.
                add
                {
                    // The hook receives orig, self and mat and returns a float. Passing a
                    // different mat to orig changes which material the original computes padding
                    // for.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", new Type[] { typeof(global::UnityEngine.Material) }), value);
                }
                // Removal uses the same name and single Material type, so it targets the overload
                // that add targeted and not the parameterless one.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", new Type[] { typeof(global::UnityEngine.Material) }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetPaddingForMaterial_Material.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_GetPaddingForMaterial_Material(orig_GetPaddingForMaterial_Material orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.GetPaddingForMaterial_Material.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.UpdateMeshPadding.
            /// </summary>
            public static event hook_UpdateMeshPadding UpdateMeshPadding
            {
                // UpdateMeshPadding is matched as a public method taking two bools. The array
                // order corresponds to isExtraPadding then isUsingBold, as in the delegate
                // signatures.
                add
                {
                    // The hook receives orig, self, isExtraPadding and isUsingBold. It can forward
                    // the flags unchanged or altered when it calls orig, and it returns nothing.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMeshPadding", new Type[] { typeof(bool), typeof(bool) }), value);
                }
                // Same two-bool public lookup as add; both accessors must keep the same parameter
                // types for detach to reach the attached method.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMeshPadding", new Type[] { typeof(bool), typeof(bool) }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.UpdateMeshPadding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TMP_SubMeshUI self, bool isExtraPadding, bool isUsingBold);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.UpdateMeshPadding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_SubMeshUI self, bool isExtraPadding, bool isUsingBold);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetAllDirty.
            /// </summary>
            public static event hook_SetAllDirty SetAllDirty
            {
                // SetAllDirty is found among public methods with no parameters, the same lookup
                // used by the four Set...Dirty events that follow.
                add
                {
                    // Attaches a hook_SetAllDirty taking orig and self. Whether the original
                    // marking runs depends only on whether the hook calls orig.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetAllDirty", new Type[] { }), value);
                }
                // Mirrors the public parameterless lookup for SetAllDirty.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetAllDirty", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetAllDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.SetAllDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetAllDirty(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetVerticesDirty.
            /// </summary>
            public static event hook_SetVerticesDirty SetVerticesDirty
            {
                // SetVerticesDirty is looked up as a public method with an empty parameter list.
                add
                {
                    // Registers a hook_SetVerticesDirty. It has the same orig-then-self shape as
                    // SetAllDirty but is attached to a different method, so hooking one does not
                    // affect the other.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetVerticesDirty", new Type[] { }), value);
                }
                // Repeats the SetVerticesDirty lookup for removal.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetVerticesDirty", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetVerticesDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.SetVerticesDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetVerticesDirty(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetLayoutDirty.
            /// </summary>
            public static event hook_SetLayoutDirty SetLayoutDirty
            {
                // SetLayoutDirty is resolved as a public parameterless method, like the other
                // dirty-flag events.
                add
                {
                    // Hands the hook_SetLayoutDirty handler and the resolved method to
                    // HookEndpointManager.Add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetLayoutDirty", new Type[] { }), value);
                }
                // Detach path for SetLayoutDirty, using the same lookup as add.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetLayoutDirty", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetLayoutDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.SetLayoutDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetLayoutDirty(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetMaterialDirty.
            /// </summary>
            public static event hook_SetMaterialDirty SetMaterialDirty
            {
                // SetMaterialDirty is resolved as a public parameterless method.
                add
                {
                    // Attaches a hook_SetMaterialDirty, which receives orig and self and returns
                    // nothing.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetMaterialDirty", new Type[] { }), value);
                }
                // Mirrors the SetMaterialDirty lookup so removal finds the same method.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetMaterialDirty", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetMaterialDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.SetMaterialDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetMaterialDirty(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetPivotDirty.
            /// </summary>
            public static event hook_SetPivotDirty SetPivotDirty
            {
                // SetPivotDirty is resolved as a public parameterless method, the last of the
                // dirty-flag group.
                add
                {
                    // Registers a hook_SetPivotDirty with the same orig-then-self call shape.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPivotDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetPivotDirty", new Type[] { }), value);
                }
                // Detach path for SetPivotDirty, identical lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPivotDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetPivotDirty", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetPivotDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetPivotDirty(orig_SetPivotDirty orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.SetPivotDirty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetPivotDirty(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.UpdateGeometry.
            /// </summary>
            public static event hook_UpdateGeometry UpdateGeometry
            {
                // UpdateGeometry is looked up with NonPublic | Instance, unlike the public
                // Set...Dirty methods above. Only a non-public instance overload with no
                // parameters matches.
                add
                {
                    // The hook receives orig and self. Leaving out the call to orig means the
                    // original UpdateGeometry body does not run.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateGeometry", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Repeats the non-public UpdateGeometry search for removal.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateGeometry", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.UpdateGeometry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.UpdateGeometry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateGeometry(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.Rebuild.
            /// </summary>
            public static event hook_Rebuild Rebuild
            {
                // Rebuild is matched as a public method taking one UnityEngine.UI.CanvasUpdate
                // value, so only that single-parameter overload is hooked.
                add
                {
                    // The hook receives orig, self and update, the CanvasUpdate stage passed in.
                    // It can check that value to act only at certain stages and still forward the
                    // call to orig for the others.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("Rebuild", new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }), value);
                }
                // Same CanvasUpdate-typed public lookup as add, keeping detach on the same
                // overload.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("Rebuild", new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.Rebuild.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.UI.CanvasUpdate update);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.Rebuild.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Rebuild(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.UI.CanvasUpdate update);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.RefreshMaterial.
            /// </summary>
            public static event hook_RefreshMaterial RefreshMaterial
            {
                // RefreshMaterial is resolved as a public method with no parameters.
                add
                {
                    // Attaches a hook_RefreshMaterial taking orig and self with no return value.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RefreshMaterial", new Type[] { }), value);
                }
                // Mirrors the RefreshMaterial lookup for removal.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RefreshMaterial", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.RefreshMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshMaterial(orig_RefreshMaterial orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.RefreshMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RefreshMaterial(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.UpdateMaterial.
            /// </summary>
            public static event hook_UpdateMaterial UpdateMaterial
            {
                // UpdateMaterial is searched among non-public instance methods with no parameters,
                // so the binding flags must match how the method is declared for GetMethod to find
                // it.
                add
                {
                    // Registers a hook_UpdateMaterial. Code before orig(self) runs ahead of the
                    // original material update, and code after it runs once that update has
                    // finished.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Repeats the non-public UpdateMaterial lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.UpdateMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.UpdateMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateMaterial(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.RecalculateClipping.
            /// </summary>
            public static event hook_RecalculateClipping RecalculateClipping
            {
                // RecalculateClipping is resolved as a public parameterless method.
                add
                {
                    // Attaches a hook_RecalculateClipping receiving orig and self.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateClipping>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateClipping", new Type[] { }), value);
                }
                // Detach path for RecalculateClipping, matching add.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateClipping>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateClipping", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.RecalculateClipping.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RecalculateClipping(orig_RecalculateClipping orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.RecalculateClipping.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RecalculateClipping(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.RecalculateMasking.
            /// </summary>
            public static event hook_RecalculateMasking RecalculateMasking
            {
                // RecalculateMasking is resolved as a public parameterless method, with the same
                // lookup shape as RecalculateClipping.
                add
                {
                    // Registers a hook_RecalculateMasking. It is a separate endpoint from the
                    // clipping hook, even though both have the same signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateMasking>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateMasking", new Type[] { }), value);
                }
                // Mirrors the RecalculateMasking lookup for removal.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateMasking>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateMasking", new Type[] { }), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.RecalculateMasking.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RecalculateMasking(orig_RecalculateMasking orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.RecalculateMasking.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RecalculateMasking(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetMaterial.
            /// </summary>
            public static event hook_GetMaterial GetMaterial
            {
                // The parameterless non-public overload of GetMaterial is selected by the empty
                // type array. The one-argument overload belongs to GetMaterial_Material.
                add
                {
                    // The hook receives orig and self and must return a Material. Whatever it
                    // returns becomes the result that callers of GetMaterial receive.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Same non-public parameterless lookup, so this detaches only from the no-argument
                // overload.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.GetMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetMaterial.
            /// </summary>
            public static event hook_GetMaterial_Material GetMaterial_Material
            {
                // Same method name and flags as the previous event, but the typeof(Material) array
                // picks the single-parameter non-public overload. The event name carries the
                // _Material suffix because two events cannot share a name.
                add
                {
                    // The hook receives orig, self and mat and returns a Material. Forwarding a
                    // different mat to orig changes what the original works from.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaterial_Material>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
                }
                // Repeats the single-Material non-public lookup so removal stays on this overload.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaterial_Material>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material hook_GetMaterial_Material(orig_GetMaterial_Material orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.GetMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material orig_GetMaterial_Material(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.CreateMaterialInstance.
            /// </summary>
            public static event hook_CreateMaterialInstance CreateMaterialInstance
            {
                // CreateMaterialInstance is matched as a non-public instance method taking one
                // Material, called source in the delegates.
                add
                {
                    // The hook receives orig, self and source, and the Material it returns
                    // replaces the original's result. Returning orig(self, source) keeps the
                    // original behaviour.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("CreateMaterialInstance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
                }
                // Mirrors the non-public single-Material lookup for detach.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("CreateMaterialInstance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.CreateMaterialInstance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material hook_CreateMaterialInstance(orig_CreateMaterialInstance orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material source);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.CreateMaterialInstance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material orig_CreateMaterialInstance(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material source);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetSharedMaterial.
            /// </summary>
            public static event hook_GetSharedMaterial GetSharedMaterial
            {
                // GetSharedMaterial is found as a non-public instance method with no parameters.
                add
                {
                    // Attaches a hook_GetSharedMaterial that must return a Material. It pairs with
                    // SetSharedMaterial below, which takes one as its argument.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetSharedMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Same lookup as add for GetSharedMaterial.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetSharedMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.GetSharedMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material hook_GetSharedMaterial(orig_GetSharedMaterial orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.GetSharedMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material orig_GetSharedMaterial(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetSharedMaterial.
            /// </summary>
            public static event hook_SetSharedMaterial SetSharedMaterial
            {
                // SetSharedMaterial is matched as a non-public instance method taking one
                // Material.
                add
                {
                    // The hook receives orig, self and mat and returns nothing. Calling orig with
                    // a different mat changes which material the original stores or applies.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetSharedMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
                }
                // Repeats the non-public single-Material lookup for removal.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetSharedMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.SetSharedMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.SetSharedMaterial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSharedMaterial(global::TMPro.TMP_SubMeshUI self, global::UnityEngine.Material mat);

            /// <summary>
            /// Add a hook to TMP_SubMeshUI.TMPro.ITextElement.GetInstanceID.
            /// </summary>
            public static event hook_ITextElement_GetInstanceID ITextElement_GetInstanceID
            {
                // The name string is the interface-qualified "TMPro.ITextElement.GetInstanceID"
                // because C# compiles an explicit interface implementation as a private method
                // under that full name. NonPublic | Instance is therefore required to find it.
                add
                {
                    // The hook receives orig and self and must return the int that callers going
                    // through the ITextElement interface will receive.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ITextElement_GetInstanceID>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("TMPro.ITextElement.GetInstanceID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Uses the same qualified name and flags as add, so the detach targets the
                // explicit implementation and not any public GetInstanceID.
                remove
                {
                    // Passes the resolved method and handler to HookEndpointManager.Remove, ending
                    // the attach and detach pairs in this class.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ITextElement_GetInstanceID>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("TMPro.ITextElement.GetInstanceID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add a hook to TMP_SubMeshUI.TMPro.ITextElement.GetInstanceID.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ITextElement_GetInstanceID(orig_ITextElement_GetInstanceID orig, global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// Delegate type for the original TMP_SubMeshUI.TMPro.ITextElement.GetInstanceID.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ITextElement_GetInstanceID(global::TMPro.TMP_SubMeshUI self);

            /// <summary>
            /// orig_aaj has the same shape as the other orig delegates here: it takes the
            /// TMP_SubMeshUI instance and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_aaj(global::TMPro.TMP_SubMeshUI self);
            /// <summary>
            /// aaj follows the hook pattern, taking an orig_aaj first and then the instance. No
            /// event in this class passes it to HookEndpointManager.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void aaj(orig_aaj orig, global::TMPro.TMP_SubMeshUI self);
        }
    }
}
