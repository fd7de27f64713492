/*
 * Exposes LensCAAndDistortion's public parameterless constructor and its non-public instance
 * methods Start, Update, OnRenderImage and OnDisable as static events for MonoMod detours. Adding
 * a handler finds the member by reflection and registers it with HookEndpointManager; removing it
 * looks the member up again and unregisters it. Because every target is an instance member, each
 * orig_ and hook_ delegate carries the component as self, so one handler serves every instance.
 * Start, Update, OnRenderImage and OnDisable are Unity messages that the engine calls itself, so
 * hooks on them run on the engine's schedule.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace On
{
    // Patch details for On.LensCAAndDistortion
    public static partial class LensCAAndDistortion
    {
        /// <summary>
        /// Detour for instance constructor .ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] finds only the public parameterless constructor;
            // the handler runs each time an instance is constructed.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LensCAAndDistortion).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            // Removal needs the same delegate instance that was added; a recreated lambda will not
            // match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LensCAAndDistortion).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }
        /// <summary>
        /// Detour for instance method Start
        /// </summary>
        public static event hook_Start Start
        {
            // Start is non-public, so NonPublic | Instance is required; a public Start, or a
            // lookup with only Type[], would not be found by this call.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::LensCAAndDistortion).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Same lookup as add, so the handler is removed from the same method it was attached
            // to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::LensCAAndDistortion).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Detour for instance method OnRenderImage
        /// </summary>
        public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // Matches OnRenderImage by two RenderTexture parameters; Unity passes the source
                // texture first and the destination second, which the delegates name renderTexture
                // and renderTexture1.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::LensCAAndDistortion).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
            // Must use the same flags and parameter types as add, or the handler is looked up
            // against a different method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::LensCAAndDistortion).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
        }
        /// <summary>
        /// Detour for instance method Update
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Update is invoked once per frame for each enabled component, so this handler
                // runs that often and should stay light.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::LensCAAndDistortion).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::LensCAAndDistortion).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Detour for instance method OnDisable
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // OnDisable runs when the component or its object is disabled; the lookup uses the
                // same non-public instance flags as Start.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::LensCAAndDistortion).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::LensCAAndDistortion).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_ delegates invoke the original (or next handler) for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LensCAAndDistortion self);
        /// <summary>
        /// Calling orig with self runs the original constructor body; skipping it leaves that body
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LensCAAndDistortion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LensCAAndDistortion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::LensCAAndDistortion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::LensCAAndDistortion self, global::UnityEngine.RenderTexture renderTexture, global::UnityEngine.RenderTexture renderTexture1);
        /// <summary>
        /// Handler for the render step: calling orig with the same textures keeps the original
        /// effect, while not calling it skips the effect for that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::LensCAAndDistortion self, global::UnityEngine.RenderTexture renderTexture, global::UnityEngine.RenderTexture renderTexture1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LensCAAndDistortion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LensCAAndDistortion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LensCAAndDistortion self);
        /// <summary>
        /// The handler receives the component and decides whether to call orig; not calling it
        /// skips the original per-frame update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LensCAAndDistortion self);
    }
}
