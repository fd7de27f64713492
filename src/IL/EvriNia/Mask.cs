/*
 * Exposes one static event per member of EvriNia.Mask, and each event's handlers are
 * ILContext.Manipulator callbacks. Adding a handler resolves the target constructor or method by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and calls Unmodify. Nothing is cached between calls, so the lookup is
 * redone on every add and remove, and both accessors of an event must describe the same signature.
 * Each call names the matching On.EvriNia.Mask hook delegate type as its type argument, which ties
 * these events to the delegates declared in that class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL.EvriNia {
    /// <summary>
    /// Counterpart of On.EvriNia.Mask: handlers here rewrite the IL of each target method instead of
    /// wrapping calls to it.
    /// </summary>
    public static class Mask {
        /// <summary>
        /// Targets the public parameterless constructor. GetConstructor with an empty Type array
        /// matches only that overload, so a constructor that takes arguments would not be reached.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_ctor>(typeof(global::EvriNia.Mask).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_ctor>(typeof(global::EvriNia.Mask).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// Start is found with NonPublic | Instance, so a private or protected parameterless
        /// instance Start matches. A public or static Start would make GetMethod return null here.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_Start>(typeof(global::EvriNia.Mask).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the reflection lookup instead of reusing a stored MethodBase, so
                // the Type array here must stay identical to the one in add. Detaching must also
                // pass the same delegate instance that was attached, since a lambda written again
                // with the same body is a different delegate.
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_Start>(typeof(global::EvriNia.Mask).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_Update>(typeof(global::EvriNia.Mask).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_Update>(typeof(global::EvriNia.Mask).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single-element Type array selects the method taking one MappingAxis. This method and
        /// SetMaskMappingAxisInMaterial below are separate targets, each resolved by its own
        /// lookup, so each needs its own handler.
        /// </summary>
        public static event ILContext.Manipulator SetMaskMappingAxisInMaterials {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskMappingAxisInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskMappingAxisInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis) }, null), value);
            }
        }
        /// <summary>
        /// Uses the GetMethod overload without binding flags, which searches only public members.
        /// The lookup therefore finds this method only while it is public; if the method were made
        /// private, GetMethod would return null here.
        /// </summary>
        public static event ILContext.Manipulator SetMaskMappingAxisInMaterial {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskMappingAxisInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterial", new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(Material) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskMappingAxisInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterial", new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(Material) }), value);
            }
        }
        /// <summary>
        /// Parameter order matters: the array (string, float) must match the declared order
        /// exactly, so a method declared as (float, string) would not be found.
        /// </summary>
        public static event ILContext.Manipulator SetMaskFloatValueInMaterials {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskFloatValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskFloatValueInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskFloatValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskFloatValueInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SetMaskBoolValueInMaterials takes (string, bool) and is looked up as non-public.
        /// SetMaskBoolValueInMaterial below adds a Material parameter and is looked up as public,
        /// so the two lookups differ in both binding flags and parameter count.
        /// </summary>
        public static event ILContext.Manipulator SetMaskBoolValueInMaterials {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskBoolValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskBoolValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator SetMaskBoolValueInMaterial {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskBoolValueInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterial", new Type[] { typeof(string), typeof(bool), typeof(Material) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskBoolValueInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterial", new Type[] { typeof(string), typeof(bool), typeof(Material) }), value);
            }
        }
        /// <summary>
        /// Four float entries follow the Mesh, so the lookup requires a five-parameter method with
        /// exactly that order of types.
        /// </summary>
        public static event ILContext.Manipulator CreateAndAssignQuad {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_CreateAndAssignQuad>(typeof(global::EvriNia.Mask).GetMethod("CreateAndAssignQuad", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_CreateAndAssignQuad>(typeof(global::EvriNia.Mask).GetMethod("CreateAndAssignQuad", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Looked up as a public method taking a single bool.
        /// </summary>
        public static event ILContext.Manipulator SetMaskRendererActive {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_SetMaskRendererActive>(typeof(global::EvriNia.Mask).GetMethod("SetMaskRendererActive", new Type[] { typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_SetMaskRendererActive>(typeof(global::EvriNia.Mask).GetMethod("SetMaskRendererActive", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// The array lists MappingAxis twice before the bool, matching the two axis arguments of
        /// the target. If either entry were dropped, the lookup would no longer match that method.
        /// </summary>
        public static event ILContext.Manipulator ChangeMappingAxis {
            add {
                HookEndpointManager.Modify<On.EvriNia.Mask.hook_ChangeMappingAxis>(typeof(global::EvriNia.Mask).GetMethod("ChangeMappingAxis", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(global::EvriNia.Mask.MappingAxis), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EvriNia.Mask.hook_ChangeMappingAxis>(typeof(global::EvriNia.Mask).GetMethod("ChangeMappingAxis", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(global::EvriNia.Mask.MappingAxis), typeof(bool) }, null), value);
            }
        }
    }
}
