/*
 * Defines detour-hook events and delegate signatures for
 * UnityStandardAssets.ImageEffects.FastNoise. Adding a hook reflects the constructor or method and
 * calls HookEndpointManager.Add. Removing calls Remove after the same lookup. Each hook delegate
 * receives an orig delegate for the original method, then the same arguments as the original. For
 * CheckResources this means the hook's return value becomes the method's result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// Has four events: the constructor, OnDisable, CheckResources and OnRenderImage. The delegates
    /// cover those four plus a cctor pair.
    /// </summary>
    public static class FastNoise
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FastNoise.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FastNoise.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<FastNoise.hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FastNoise.hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_CheckResources CheckResources
        {
            add
            {
                // The public-only GetMethod overload is used, so only a public parameterless
                // CheckResources can be hooked here.
                HookEndpointManager.Add<FastNoise.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("CheckResources", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FastNoise.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("CheckResources", new Type[0]), value);
            }
        }

        public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // The Type array matches the non-public OnRenderImage that takes a source and a
                // destination RenderTexture, in that order.
                HookEndpointManager.Add<FastNoise.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(RenderTexture),
                    typeof(RenderTexture)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FastNoise.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(RenderTexture),
                    typeof(RenderTexture)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.FastNoise self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FastNoise.orig_ctor orig, global::UnityStandardAssets.ImageEffects.FastNoise self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityStandardAssets.ImageEffects.FastNoise self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FastNoise.orig_OnDisable orig, global::UnityStandardAssets.ImageEffects.FastNoise self);

        /// <summary>
        /// orig_CheckResources returns the bool produced by the original method, and the hook can
        /// inspect that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.FastNoise self);

        /// <summary>
        /// The bool a hook_CheckResources handler returns is what callers of CheckResources
        /// receive. For example, returning false without calling orig makes the method report false
        /// without running its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(FastNoise.orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.FastNoise self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.FastNoise self, RenderTexture source, RenderTexture destination);

        /// <summary>
        /// The source and destination arguments are passed through to the hook. A handler forwards
        /// them to orig, or passes different textures to change what the original method renders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(FastNoise.orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.FastNoise self, RenderTexture source, RenderTexture destination);

        /// <summary>
        /// orig_cctor takes no instance argument, unlike the other orig delegates here, because it
        /// has no self to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor receives only orig. No event in this class registers it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FastNoise.orig_cctor orig);
    }
}
