/*
 * Lets an ILContext.Manipulator be attached to or detached from the public parameterless
 * tk2dTextMeshData constructor by passing it to HookEndpointManager.Modify or Unmodify, typed by
 * the On hook_ctor delegate.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL {
    public static class tk2dTextMeshData {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.tk2dTextMeshData.hook_ctor>(typeof(global::tk2dTextMeshData).GetConstructor(new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dTextMeshData.hook_ctor>(typeof(global::tk2dTextMeshData).GetConstructor(new Type[] {}), value);
            }
        }
    }
}
