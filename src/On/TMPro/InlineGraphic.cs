/*
 * Declares delegate pairs and static events that install detour hooks on TMPro.InlineGraphic's
 * constructor, its Unity callbacks Awake, OnEnable, OnDisable, OnTransformParentChanged and
 * OnRectTransformDimensionsChange, and its UpdateMaterial and UpdateGeometry methods. Each orig_
 * delegate stands for the original body with the instance as its only argument. Each hook_
 * delegate receives that orig_ delegate plus the instance, so a hook wraps, delays or replaces the
 * original by choosing when to call orig(self). Subscribing resolves the member by reflection and
 * calls HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove.
 * IL.TMPro.InlineGraphic reuses the hook_ types from this class as the generic argument for its
 * manipulators.
 */
namespace On.TMPro
{
    using global::System;
    using global::MonoMod;
    using global::TMPro;
    using global::System.Collections.Generic;

    public static class InlineGraphic
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of editor completion lists while leaving
        /// it public for hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.InlineGraphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.InlineGraphic self);
        /// <summary>
        /// Hooks the public parameterless constructor, which GetConstructor selects from the empty
        /// Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.InlineGraphic).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.InlineGraphic).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.InlineGraphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TMPro.InlineGraphic self);
        /// <summary>
        /// Awake is found with NonPublic | Instance and no Public flag, so this subscription
        /// resolves the method only while Awake stays non-public.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::TMPro.InlineGraphic).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove must resolve the same MethodInfo and receive the same delegate instance
                // as the earlier add for the hook to be detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::TMPro.InlineGraphic).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.InlineGraphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.InlineGraphic self);
        /// <summary>
        /// OnEnable uses the same non-public lookup; a hook that calls orig(self) and then adds its
        /// own code runs after the original enable logic each time the component is enabled.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.InlineGraphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.InlineGraphic self);
        /// <summary>
        /// OnDisable is resolved like OnEnable, and both accessors perform the reflection lookup
        /// again on each call instead of caching it.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::TMPro.InlineGraphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.InlineGraphic self);
        /// <summary>
        /// OnTransformParentChanged is searched among non-public instance methods with no
        /// parameters.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::TMPro.InlineGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::TMPro.InlineGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.InlineGraphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::TMPro.InlineGraphic self);
        /// <summary>
        /// OnRectTransformDimensionsChange uses the same non-public, parameterless lookup, so its
        /// hook sees the instance only and must read any size data from self.
        /// </summary>
        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.InlineGraphic).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.InlineGraphic).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// UpdateMaterial's delegate pair has the same single-instance shape as the callbacks
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.InlineGraphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.InlineGraphic self);
        /// <summary>
        /// Unlike the callbacks, UpdateMaterial is resolved through the public-only
        /// GetMethod(string, Type[]) overload, so the lookup matches only a public, parameterless
        /// UpdateMaterial.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateMaterial", new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateMaterial", new global::System.Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.InlineGraphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.InlineGraphic self);
        /// <summary>
        /// UpdateGeometry returns to NonPublic | Instance, so this lookup and UpdateMaterial's use
        /// opposite visibility rules even though both methods take no arguments.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Removal repeats the non-public lookup so that HookEndpointManager.Remove finds the
            // hook registered under the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
