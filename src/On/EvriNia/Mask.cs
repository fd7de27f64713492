/*
 * Exposes one static event per member of EvriNia.Mask for wrapping calls to it. Adding a hook
 * resolves the target by reflection and hands it, with the handler, to HookEndpointManager.Add;
 * removing a hook repeats the lookup and calls Remove. Each hook_ delegate receives an orig_
 * delegate followed by the instance and the original arguments. Invoking orig runs the original
 * method, or the next hook when several are attached, and a hook that never calls it skips the
 * original entirely. The IL.EvriNia.Mask events refer to the hook_ types declared here, so
 * changing one of these delegates affects both classes.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod;
using UnityEngine;

namespace On.EvriNia {
    public static partial class Mask {
        /// <summary>
        /// Hooks the public parameterless constructor. The hook's self is the instance being
        /// constructed, so code placed before orig(self) runs ahead of the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EvriNia.Mask).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EvriNia.Mask).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// Start is matched only as a non-public instance method (NonPublic | Instance). If it
        /// became public or static, this GetMethod call would return null, so both accessors would
        /// have to change along with the target.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::EvriNia.Mask).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::EvriNia.Mask).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Update uses the same non-public, parameterless lookup as Start. A hook here wraps every
        /// call to Update, so any work it does outside orig is repeated on each of those calls.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EvriNia.Mask).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EvriNia.Mask).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes a single MappingAxis. The Type array must stay in step with
        /// orig_SetMaskMappingAxisInMaterials and hook_SetMaskMappingAxisInMaterials further down,
        /// whose parameters after self carry the same types in the same order.
        /// </summary>
        public static event hook_SetMaskMappingAxisInMaterials SetMaskMappingAxisInMaterials {
            add {
                HookEndpointManager.Add<hook_SetMaskMappingAxisInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaskMappingAxisInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis) }, null), value);
            }
        }
        /// <summary>
        /// This is a public method, so it is found with the flagless GetMethod overload. Switching
        /// to NonPublic | Instance here would stop it from matching.
        /// </summary>
        public static event hook_SetMaskMappingAxisInMaterial SetMaskMappingAxisInMaterial {
            add {
                HookEndpointManager.Add<hook_SetMaskMappingAxisInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterial", new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(Material) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaskMappingAxisInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskMappingAxisInMaterial", new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(Material) }), value);
            }
        }
        /// <summary>
        /// Looks up the (string, float) method. A hook receives the string and the float after self
        /// and may replace either before passing them to orig, for example forwarding 0.5f where
        /// the caller passed 1f.
        /// </summary>
        public static event hook_SetMaskFloatValueInMaterials SetMaskFloatValueInMaterials {
            add {
                HookEndpointManager.Add<hook_SetMaskFloatValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskFloatValueInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaskFloatValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskFloatValueInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This is the non-public (string, bool) variant. It is a separate target from
        /// SetMaskBoolValueInMaterial, which is public and has an extra Material parameter, so
        /// attaching to one installs nothing on the other.
        /// </summary>
        public static event hook_SetMaskBoolValueInMaterials SetMaskBoolValueInMaterials {
            add {
                HookEndpointManager.Add<hook_SetMaskBoolValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaskBoolValueInMaterials>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
        public static event hook_SetMaskBoolValueInMaterial SetMaskBoolValueInMaterial {
            add {
                HookEndpointManager.Add<hook_SetMaskBoolValueInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterial", new Type[] { typeof(string), typeof(bool), typeof(Material) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaskBoolValueInMaterial>(typeof(global::EvriNia.Mask).GetMethod("SetMaskBoolValueInMaterial", new Type[] { typeof(string), typeof(bool), typeof(Material) }), value);
            }
        }
        /// <summary>
        /// Matches a non-public method taking a Mesh and four floats in that order. The orig
        /// delegate below lists them as mesh, value, value1, value2, value3, and a hook must pass
        /// them back to orig in the same positions.
        /// </summary>
        public static event hook_CreateAndAssignQuad CreateAndAssignQuad {
            add {
                HookEndpointManager.Add<hook_CreateAndAssignQuad>(typeof(global::EvriNia.Mask).GetMethod("CreateAndAssignQuad", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateAndAssignQuad>(typeof(global::EvriNia.Mask).GetMethod("CreateAndAssignQuad", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Public method with a single bool parameter. Every target in this class returns void, so
        /// a hook has no result to supply; it only decides whether orig is called and with which
        /// flag.
        /// </summary>
        public static event hook_SetMaskRendererActive SetMaskRendererActive {
            add {
                HookEndpointManager.Add<hook_SetMaskRendererActive>(typeof(global::EvriNia.Mask).GetMethod("SetMaskRendererActive", new Type[] { typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaskRendererActive>(typeof(global::EvriNia.Mask).GetMethod("SetMaskRendererActive", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// The Type array lists MappingAxis, MappingAxis, bool, matching the parameters of
        /// orig_ChangeMappingAxis after self. The lookup is repeated in remove, so both arrays must
        /// be edited together.
        /// </summary>
        public static event hook_ChangeMappingAxis ChangeMappingAxis {
            add {
                HookEndpointManager.Add<hook_ChangeMappingAxis>(typeof(global::EvriNia.Mask).GetMethod("ChangeMappingAxis", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(global::EvriNia.Mask.MappingAxis), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeMappingAxis>(typeof(global::EvriNia.Mask).GetMethod("ChangeMappingAxis", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EvriNia.Mask.MappingAxis), typeof(global::EvriNia.Mask.MappingAxis), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate takes the instance first, then the target method's arguments, and
        /// invoking it from a hook continues the call chain toward the original body.
        /// EditorBrowsable(Never) keeps these types out of editor completion lists without changing
        /// how they can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeMappingAxis(global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis, global::EvriNia.Mask.MappingAxis mappingAxis1, bool flag);
        /// <summary>
        /// The orig argument comes first, then self and the three target arguments. The
        /// ChangeMappingAxis event above accepts only this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeMappingAxis(orig_ChangeMappingAxis orig, global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis, global::EvriNia.Mask.MappingAxis mappingAxis1, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAndAssignQuad(global::EvriNia.Mask self, Mesh mesh, float value, float value1, float value2, float value3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAndAssignQuad(orig_CreateAndAssignQuad orig, global::EvriNia.Mask self, Mesh mesh, float value, float value1, float value2, float value3);
        /// <summary>
        /// The constructor's orig delegate takes only self, since the parameterless constructor has
        /// no arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EvriNia.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EvriNia.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaskBoolValueInMaterial(global::EvriNia.Mask self, string str, bool flag, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaskBoolValueInMaterial(orig_SetMaskBoolValueInMaterial orig, global::EvriNia.Mask self, string str, bool flag, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaskBoolValueInMaterials(global::EvriNia.Mask self, string str, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaskBoolValueInMaterials(orig_SetMaskBoolValueInMaterials orig, global::EvriNia.Mask self, string str, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaskFloatValueInMaterials(global::EvriNia.Mask self, string str, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaskFloatValueInMaterials(orig_SetMaskFloatValueInMaterials orig, global::EvriNia.Mask self, string str, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaskMappingAxisInMaterial(global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaskMappingAxisInMaterial(orig_SetMaskMappingAxisInMaterial orig, global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaskMappingAxisInMaterials(global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaskMappingAxisInMaterials(orig_SetMaskMappingAxisInMaterials orig, global::EvriNia.Mask self, global::EvriNia.Mask.MappingAxis mappingAxis);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaskRendererActive(global::EvriNia.Mask self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaskRendererActive(orig_SetMaskRendererActive orig, global::EvriNia.Mask self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EvriNia.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EvriNia.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EvriNia.Mask self);
        /// <summary>
        /// Detaching a hook with -= needs the very delegate instance that was attached, since a
        /// lambda written out again is a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EvriNia.Mask self);
    }
}
