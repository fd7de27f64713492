/*
 * Exposes IL-manipulation events for UnityStandardAssets.ImageEffects.FastNoise. Each add handler
 * finds one constructor or method by reflection and registers the caller's manipulator with
 * HookEndpointManager.Modify. Each remove handler repeats that lookup and calls Unmodify. The
 * lookups use different binding rules, so the public or non-public search in each event must match
 * how the target is declared.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityStandardAssets.ImageEffects
{
    public static class FastNoise
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.FastNoise.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.FastNoise.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.FastNoise.hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.FastNoise.hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator CheckResources
        {
            add
            {
                // This GetMethod overload takes only a name and parameter types. It searches
                // public instance and static methods, not the non-public ones that OnDisable and
                // OnRenderImage are found among.
                HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.FastNoise.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("CheckResources", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.FastNoise.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("CheckResources", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnRenderImage
        {
            add
            {
                // The two-entry Type array selects the OnRenderImage overload taking two
                // RenderTextures in that order. It matches the source and destination parameters
                // of the On delegate.
                HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.FastNoise.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(RenderTexture),
                    typeof(RenderTexture)
                }, null), value);
            }
            remove
            {
                // The array must list the same types in the same order as add, or the lookup
                // targets a different overload or none.
                HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.FastNoise.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.FastNoise).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(RenderTexture),
                    typeof(RenderTexture)
                }, null), value);
            }
        }
    }
}
