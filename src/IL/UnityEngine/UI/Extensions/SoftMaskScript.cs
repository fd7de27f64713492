/*
 * Lets callers attach IL manipulators to five members of the soft-mask type: its parameterless
 * constructor, the non-public instance methods Start, Update and SetMask, and the public
 * GetCanvasRect. Adding a manipulator finds the target by reflection and passes it to
 * HookEndpointManager.Modify, with the matching On hook delegate type as the generic argument.
 * Removing one repeats the same lookup and calls Unmodify. Nothing is stored here; the endpoint
 * manager keeps every registration.
 */
namespace IL.UnityEngine.UI.Extensions{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SoftMaskScript {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The target is found again on every add and every remove, not cached. To detach a
                // manipulator, pass the same delegate instance that was added.
                HookEndpointManager.Modify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_ctor>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetConstructor(Type.EmptyTypes)
                , value);
            }
            // Unmodify needs the same constructor lookup and the same manipulator instance as the
            // matching add to undo it.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_ctor>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetConstructor(Type.EmptyTypes)
                , value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // GetMethod returns null unless a non-public instance method named Start with no
                // parameters exists, so a change to its visibility or signature breaks this
                // lookup.
                HookEndpointManager.Modify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_Start>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_Start>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Update is found with the same filter as Start: non-public, instance and
                // parameterless.
                HookEndpointManager.Modify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_Update>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_Update>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetMask {
            add {
                // SetMask must also stay non-public, instance and parameterless to be found.
                HookEndpointManager.Modify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_SetMask>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("SetMask", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_SetMask>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("SetMask", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetCanvasRect {
            add {
                // This GetMethod overload searches only public members, static or instance, so
                // GetCanvasRect must stay public and take no parameters.
                HookEndpointManager.Modify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_GetCanvasRect>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("GetCanvasRect", Type.EmptyTypes)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.Extensions.SoftMaskScript.hook_GetCanvasRect>(
                    typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("GetCanvasRect", Type.EmptyTypes)
                , value);
            }
        }
    }

}
