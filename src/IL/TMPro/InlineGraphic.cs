/*
 * Provides static events that attach IL manipulators to members of TMPro.InlineGraphic. The
 * targets are its constructor, the Unity callbacks Awake, OnEnable, OnDisable,
 * OnTransformParentChanged and OnRectTransformDimensionsChange, and UpdateMaterial and
 * UpdateGeometry. Every event follows one pattern: add resolves the member by reflection and calls
 * HookEndpointManager.Modify, and remove resolves it again and calls Unmodify. The hook delegate
 * types from On.TMPro.InlineGraphic serve as the generic argument, so the two classes must keep
 * matching member names and signatures. An edit changes the method body itself, so it applies to
 * every InlineGraphic, not to one object.
 */
namespace IL.TMPro
{
    using global::System;
    using global::MonoMod.Cil;
    using global::TMPro;
    using global::System.Collections.Generic;

    public static class InlineGraphic
    {
        /// <summary>
        /// Targets only the public constructor with no parameters, since GetConstructor receives an
        /// empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_ctor>(typeof(global::TMPro.InlineGraphic).GetConstructor(new global::System.Type[] {  }), value);
            }
            // Unsubscribing needs the same manipulator reference that was passed on subscribe,
            // because Unmodify is called with value against the same constructor lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_ctor>(typeof(global::TMPro.InlineGraphic).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Awake is looked up with NonPublic | Instance and no Public flag, so this lookup finds it
        /// only while it stays non-public; the null binder and modifiers leave overload choice to
        /// the empty parameter-type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_Awake>(typeof(global::TMPro.InlineGraphic).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_Awake>(typeof(global::TMPro.InlineGraphic).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnable uses the same non-public instance lookup as Awake, so a manipulator here edits
        /// the body Unity runs when the component is enabled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_OnEnable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_OnEnable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnDisable is resolved with the same flags; both accessors repeat the reflection call
        /// rather than caching the MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_OnDisable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_OnDisable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnTransformParentChanged is likewise searched among non-public instance methods with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_OnTransformParentChanged>(typeof(global::TMPro.InlineGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_OnTransformParentChanged>(typeof(global::TMPro.InlineGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnRectTransformDimensionsChange uses the same non-public, parameterless lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.InlineGraphic).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.InlineGraphic).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// UpdateMaterial differs from its neighbours: it is found through the public-only
        /// GetMethod(string, Type[]) overload, so a non-public UpdateMaterial would not match, and
        /// GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_UpdateMaterial>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateMaterial", new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_UpdateMaterial>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateMaterial", new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// UpdateGeometry goes back to NonPublic | Instance, so this lookup and the one for
        /// UpdateMaterial use opposite visibility rules even though both take no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGeometry
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_UpdateGeometry>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Remove resolves the identical method so that Unmodify pairs with the Modify call
            // made on subscribe.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_UpdateGeometry>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
