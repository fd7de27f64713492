/*
 * Declares On-hook events and delegate types for methods of the global tk2dUtil type. Adding a
 * hook delegate to an event finds the method by reflection and passes it to
 * HookEndpointManager.Add, and removal passes the same lookup to Remove. Each hook_ delegate takes
 * an orig_ delegate first, followed by the method's own parameters. Calling orig inside the hook
 * runs the original method, and not calling it skips that method.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using static On.tk2dUtil;

namespace On {
    public static partial class tk2dUtil {
        /// <summary>
        /// Add and Remove receive the same reflected MethodBase, so a removal detaches exactly the
        /// hook that was attached.
        /// </summary>
        public static event hook_BeginGroup BeginGroup {
            add => HookEndpointManager.Add<hook_BeginGroup>(typeof(global::tk2dUtil).GetMethod("BeginGroup", new Type[] {typeof(string)}), value);
            remove => HookEndpointManager.Remove<hook_BeginGroup>(typeof(global::tk2dUtil).GetMethod("BeginGroup", new Type[] {typeof(string)}), value);
        }
        
        public static event hook_EndGroup EndGroup {
            add => HookEndpointManager.Add<hook_EndGroup>(typeof(global::tk2dUtil).GetMethod("EndGroup", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_EndGroup>(typeof(global::tk2dUtil).GetMethod("EndGroup", new Type[] {}), value);
        }
        
        public static event hook_CreateGameObject CreateGameObject {
            add => HookEndpointManager.Add<hook_CreateGameObject>(typeof(global::tk2dUtil).GetMethod("CreateGameObject", new Type[] {typeof(string)}), value);
            remove => HookEndpointManager.Remove<hook_CreateGameObject>(typeof(global::tk2dUtil).GetMethod("CreateGameObject", new Type[] {typeof(string)}), value);
        }
        
        public static event hook_CreateMesh CreateMesh {
            add => HookEndpointManager.Add<hook_CreateMesh>(typeof(global::tk2dUtil).GetMethod("CreateMesh", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_CreateMesh>(typeof(global::tk2dUtil).GetMethod("CreateMesh", new Type[] {}), value);
        }
        
        public static event hook_SetTransformParent SetTransformParent {
            add => HookEndpointManager.Add<hook_SetTransformParent>(typeof(global::tk2dUtil).GetMethod("SetTransformParent", new Type[] {typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform)}), value);
            remove => HookEndpointManager.Remove<hook_SetTransformParent>(typeof(global::tk2dUtil).GetMethod("SetTransformParent", new Type[] {typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform)}), value);
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup(orig_BeginGroup orig, string name);
        
        /// <summary>
        /// A CreateMesh hook must return a Mesh itself. Returning orig() keeps the original result,
        /// and returning another Mesh replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMesh(orig_CreateMesh orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndGroup(orig_EndGroup orig);
        
        /// <summary>
        /// Parameter order mirrors SetTransformParent, with t first and parent second, and orig
        /// takes them in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTransformParent(orig_SetTransformParent orig, global::UnityEngine.Transform t, global::UnityEngine.Transform parent);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup(string name);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMesh();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndGroup();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransformParent(global::UnityEngine.Transform t, global::UnityEngine.Transform parent);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateGameObject(global::tk2dUtil self, string str);
        /// <summary>
        /// These two delegates take a tk2dUtil self parameter and return void, so a handler
        /// receives the instance first and the string second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateGameObject(orig_CreateGameObject orig, global::tk2dUtil self, string str);
    }
}
