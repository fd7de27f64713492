/*
 * Exposes IL-rewriting hooks for InputControlMapping's public parameterless constructor and its
 * MapValue(float) method. Adding a manipulator passes it, with the target found by reflection, to
 * HookEndpointManager.Modify, and removing it passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
    public static class InputControlMapping {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControlMapping.hook_ctor>((MethodBase) typeof(global::InControl.InputControlMapping)
                        .GetConstructor(Type.EmptyTypes),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControlMapping.hook_ctor>((MethodBase) typeof(global::InControl.InputControlMapping)
                        .GetConstructor(Type.EmptyTypes),
                    value);
            }
        }

        /// <summary>
        /// GetMethod called with only a name and a type array searches public methods. MapValue is
        /// found only while it is public and takes a single float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MapValue {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControlMapping.hook_MapValue>((MethodBase) typeof(global::InControl.InputControlMapping)
                        .GetMethod("MapValue", new[] {
                            typeof(float)
                        }),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControlMapping.hook_MapValue>((MethodBase) typeof(global::InControl.InputControlMapping)
                        .GetMethod("MapValue", new[] {
                            typeof(float)
                        }),
                    value);
            }
        }
    }
}
