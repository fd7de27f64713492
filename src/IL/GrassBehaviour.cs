/*
 * Lets callers rewrite the IL of GrassBehaviour's public parameterless constructor and of nine
 * non-public instance methods by subscribing ILContext.Manipulator delegates to same-named static
 * events. Each add accessor finds its target with reflection and hands it, with the manipulator,
 * to HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. Nothing is cached or stored in the class, so every subscribe and unsubscribe does a
 * fresh reflection lookup, and any registration lives in the endpoint manager. The type argument
 * on each call is the matching hook delegate from On.GrassBehaviour, which ties this class to
 * those declarations.
 */
namespace IL
{
    /// <summary>IL edit class for <see cref="T:GrassBehaviour" />.</summary>
    public static class GrassBehaviour
    {
        /// <summary>
        /// Targets the constructor found by GetConstructor with an empty Type array, which matches
        /// only a public constructor taking no arguments. If there is none, the lookup returns
        /// null, and that null is what Modify receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is On.GrassBehaviour.hook_ctor, not the Manipulator type of
                // value, so renaming or removing that On delegate breaks this call as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                // Removal must resolve the same constructor as the add accessor did, so a change
                // to one lookup has to be copied to the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// BindingFlags.NonPublic | Instance with an empty parameter array limits the match to a
        /// non-public instance Awake taking no arguments. A public or static Awake would not be
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify receives a freshly resolved Awake on each subscription; nothing here
                // remembers which manipulators were added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Uses the same flags and parameter filter as Awake. The name is compared case-sensitively
        /// because IgnoreCase is not among the flags, so a method named start in lower case would
        /// not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_Start>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_Start>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are resolved separately, so a manipulator added to one leaves the
        /// other method's IL as it was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // As with OnEnable, if the method is renamed the lookup yields null, and that null
                // is passed on unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Return type plays no part in GetMethod's match here. Only the name, the flags and the
        /// empty parameter list decide which method DelayedInfectedCheck's manipulators edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DelayedInfectedCheck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_DelayedInfectedCheck>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("DelayedInfectedCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_DelayedInfectedCheck>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("DelayedInfectedCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// LateUpdate and FixedUpdate follow the Awake pattern exactly; only the name string
        /// changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The one-element Type array demands a single parameter of exactly AudioClip[]. An
        /// overload taking one AudioClip, or an array plus a second argument, would not be
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayRandomSound
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_PlayRandomSound>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("PlayRandomSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.AudioClip[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove accessor rebuilds the same one-element array, so both arrays must
                // list the same parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_PlayRandomSound>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("PlayRandomSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.AudioClip[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameter types are matched in order, so the method must take a Renderer first and a
        /// float second. A (float, Renderer) or (Renderer, double) signature would make GetMethod
        /// return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPushAmount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrassBehaviour.hook_SetPushAmount>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("SetPushAmount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.Renderer),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the two-type lookup, so it must be kept identical to the add
                // accessor's array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrassBehaviour.hook_SetPushAmount>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("SetPushAmount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.Renderer),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
