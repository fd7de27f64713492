/*
 * Lets callers wrap methods of the global GradeMarker type with detour hooks through static
 * events. Subscribing a hook delegate reflects the target method and calls
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. Each target method
 * gets a pair of delegate types. The orig_ delegate takes only the instance and stands for the
 * original method. The hook_ delegate receives that orig delegate first and then the instance, so
 * a hook decides whether and when the original body runs. Registrations are held by
 * HookEndpointManager, not by this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Events and delegates share the target method's name, with ctor standing for the constructor.
    /// All targets take no arguments besides the instance and return void.
    /// </summary>
    public static class GradeMarker
    {
        /// <summary>
        /// Subscribing a hook_ctor runs the handler in place of the parameterless constructor. The
        /// handler calls orig(self) to run the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GradeMarker.hook_ctor>(typeof(global::GradeMarker).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Remove gets the same reflected constructor and the handler. The handler should
                // be the same delegate instance that was added.
                HookEndpointManager.Remove<GradeMarker.hook_ctor>(typeof(global::GradeMarker).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Instance | NonPublic flags limit the search to a non-public instance OnEnable
                // with no parameters. The OnDisable, Start, OnUnloadingLevel, Update and UpdateLow
                // events use the same flags.
                HookEndpointManager.Add<GradeMarker.hook_OnEnable>(typeof(global::GradeMarker).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_OnEnable>(typeof(global::GradeMarker).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<GradeMarker.hook_OnDisable>(typeof(global::GradeMarker).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_OnDisable>(typeof(global::GradeMarker).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<GradeMarker.hook_Start>(typeof(global::GradeMarker).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_Start>(typeof(global::GradeMarker).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnUnloadingLevel OnUnloadingLevel
        {
            add
            {
                HookEndpointManager.Add<GradeMarker.hook_OnUnloadingLevel>(typeof(global::GradeMarker).GetMethod("OnUnloadingLevel", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_OnUnloadingLevel>(typeof(global::GradeMarker).GetMethod("OnUnloadingLevel", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_SetStartSizeForTrigger SetStartSizeForTrigger
        {
            add
            {
                // The name-plus-Type[] overload searches public methods only.
                // SetStartSizeForTrigger and the Activate, Deactivate and gradual variants below
                // are found this way, so these targets must be public.
                HookEndpointManager.Add<GradeMarker.hook_SetStartSizeForTrigger>(typeof(global::GradeMarker).GetMethod("SetStartSizeForTrigger", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_SetStartSizeForTrigger>(typeof(global::GradeMarker).GetMethod("SetStartSizeForTrigger", new Type[0]), value);
            }
        }

        public static event hook_Activate Activate
        {
            add
            {
                // The empty Type array picks the parameterless Activate and rules out any overload
                // with arguments.
                HookEndpointManager.Add<GradeMarker.hook_Activate>(typeof(global::GradeMarker).GetMethod("Activate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_Activate>(typeof(global::GradeMarker).GetMethod("Activate", new Type[0]), value);
            }
        }

        public static event hook_Deactivate Deactivate
        {
            add
            {
                HookEndpointManager.Add<GradeMarker.hook_Deactivate>(typeof(global::GradeMarker).GetMethod("Deactivate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_Deactivate>(typeof(global::GradeMarker).GetMethod("Deactivate", new Type[0]), value);
            }
        }

        public static event hook_ActivateGradual ActivateGradual
        {
            add
            {
                // Same public, parameterless lookup as Activate, applied to ActivateGradual.
                HookEndpointManager.Add<GradeMarker.hook_ActivateGradual>(typeof(global::GradeMarker).GetMethod("ActivateGradual", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_ActivateGradual>(typeof(global::GradeMarker).GetMethod("ActivateGradual", new Type[0]), value);
            }
        }

        public static event hook_DeactivateGradual DeactivateGradual
        {
            add
            {
                HookEndpointManager.Add<GradeMarker.hook_DeactivateGradual>(typeof(global::GradeMarker).GetMethod("DeactivateGradual", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_DeactivateGradual>(typeof(global::GradeMarker).GetMethod("DeactivateGradual", new Type[0]), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Update is looked up as a non-public instance method, so a hook added here wraps
                // each call the instance makes to it.
                HookEndpointManager.Add<GradeMarker.hook_Update>(typeof(global::GradeMarker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_Update>(typeof(global::GradeMarker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_UpdateLow UpdateLow
        {
            add
            {
                // UpdateLow uses the same non-public lookup as Update. It is a separate target, so
                // hooking one does not wrap the other.
                HookEndpointManager.Add<GradeMarker.hook_UpdateLow>(typeof(global::GradeMarker).GetMethod("UpdateLow", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GradeMarker.hook_UpdateLow>(typeof(global::GradeMarker).GetMethod("UpdateLow", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They can
        /// still be named directly in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GradeMarker self);

        /// <summary>
        /// A hook_ctor handler gets the original constructor as orig plus the instance being built.
        /// Leaving out the call to orig skips the original constructor body for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GradeMarker.orig_ctor orig, global::GradeMarker self);

        /// <summary>
        /// orig_OnEnable takes only the instance, because the original OnEnable has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(GradeMarker.orig_OnEnable orig, global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(GradeMarker.orig_OnDisable orig, global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(GradeMarker.orig_Start orig, global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnloadingLevel(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnloadingLevel(GradeMarker.orig_OnUnloadingLevel orig, global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStartSizeForTrigger(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartSizeForTrigger(GradeMarker.orig_SetStartSizeForTrigger orig, global::GradeMarker self);

        /// <summary>
        /// orig_Activate is what a hook_Activate handler calls to run the original public Activate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(GradeMarker.orig_Activate orig, global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(GradeMarker.orig_Deactivate orig, global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateGradual(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateGradual(GradeMarker.orig_ActivateGradual orig, global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateGradual(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateGradual(GradeMarker.orig_DeactivateGradual orig, global::GradeMarker self);

        /// <summary>
        /// orig_Update runs the original non-public Update for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GradeMarker.orig_Update orig, global::GradeMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLow(global::GradeMarker self);

        /// <summary>
        /// A hook_UpdateLow returns void, so the hook can only add work around orig or suppress it.
        /// It has no result to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLow(GradeMarker.orig_UpdateLow orig, global::GradeMarker self);
    }
}
