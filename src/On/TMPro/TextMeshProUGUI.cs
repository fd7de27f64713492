/*
 * Lets callers wrap methods of the TMPro TextMeshProUGUI component at runtime by subscribing to
 * static events, each tied to one constructor or method picked by name and exact parameter types.
 * Adding a handler resolves the target through reflection and passes it with the handler to
 * MonoMod's HookEndpointManager.Add, which attaches the handler as a hook; removing a handler
 * resolves the same target again and passes it to HookEndpointManager.Remove. Each target has an
 * orig delegate, which the handler calls to run the original body, and a hook delegate, which is
 * the handler's own shape. No state is kept in this class; HookEndpointManager holds all
 * registrations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace On.TMPro {
    /// <summary>
    /// Static holder of one event plus two delegate types per hookable member of
    /// global::TMPro.TextMeshProUGUI. The class shares its simple name with the TMPro component, so
    /// every reference to the component is written with global:: to avoid resolving to this class.
    /// Overloads that share a name get events with a parameter-type suffix, such as
    /// ForceMeshUpdate_bool, so each event binds to exactly one overload.
    /// </summary>
    public static class TextMeshProUGUI {
        /// <summary>
        /// Hooks the public parameterless constructor; GetConstructor with an empty Type array
        /// matches only that constructor, not any overload with parameters.
        /// </summary>
        public static event hook_ctor ctor {
            // The reflection lookup runs on every add, so subscribing the same handler twice
            // resolves the constructor twice and calls Add twice.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TextMeshProUGUI).GetConstructor(new Type[] {
                }), value);
            }
            // Remove must be given the same delegate instance that was added, because
            // HookEndpointManager pairs a hook with its handler by the delegate passed in.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TextMeshProUGUI).GetConstructor(new Type[] {
                }), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; they
        /// still compile and can be named.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// A handler receives orig and the instance under construction; skipping the orig call
        /// means the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// The GetMethod(string, Type[]) overload searches public members only, so this binds to a
        /// public parameterless CalculateLayoutInputHorizontal; if no public match exists,
        /// GetMethod returns null.
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal {
            add {
                // HookEndpointManager.Add takes the resolved MethodBase plus the handler, so every
                // caller of this method, not only code in this program, reaches the handler.
                HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputHorizontal", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputHorizontal", new Type[] {
                }), value);
            }
        }
        /// <summary>
        /// Matches the target's shape with the instance made explicit as the first parameter,
        /// because the hook replaces an instance method with a static-style call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::TMPro.TextMeshProUGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Same public, parameterless lookup as the horizontal layout hook, aimed at the vertical
        /// counterpart.
        /// </summary>
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical {
            add {
                HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputVertical", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputVertical", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// The handler decides whether and when orig runs, so code placed before orig sees the
        /// instance before the original body runs and code after it sees the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Binds to the public parameterless SetVerticesDirty; an overload with parameters would
        /// not match the empty Type array.
        /// </summary>
        public static event hook_SetVerticesDirty SetVerticesDirty {
            add {
                HookEndpointManager.Add<hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetVerticesDirty", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetVerticesDirty", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Returns void, so a handler can only observe or change state on self, or skip orig, never
        /// substitute a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Public parameterless lookup of SetLayoutDirty; the add and remove blocks must keep
        /// identical lookups so Remove targets the method Add hooked.
        /// </summary>
        public static event hook_SetLayoutDirty SetLayoutDirty {
            add {
                HookEndpointManager.Add<hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetLayoutDirty", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetLayoutDirty", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutDirty(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Calling orig more than once runs the original body that many times; the hook does not
        /// guard against it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Public parameterless lookup of SetMaterialDirty.
        /// </summary>
        public static event hook_SetMaterialDirty SetMaterialDirty {
            add {
                HookEndpointManager.Add<hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMaterialDirty", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMaterialDirty", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Same handler shape as the other parameterless void members: orig first, then the
        /// component instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Public parameterless lookup of SetAllDirty.
        /// </summary>
        public static event hook_SetAllDirty SetAllDirty {
            add {
                HookEndpointManager.Add<hook_SetAllDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetAllDirty", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAllDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetAllDirty", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllDirty(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// A handler that only adds behaviour must still call orig(self), otherwise SetAllDirty's
        /// own body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Binds to the public Rebuild overload taking a single UnityEngine.UI.CanvasUpdate; the
        /// Type array must list that parameter type exactly or GetMethod finds nothing.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            add {
                // The CanvasUpdate entry here and in the remove block must stay in step with the
                // delegate's update parameter, or the hook and the target disagree on arguments.
                HookEndpointManager.Add<hook_Rebuild>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Rebuild", new Type[] {
                    typeof(CanvasUpdate)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rebuild>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Rebuild", new Type[] {
                    typeof(CanvasUpdate)
                }), value);
            }
        }
        /// <summary>
        /// update is forwarded unchanged unless the handler passes orig a different CanvasUpdate
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::TMPro.TextMeshProUGUI self, CanvasUpdate update);
        /// <summary>
        /// Handler shape for Rebuild: orig, the instance, then the update argument the caller
        /// supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TextMeshProUGUI self, CanvasUpdate update);

        /// <summary>
        /// The BindingFlags overload with NonPublic | Instance finds only non-public instance
        /// methods, so a public UpdateSubObjectPivot would not match and GetMethod would return
        /// null.
        /// </summary>
        public static event hook_UpdateSubObjectPivot UpdateSubObjectPivot {
            add {
                // The two null arguments are the binder and the parameter modifiers; passing null
                // uses the default binder and no modifiers.
                HookEndpointManager.Add<hook_UpdateSubObjectPivot>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSubObjectPivot", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSubObjectPivot>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSubObjectPivot", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSubObjectPivot(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Parameterless void hook; self is the component whose pivot update is being run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSubObjectPivot(orig_UpdateSubObjectPivot orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Public lookup of GetModifiedMaterial(Material); the single Material in the Type array
        /// selects that overload.
        /// </summary>
        public static event hook_GetModifiedMaterial GetModifiedMaterial {
            add {
                // With a return value, whatever the handler returns is what the caller of
                // GetModifiedMaterial receives, whether or not it came from orig.
                HookEndpointManager.Add<hook_GetModifiedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetModifiedMaterial", new Type[] {
                    typeof(Material)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetModifiedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetModifiedMaterial", new Type[] {
                    typeof(Material)
                }), value);
            }
        }
        /// <summary>
        /// orig returns the Material the original body produced for baseMaterial, which the handler
        /// can pass through or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material orig_GetModifiedMaterial(global::TMPro.TextMeshProUGUI self, Material baseMaterial);
        /// <summary>
        /// Example: a handler returning orig(self, baseMaterial) changes nothing; returning another
        /// Material hands that object to every caller instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::TMPro.TextMeshProUGUI self, Material baseMaterial);

        /// <summary>
        /// Non-public instance lookup of a parameterless UpdateMaterial.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial {
            add {
                HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Void handler; skipping orig means UpdateMaterial's own work is not done for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Public parameterless lookup of RecalculateClipping.
        /// </summary>
        public static event hook_RecalculateClipping RecalculateClipping {
            add {
                HookEndpointManager.Add<hook_RecalculateClipping>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateClipping", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RecalculateClipping>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateClipping", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateClipping(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance, no further arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateClipping(orig_RecalculateClipping orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Public parameterless lookup of RecalculateMasking.
        /// </summary>
        public static event hook_RecalculateMasking RecalculateMasking {
            add {
                HookEndpointManager.Add<hook_RecalculateMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateMasking", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RecalculateMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateMasking", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateMasking(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Same void, single-instance shape as RecalculateClipping's hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateMasking(orig_RecalculateMasking orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Public parameterless lookup of UpdateMeshPadding.
        /// </summary>
        public static event hook_UpdateMeshPadding UpdateMeshPadding {
            add {
                HookEndpointManager.Add<hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMeshPadding", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMeshPadding", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// A handler can run code around orig(self) but cannot return a value, since the target is
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of InternalCrossFadeAlpha with parameters float, float, bool
        /// in that order; a different order or count matches nothing.
        /// </summary>
        public static event hook_InternalCrossFadeAlpha InternalCrossFadeAlpha {
            add {
                // The Type array order float, float, bool maps to the delegate's alpha, duration
                // and ignoreTimeScale parameters.
                HookEndpointManager.Add<hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeAlpha", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Remove repeats the three-type lookup; changing one list without the other would
                // make Remove look up a different method from Add.
                HookEndpointManager.Remove<hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeAlpha", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// orig takes alpha, duration and ignoreTimeScale so a handler can forward them or alter
        /// them, for example passing duration 0 instead of the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalCrossFadeAlpha(global::TMPro.TextMeshProUGUI self, float alpha, float duration, bool ignoreTimeScale);
        /// <summary>
        /// Handler shape: orig, the instance, then the three arguments exactly as the caller passed
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalCrossFadeAlpha(orig_InternalCrossFadeAlpha orig, global::TMPro.TextMeshProUGUI self, float alpha, float duration, bool ignoreTimeScale);

        /// <summary>
        /// Binds only to the public parameterless ForceMeshUpdate; the bool overload has its own
        /// event below, and each handler fires only for calls to its own overload.
        /// </summary>
        public static event hook_ForceMeshUpdate ForceMeshUpdate {
            add {
                HookEndpointManager.Add<hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Parameterless void handler for the no-argument overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// The _bool suffix distinguishes this event from the parameterless one; the lookup still
        /// uses the name ForceMeshUpdate, with a single bool parameter.
        /// </summary>
        public static event hook_ForceMeshUpdate_bool ForceMeshUpdate_bool {
            add {
                // Type array { bool } selects ForceMeshUpdate(bool) and not the parameterless
                // overload.
                HookEndpointManager.Add<hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", new Type[] {
                    typeof(bool)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", new Type[] {
                    typeof(bool)
                }), value);
            }
        }
        /// <summary>
        /// ignoreInactive is the bool the caller passed to ForceMeshUpdate(bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate_bool(global::TMPro.TextMeshProUGUI self, bool ignoreInactive);
        /// <summary>
        /// A handler here runs for ForceMeshUpdate(bool) calls; calls to the parameterless overload
        /// go through the other event's hooks instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate_bool(orig_ForceMeshUpdate_bool orig, global::TMPro.TextMeshProUGUI self, bool ignoreInactive);

        /// <summary>
        /// Public lookup of GetTextInfo(string).
        /// </summary>
        public static event hook_GetTextInfo GetTextInfo {
            add {
                // The returned TMP_TextInfo from the handler reaches the caller, so a handler must
                // return a value even when it skips orig.
                HookEndpointManager.Add<hook_GetTextInfo>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextInfo", new Type[] {
                    typeof(string)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTextInfo>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextInfo", new Type[] {
                    typeof(string)
                }), value);
            }
        }
        /// <summary>
        /// orig yields the TMP_TextInfo the original body built for text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TextMeshProUGUI self, string text);
        /// <summary>
        /// Handler shape: orig, the instance, then the text argument, which can be forwarded or
        /// replaced before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TextMeshProUGUI self, string text);

        /// <summary>
        /// Public lookup of UpdateGeometry(Mesh, int); both types must appear in this order.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry {
            add {
                // Mesh then int matches the delegate's mesh and index parameters.
                HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateGeometry", new Type[] {
                    typeof(Mesh),
                    typeof(int)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateGeometry", new Type[] {
                    typeof(Mesh),
                    typeof(int)
                }), value);
            }
        }
        /// <summary>
        /// orig takes the Mesh and the int index the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TextMeshProUGUI self, Mesh mesh, int index);
        /// <summary>
        /// Handler shape: orig, the instance, mesh, index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TextMeshProUGUI self, Mesh mesh, int index);

        /// <summary>
        /// Binds to the public UpdateVertexData overload that takes TMP_VertexDataUpdateFlags; the
        /// suffix keeps it apart from the parameterless overload below.
        /// </summary>
        public static event hook_UpdateVertexData_TMP_VertexDataUpdateFlags UpdateVertexData_TMP_VertexDataUpdateFlags {
            add {
                // The single TMP_VertexDataUpdateFlags entry is what picks this overload.
                HookEndpointManager.Add<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", new Type[] {
                    typeof(TMP_VertexDataUpdateFlags)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", new Type[] {
                    typeof(TMP_VertexDataUpdateFlags)
                }), value);
            }
        }
        /// <summary>
        /// flags carries the caller's TMP_VertexDataUpdateFlags value through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TextMeshProUGUI self, TMP_VertexDataUpdateFlags flags);
        /// <summary>
        /// A handler can pass orig different flags than the caller gave, changing which flags the
        /// original body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TextMeshProUGUI self, TMP_VertexDataUpdateFlags flags);

        /// <summary>
        /// Public parameterless UpdateVertexData; only calls with no arguments reach this event's
        /// handlers.
        /// </summary>
        public static event hook_UpdateVertexData UpdateVertexData {
            add {
                HookEndpointManager.Add<hook_UpdateVertexData>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVertexData>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Parameterless void handler for the no-argument overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Public parameterless lookup of UpdateFontAsset.
        /// </summary>
        public static event hook_UpdateFontAsset UpdateFontAsset {
            add {
                HookEndpointManager.Add<hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateFontAsset", new Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateFontAsset", new Type[] {
                }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAsset(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAsset(orig_UpdateFontAsset orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of Awake; the Unity engine calls this lifecycle method by
        /// name, and since the hook attaches to the method itself those engine calls also pass
        /// through the handler.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Skipping orig here skips Awake's own body for that component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of OnEnable, another method the engine invokes by name.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance being enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance being disabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance being destroyed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of a parameterless LoadFontAsset.
        /// </summary>
        public static event hook_LoadFontAsset LoadFontAsset {
            add {
                HookEndpointManager.Add<hook_LoadFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LoadFontAsset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LoadFontAsset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFontAsset(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Void handler; no result to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of GetCanvas.
        /// </summary>
        public static event hook_GetCanvas GetCanvas {
            add {
                // The Canvas the handler returns is what the calling code receives.
                HookEndpointManager.Add<hook_GetCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCanvas", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCanvas", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig returns the Canvas the original body resolves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Canvas orig_GetCanvas(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// A handler that skips orig must still return a Canvas reference, possibly null, since the
        /// delegate is not void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Canvas hook_GetCanvas(orig_GetCanvas orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of a parameterless UpdateEnvMapMatrix.
        /// </summary>
        public static event hook_UpdateEnvMapMatrix UpdateEnvMapMatrix {
            add {
                HookEndpointManager.Add<hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateEnvMapMatrix", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateEnvMapMatrix", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnvMapMatrix(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnvMapMatrix(orig_UpdateEnvMapMatrix orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of EnableMasking.
        /// </summary>
        public static event hook_EnableMasking EnableMasking {
            add {
                HookEndpointManager.Add<hook_EnableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("EnableMasking", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("EnableMasking", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableMasking(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableMasking(orig_EnableMasking orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of DisableMasking.
        /// </summary>
        public static event hook_DisableMasking DisableMasking {
            add {
                HookEndpointManager.Add<hook_DisableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("DisableMasking", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("DisableMasking", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableMasking(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableMasking(orig_DisableMasking orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of UpdateMask.
        /// </summary>
        public static event hook_UpdateMask UpdateMask {
            add {
                HookEndpointManager.Add<hook_UpdateMask>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMask", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateMask>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMask", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMask(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMask(orig_UpdateMask orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of GetMaterial(Material); the Material entry picks the
        /// one-parameter overload.
        /// </summary>
        public static event hook_GetMaterial GetMaterial {
            add {
                // The handler's returned Material is what the caller of GetMaterial receives.
                HookEndpointManager.Add<hook_GetMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material)
                }, null), value);
            }
        }
        /// <summary>
        /// orig takes mat and returns the Material the original body produces for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material orig_GetMaterial(global::TMPro.TextMeshProUGUI self, Material mat);
        /// <summary>
        /// Handler shape: orig, the instance, then mat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TextMeshProUGUI self, Material mat);

        /// <summary>
        /// Non-public instance lookup of GetMaterials with a Material[] parameter;
        /// typeof(Material[]) is the array type, distinct from typeof(Material).
        /// </summary>
        public static event hook_GetMaterials GetMaterials {
            add {
                // The Material[] the handler returns replaces what callers get back.
                HookEndpointManager.Add<hook_GetMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material[])
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material[])
                }, null), value);
            }
        }
        /// <summary>
        /// orig takes the mats array and returns a Material[] from the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] orig_GetMaterials(global::TMPro.TextMeshProUGUI self, Material[] mats);
        /// <summary>
        /// Handler shape: orig, the instance, then mats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TextMeshProUGUI self, Material[] mats);

        /// <summary>
        /// Non-public instance lookup of SetSharedMaterial(Material).
        /// </summary>
        public static event hook_SetSharedMaterial SetSharedMaterial {
            add {
                // A single Material entry in the Type array; a Material[] entry would select
                // SetSharedMaterials instead.
                HookEndpointManager.Add<hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material)
                }, null), value);
            }
        }
        /// <summary>
        /// mat is the Material the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TextMeshProUGUI self, Material mat);
        /// <summary>
        /// Handler shape: orig, the instance, then mat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TextMeshProUGUI self, Material mat);

        /// <summary>
        /// Non-public instance lookup of a parameterless GetSharedMaterials.
        /// </summary>
        public static event hook_GetSharedMaterials GetSharedMaterials {
            add {
                // The handler's returned array reaches the caller.
                HookEndpointManager.Add<hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetSharedMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetSharedMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig returns the Material[] the original body produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] orig_GetSharedMaterials(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance, returning Material[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of SetSharedMaterials(Material[]).
        /// </summary>
        public static event hook_SetSharedMaterials SetSharedMaterials {
            add {
                HookEndpointManager.Add<hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material[])
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material[])
                }, null), value);
            }
        }
        /// <summary>
        /// materials is the array the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::TMPro.TextMeshProUGUI self, Material[] materials);
        /// <summary>
        /// Handler shape: orig, the instance, then materials.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TextMeshProUGUI self, Material[] materials);

        /// <summary>
        /// Non-public instance lookup of SetOutlineThickness(float).
        /// </summary>
        public static event hook_SetOutlineThickness SetOutlineThickness {
            add {
                HookEndpointManager.Add<hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineThickness", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineThickness", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// thickness is the float the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineThickness(global::TMPro.TextMeshProUGUI self, float thickness);
        /// <summary>
        /// A handler can pass orig a different thickness, for example 0 in place of the caller's
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TextMeshProUGUI self, float thickness);

        /// <summary>
        /// Non-public instance lookup of a parameterless SetShaderDepth.
        /// </summary>
        public static event hook_SetShaderDepth SetShaderDepth {
            add {
                HookEndpointManager.Add<hook_SetShaderDepth>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetShaderDepth", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetShaderDepth>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetShaderDepth", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShaderDepth(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of SetCulling.
        /// </summary>
        public static event hook_SetCulling SetCulling {
            add {
                HookEndpointManager.Add<hook_SetCulling>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetCulling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCulling>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetCulling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCulling(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of SetPerspectiveCorrection.
        /// </summary>
        public static event hook_SetPerspectiveCorrection SetPerspectiveCorrection {
            add {
                HookEndpointManager.Add<hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetPerspectiveCorrection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetPerspectiveCorrection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPerspectiveCorrection(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPerspectiveCorrection(orig_SetPerspectiveCorrection orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of GetPaddingForMaterial(Material); the _Material suffix
        /// keeps it apart from the parameterless overload below.
        /// </summary>
        public static event hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material {
            add {
                // The float the handler returns is what callers receive as the padding.
                HookEndpointManager.Add<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Material)
                }, null), value);
            }
        }
        /// <summary>
        /// orig takes mat and returns the float from the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TextMeshProUGUI self, Material mat);
        /// <summary>
        /// Handler shape: orig, the instance, then mat, returning float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial_Material(orig_GetPaddingForMaterial_Material orig, global::TMPro.TextMeshProUGUI self, Material mat);

        /// <summary>
        /// Non-public instance lookup of the parameterless GetPaddingForMaterial overload; only
        /// calls with no arguments reach this event.
        /// </summary>
        public static event hook_GetPaddingForMaterial GetPaddingForMaterial {
            add {
                // The empty Type array excludes the Material overload, which is hooked through the
                // event above.
                HookEndpointManager.Add<hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig returns the float from the parameterless original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance, returning float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of SetMeshArrays(int).
        /// </summary>
        public static event hook_SetMeshArrays SetMeshArrays {
            add {
                HookEndpointManager.Add<hook_SetMeshArrays>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMeshArrays", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMeshArrays>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMeshArrays", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// size is the int the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMeshArrays(global::TMPro.TextMeshProUGUI self, int size);
        /// <summary>
        /// Handler shape: orig, the instance, then size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMeshArrays(orig_SetMeshArrays orig, global::TMPro.TextMeshProUGUI self, int size);

        /// <summary>
        /// Non-public instance lookup of SetArraySizes(int[]); typeof(int[]) is the array type, not
        /// int.
        /// </summary>
        public static event hook_SetArraySizes SetArraySizes {
            add {
                // The int the handler returns is what the caller of SetArraySizes receives.
                HookEndpointManager.Add<hook_SetArraySizes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetArraySizes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int[])
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetArraySizes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetArraySizes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int[])
                }, null), value);
            }
        }
        /// <summary>
        /// orig takes the chars array and returns an int from the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SetArraySizes(global::TMPro.TextMeshProUGUI self, int[] chars);
        /// <summary>
        /// Handler shape: orig, the instance, then chars, returning int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TextMeshProUGUI self, int[] chars);

        /// <summary>
        /// Non-public instance lookup of a parameterless ComputeMarginSize.
        /// </summary>
        public static event hook_ComputeMarginSize ComputeMarginSize {
            add {
                HookEndpointManager.Add<hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ComputeMarginSize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ComputeMarginSize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComputeMarginSize(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of OnDidApplyAnimationProperties.
        /// </summary>
        public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
            add {
                HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDidApplyAnimationProperties", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDidApplyAnimationProperties", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of OnCanvasHierarchyChanged.
        /// </summary>
        public static event hook_OnCanvasHierarchyChanged OnCanvasHierarchyChanged {
            add {
                HookEndpointManager.Add<hook_OnCanvasHierarchyChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnCanvasHierarchyChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCanvasHierarchyChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnCanvasHierarchyChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasHierarchyChanged(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of OnTransformParentChanged.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged {
            add {
                HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnTransformParentChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnTransformParentChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of OnRectTransformDimensionsChange.
        /// </summary>
        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add {
                HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnRectTransformDimensionsChange", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnRectTransformDimensionsChange", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of LateUpdate, which the engine calls by name each frame
        /// while the component is enabled, so the handler runs at that rate as well.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Work placed in this handler runs on every such call, so heavy logic here adds per-frame
        /// cost for every hooked instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of OnPreRenderCanvas.
        /// </summary>
        public static event hook_OnPreRenderCanvas OnPreRenderCanvas {
            add {
                HookEndpointManager.Add<hook_OnPreRenderCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnPreRenderCanvas", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreRenderCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnPreRenderCanvas", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreRenderCanvas(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreRenderCanvas(orig_OnPreRenderCanvas orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of GenerateTextMesh.
        /// </summary>
        public static event hook_GenerateTextMesh GenerateTextMesh {
            add {
                HookEndpointManager.Add<hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GenerateTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GenerateTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateTextMesh(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance; skipping orig skips GenerateTextMesh's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateTextMesh(orig_GenerateTextMesh orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of GetTextContainerLocalCorners; despite the Get prefix the
        /// target is void, so the hook returns nothing.
        /// </summary>
        public static event hook_GetTextContainerLocalCorners GetTextContainerLocalCorners {
            add {
                HookEndpointManager.Add<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextContainerLocalCorners", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextContainerLocalCorners", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTextContainerLocalCorners(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of ClearMesh.
        /// </summary>
        public static event hook_ClearMesh ClearMesh {
            add {
                HookEndpointManager.Add<hook_ClearMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ClearMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ClearMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMesh(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMesh(orig_ClearMesh orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of SetActiveSubMeshes(bool).
        /// </summary>
        public static event hook_SetActiveSubMeshes SetActiveSubMeshes {
            add {
                HookEndpointManager.Add<hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetActiveSubMeshes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetActiveSubMeshes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// state is the bool the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubMeshes(global::TMPro.TextMeshProUGUI self, bool state);
        /// <summary>
        /// Handler shape: orig, the instance, then state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TextMeshProUGUI self, bool state);

        /// <summary>
        /// Non-public instance lookup of GetCompoundBounds.
        /// </summary>
        public static event hook_GetCompoundBounds GetCompoundBounds {
            add {
                // The Bounds the handler returns is what the caller receives; Bounds is a struct,
                // so a value is always returned.
                HookEndpointManager.Add<hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCompoundBounds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCompoundBounds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig returns the Bounds from the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds orig_GetCompoundBounds(global::TMPro.TextMeshProUGUI self);
        /// <summary>
        /// Handler shape: orig then the instance, returning Bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TextMeshProUGUI self);

        /// <summary>
        /// Non-public instance lookup of UpdateSDFScale(float).
        /// </summary>
        public static event hook_UpdateSDFScale UpdateSDFScale {
            add {
                HookEndpointManager.Add<hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSDFScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSDFScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// lossyScale is the float the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSDFScale(global::TMPro.TextMeshProUGUI self, float lossyScale);
        /// <summary>
        /// Handler shape: orig, the instance, then lossyScale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSDFScale(orig_UpdateSDFScale orig, global::TMPro.TextMeshProUGUI self, float lossyScale);

        /// <summary>
        /// Non-public instance lookup of AdjustLineOffset with parameters int, int, float in that
        /// order.
        /// </summary>
        public static event hook_AdjustLineOffset AdjustLineOffset {
            add {
                // int, int, float maps to the delegate's startIndex, endIndex and offset.
                HookEndpointManager.Add<hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("AdjustLineOffset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove {
                // Remove must list the same three types as Add so both resolve the same
                // AdjustLineOffset.
                HookEndpointManager.Remove<hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("AdjustLineOffset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// orig takes startIndex, endIndex and offset as the caller passed them, or as the handler
        /// changes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustLineOffset(global::TMPro.TextMeshProUGUI self, int startIndex, int endIndex, float offset);
        /// <summary>
        /// Handler shape: orig, the instance, then startIndex, endIndex and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustLineOffset(orig_AdjustLineOffset orig, global::TMPro.TextMeshProUGUI self, int startIndex, int endIndex, float offset);

    }
}
