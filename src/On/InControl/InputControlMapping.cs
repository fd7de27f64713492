/*
 * Exposes detour hooks for InputControlMapping's public parameterless constructor and its
 * MapValue(float) method. Handlers are registered with HookEndpointManager.Add and Remove against
 * targets found by reflection. Each handler receives an orig_ delegate that runs the original
 * body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    public static class InputControlMapping {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InputControlMapping self);

        public static event global::On.InControl.InputControlMapping.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.InControl.InputControlMapping.hook_ctor>((MethodBase) typeof(global::InControl.InputControlMapping)
                        .GetConstructor(Type.EmptyTypes),
                    value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InputControlMapping.hook_ctor>((MethodBase) typeof(global::InControl.InputControlMapping)
                        .GetConstructor(Type.EmptyTypes),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.InControl.InputControlMapping.orig_ctor orig,
            global::InControl.InputControlMapping self);

        /// <summary>
        /// Returns float like the original, so whatever a handler returns becomes MapValue's result
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_MapValue(global::InControl.InputControlMapping self, float value);

        /// <summary>
        /// Example: a handler returning orig(self, value) * 2 turns a call that originally produced
        /// 0.4 into 0.8. Returning without calling orig skips the original mapping entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_MapValue(global::On.InControl.InputControlMapping.orig_MapValue orig,
            global::InControl.InputControlMapping self, float value);

        /// <summary>
        /// GetMethod called with a name and a type array searches only public methods. This finds
        /// MapValue only while it is public and takes one float.
        /// </summary>
        public static event global::On.InControl.InputControlMapping.hook_MapValue MapValue {
            add {
                HookEndpointManager.Add<global::On.InControl.InputControlMapping.hook_MapValue>((MethodBase) typeof(global::InControl.InputControlMapping)
                        .GetMethod("MapValue", new[] {
                            typeof(float)
                        }),
                    value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InputControlMapping.hook_MapValue>((MethodBase) typeof(global::InControl.InputControlMapping)
                        .GetMethod("MapValue", new[] {
                            typeof(float)
                        }),
                    value);
            }
        }
    }
}
