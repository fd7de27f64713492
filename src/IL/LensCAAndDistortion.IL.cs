using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
    // Patch details for IL.LensCAAndDistortion
    public static class LensCAAndDistortion
    {
        /// <summary>
        /// Modify .ctor to change method functionality through  IL editing. Use this method's return type signature, ILContext, to make changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A manipulator edits the constructor's instructions instead of wrapping them. The
            // generic argument only ties the edit to the same endpoint the On detour uses, so both
            // kinds of change stack on one method.
            add
            {
                // Modify rebuilds the method from its IL, so this needs the same empty-parameter
                // constructor lookup as the detour side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LensCAAndDistortion.hook_ctor>(typeof(global::LensCAAndDistortion).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            // Unmodify needs the exact manipulator instance passed to Modify. Removing an
            // unregistered one leaves the applied edit in place.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LensCAAndDistortion.hook_ctor>(typeof(global::LensCAAndDistortion).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }
        /// <summary>
        /// Modify Start to change method functionality through  IL editing. Use this method's return type signature, ILContext, to make changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The binding flags and the empty Type array must match the
                // On.LensCAAndDistortion.Start lookup. Otherwise the edit lands on a different
                // method, or on none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LensCAAndDistortion.hook_Start>(typeof(global::LensCAAndDistortion).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LensCAAndDistortion.hook_Start>(typeof(global::LensCAAndDistortion).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Modify OnRenderImage to change method functionality through  IL editing. Use this method's return type signature, ILContext, to make changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRenderImage
        {
            add
            {
                // An IL edit to OnRenderImage sees the two RenderTexture parameters as arguments 1
                // and 2, because argument 0 is the instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LensCAAndDistortion.hook_OnRenderImage>(typeof(global::LensCAAndDistortion).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
            // Detaching rebuilds the method without this manipulator. Edits from other
            // manipulators that are still registered remain applied.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LensCAAndDistortion.hook_OnRenderImage>(typeof(global::LensCAAndDistortion).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
        }
        /// <summary>
        /// Modify Update to change method functionality through  IL editing. Use this method's return type signature, ILContext, to make changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Edits to Update take effect for every instance, because the method body is
                // shared by all components of this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LensCAAndDistortion.hook_Update>(typeof(global::LensCAAndDistortion).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LensCAAndDistortion.hook_Update>(typeof(global::LensCAAndDistortion).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Modify OnDisable to change method functionality through  IL editing. Use this method's return type signature, ILContext, to make changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // OnDisable is matched as private, instance and parameterless, the same as its
                // detour counterpart. Keep the two lookups identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LensCAAndDistortion.hook_OnDisable>(typeof(global::LensCAAndDistortion).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal requires the same manipulator delegate reference that was passed on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LensCAAndDistortion.hook_OnDisable>(typeof(global::LensCAAndDistortion).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
