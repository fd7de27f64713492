/*
 * Publishes runtime hook points for the game's LightBlur component through two static classes of
 * the same name. For each targeted method, the On class defines an orig_ delegate shaped like the
 * original and a hook_ delegate that receives that orig plus the original arguments. Its events
 * forward subscribers to HookEndpointManager.Add and Remove. The IL class exposes the same targets
 * as ILContext.Manipulator events forwarded to Modify and Unmodify. No state is kept here: every
 * accessor resolves its target by reflection when called, and add and remove use identical
 * lookups.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Every reference to the component is spelled global::LightBlur because inside namespace On
    /// the bare name would bind to this static class instead of the game type.
    /// </summary>
    public static class LightBlur
    {
        /// <summary>
        /// Invoking an orig_ctor with self runs the original constructor body;
        /// EditorBrowsable(Never) only hides these delegate types from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LightBlur self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LightBlur self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::LightBlur self);

        /// <summary>
        /// Returns bool like the original, so a CheckResources hook has to produce a bool as well,
        /// either forwarding the result of orig(self) or supplying its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::LightBlur self);

        /// <summary>
        /// Parameter order is self, source, destination, matching the two RenderTexture arguments
        /// of the original with the instance prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::LightBlur self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        /// <summary>
        /// A subscriber receives orig first and self second; code placed before or after calling
        /// orig(self) runs around the original constructor, and not calling orig skips the original
        /// body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LightBlur self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LightBlur self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::LightBlur self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::LightBlur self);

        /// <summary>
        /// A hook must pass source and destination on to orig itself, or substitute other textures,
        /// since the original only sees what the hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::LightBlur self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        /// <summary>
        /// GetConstructor with an empty Type array selects only a public constructor taking no
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::LightBlur).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Removal repeats the add-side lookup so the handler is detached from the same
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LightBlur).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Instance | NonPublic restricts the search to non-public instance methods with no
                // parameters, so Awake is expected to be private or protected here.
                HookEndpointManager.Add<hook_Awake>(typeof(global::LightBlur).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::LightBlur).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::LightBlur).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::LightBlur).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this lookup uses GetMethod(string, Type[]) with default binding,
        /// which searches public methods, so CheckResources is expected to be public.
        /// </summary>
        public static event hook_CheckResources CheckResources
        {
            add
            {
                HookEndpointManager.Add<hook_CheckResources>(typeof(global::LightBlur).GetMethod("CheckResources", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckResources>(typeof(global::LightBlur).GetMethod("CheckResources", new Type[0]), value);
            }
        }

        public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // The two-element Type array must match the parameter list exactly, RenderTexture
                // then RenderTexture, to pick this OnRenderImage overload.
                HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::LightBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::LightBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Same targets as On.LightBlur, but subscribers here are ILContext.Manipulator callbacks that
    /// edit the method body's IL instead of wrapping calls to it.
    /// </summary>
    public static class LightBlur
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the On.LightBlur.hook_ctor type as its type argument together
                // with the constructor found by the same lookup the On class uses, so both kinds
                // of hook address one method.
                HookEndpointManager.Modify<On.LightBlur.hook_ctor>(typeof(global::LightBlur).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlur.hook_ctor>(typeof(global::LightBlur).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.LightBlur.hook_Awake>(typeof(global::LightBlur).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlur.hook_Awake>(typeof(global::LightBlur).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.LightBlur.hook_OnDestroy>(typeof(global::LightBlur).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlur.hook_OnDestroy>(typeof(global::LightBlur).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CheckResources
        {
            add
            {
                // Public-method lookup again, as in On.LightBlur.CheckResources; changing one
                // lookup without the other would make the two hook kinds resolve differently.
                HookEndpointManager.Modify<On.LightBlur.hook_CheckResources>(typeof(global::LightBlur).GetMethod("CheckResources", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlur.hook_CheckResources>(typeof(global::LightBlur).GetMethod("CheckResources", new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnRenderImage
        {
            add
            {
                // These parameter types must stay in step with the On.LightBlur.OnRenderImage
                // lookup and the hook_OnRenderImage signature.
                HookEndpointManager.Modify<On.LightBlur.hook_OnRenderImage>(typeof(global::LightBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LightBlur.hook_OnRenderImage>(typeof(global::LightBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
        }
    }
}
