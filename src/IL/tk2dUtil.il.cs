/*
 * Provides IL-manipulation events for five methods of the global tk2dUtil type, using the same
 * pairing of add with Modify and remove with Unmodify, and each accessor repeats its reflection
 * lookup on every call. Every lookup uses the public-only GetMethod overload with an explicit
 * parameter type list, so overloads are told apart by their signatures.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using static On.tk2dUtil;

namespace IL {
    public static class tk2dUtil {
        public static event ILContext.Manipulator BeginGroup {
            // The Type array holding only string selects the BeginGroup overload that takes one
            // string. A different list would find another overload, or null.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_BeginGroup>(typeof(global::tk2dUtil).GetMethod("BeginGroup", new Type[] {typeof(string)}), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_BeginGroup>(typeof(global::tk2dUtil).GetMethod("BeginGroup", new Type[] {typeof(string)}), value);
        }
        
        public static event ILContext.Manipulator EndGroup {
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_EndGroup>(typeof(global::tk2dUtil).GetMethod("EndGroup", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_EndGroup>(typeof(global::tk2dUtil).GetMethod("EndGroup", new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator CreateGameObject {
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_CreateGameObject>(typeof(global::tk2dUtil).GetMethod("CreateGameObject", new Type[] {typeof(string)}), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_CreateGameObject>(typeof(global::tk2dUtil).GetMethod("CreateGameObject", new Type[] {typeof(string)}), value);
        }
        
        public static event ILContext.Manipulator CreateMesh {
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_CreateMesh>(typeof(global::tk2dUtil).GetMethod("CreateMesh", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_CreateMesh>(typeof(global::tk2dUtil).GetMethod("CreateMesh", new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator SetTransformParent {
            // GetMethod matches parameter types by position, so the two Transform entries must
            // stay in declaration order.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_SetTransformParent>(typeof(global::tk2dUtil).GetMethod("SetTransformParent", new Type[] {typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform)}), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_SetTransformParent>(typeof(global::tk2dUtil).GetMethod("SetTransformParent", new Type[] {typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform)}), value);
        }
    }
}
