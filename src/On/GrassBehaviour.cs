/*
 * Lets callers replace the body of GrassBehaviour's public parameterless constructor and nine
 * non-public instance methods with their own handlers, subscribed through same-named static
 * events. Each add accessor resolves its target by reflection and passes it with the handler to
 * HookEndpointManager.Add; each remove accessor repeats the lookup and calls Remove. A handler has
 * the matching hook_ signature: it receives an orig_ delegate, the GrassBehaviour instance and the
 * target's own arguments. The original body is reached only through orig. The events store no
 * state of their own. The hook_ types are also the type arguments used by IL.GrassBehaviour, so
 * changing a delegate here affects both.
 */
namespace On
{
    /// <summary>A detour for <see cref="T:GrassBehaviour" />.</summary>
    public static partial class GrassBehaviour
    {
        /// <summary>
        /// Unlike every other orig/hook pair here, this one carries no instance: orig_cctor takes
        /// no arguments and hook_cctor takes only the orig delegate. EditorBrowsableState.Never
        /// hides such delegates from editor completion lists without making them any less public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.GrassBehaviour.orig_cctor orig);

        /// <summary>
        /// A hook_ctor handler runs in place of the constructor and receives the object being built
        /// as self. If it never calls orig(self), the original constructor body is not reached for
        /// that instance.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_ctor ctor
        {
            add
            {
                // Add and Remove each resolve the constructor with an empty Type array. If the
                // constructor stops being public and parameterless, the lookup yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handlers take an orig_Awake and the instance. Calling orig(self) runs the original
        /// Awake, and code placed before or after that call runs before or after it.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_Awake Awake
        {
            add
            {
                // NonPublic | Instance with no parameters is the only kind of Awake this lookup
                // can match; a public Awake would give null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Each += is a separate Add call. When several handlers are attached to Start, the orig a
        /// handler receives may lead to another handler rather than straight to the original
        /// method.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_Start>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove is handed whatever delegate the caller passes to -=, together with a
                // freshly resolved Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_Start>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are hooked independently; a handler on one has no effect on the
        /// other.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An OnDisable handler gets orig_OnDisable; returning without calling it skips the
        /// original method's body for that call.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The lookup ignores return type. orig_DelayedInfectedCheck and hook_DelayedInfectedCheck
        /// are both declared void, so a handler has no result to pass back.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_DelayedInfectedCheck DelayedInfectedCheck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_DelayedInfectedCheck>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("DelayedInfectedCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_DelayedInfectedCheck>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("DelayedInfectedCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// LateUpdate and FixedUpdate use the same zero-parameter, non-public instance lookup as
        /// Awake.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_LateUpdate LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        public static event global::On.GrassBehaviour.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handlers receive the audioClipArray argument and decide what orig sees. Forwarding it
        /// unchanged keeps the original call. Passing a different array, for example one element
        /// instead of three, gives the original body only that one clip.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_PlayRandomSound PlayRandomSound
        {
            add
            {
                // The lookup requires exactly one parameter of type AudioClip[], which matches the
                // extra parameter on orig_PlayRandomSound and hook_PlayRandomSound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_PlayRandomSound>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("PlayRandomSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.AudioClip[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_PlayRandomSound>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("PlayRandomSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.AudioClip[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handlers get the renderer and the float value and may alter them before forwarding. For
        /// example, calling orig(self, renderer, value * 0.5f) when value is 0.8 makes the original
        /// body receive 0.4.
        /// </summary>
        public static event global::On.GrassBehaviour.hook_SetPushAmount SetPushAmount
        {
            add
            {
                // Parameter types must match in order, Renderer then float; a (Renderer, double)
                // method would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GrassBehaviour.hook_SetPushAmount>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("SetPushAmount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.Renderer),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal rebuilds the same two-type array, so both copies must stay identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GrassBehaviour.hook_SetPushAmount>((global::System.Reflection.MethodBase)typeof(global::GrassBehaviour).GetMethod("SetPushAmount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.Renderer),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Every orig_ delegate takes the instance first and then the target's own parameters. The
        /// paired hook_ delegate puts that orig_ in front, and it is the type a handler must have.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GrassBehaviour self);
        /// <summary>
        /// For the constructor pair, self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrassBehaviour self);
        /// <summary>
        /// DelayedInfectedCheck's pair adds nothing beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DelayedInfectedCheck(global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelayedInfectedCheck(orig_DelayedInfectedCheck orig, global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::GrassBehaviour self);
        /// <summary>
        /// The LateUpdate, OnDisable and OnEnable pairs that follow share the same
        /// orig-plus-instance hook shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GrassBehaviour self);
        /// <summary>
        /// The audioClipArray parameter mirrors the AudioClip[] lookup in the PlayRandomSound
        /// event. Changing one without the other breaks the match between handler and method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayRandomSound(global::GrassBehaviour self, global::UnityEngine.AudioClip[] audioClipArray);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayRandomSound(orig_PlayRandomSound orig, global::GrassBehaviour self, global::UnityEngine.AudioClip[] audioClipArray);
        /// <summary>
        /// renderer and value line up, in the same order, with the Renderer and float entries of
        /// the SetPushAmount lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPushAmount(global::GrassBehaviour self, global::UnityEngine.Renderer renderer, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPushAmount(orig_SetPushAmount orig, global::GrassBehaviour self, global::UnityEngine.Renderer renderer, float value);
        /// <summary>
        /// The Start pair, like Awake's, carries only the instance besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GrassBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GrassBehaviour self);
    }
}
