/*
 * Lets outside code intercept methods of the game's tk2dAnimatedSprite class and of its two nested
 * delegate types, AnimationCompleteDelegate and AnimationEventDelegate. Each public static event
 * finds one method or constructor by reflection. Its add accessor passes that member and the
 * caller's delegate to MonoMod's HookEndpointManager.Add, and its remove accessor passes the same
 * pair to Remove. For each hooked member there is a pair of delegate types: orig_X has the
 * original method's signature with the instance first, and hook_X takes an orig_X first and then
 * the same arguments. A hook decides whether to run the original body by calling orig with self
 * and the arguments, before or after its own work. No state is kept here; registration lives
 * inside HookEndpointManager.
 */
namespace On {
    public static partial class tk2dAnimatedSprite {

        /// <summary>
        /// Hooks the public parameterless constructor. The empty Type array means only a
        /// constructor with no parameters is found, so any constructor with parameters is never
        /// hooked here. Everything in this namespace names the real class as
        /// global::tk2dAnimatedSprite, because inside namespace On the bare name would bind to this
        /// static class instead.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up again on every attach rather than cached, so each +=
            // does one reflection call. The handler passed in arrives as the accessor's implicit
            // value parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dAnimatedSprite).GetConstructor(new global::System.Type[] {  }), value);
            // Removal names the same member as the add above. To detach a hook, pass the same
            // delegate instance that was attached: a fresh lambda with identical code is a
            // different delegate and will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dAnimatedSprite).GetConstructor(new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Hooks CheckAddAnimatorInternal, a non-public instance method with no parameters. A hook
        /// that does not call orig(self) replaces the original body outright.
        /// </summary>
        public static event hook_CheckAddAnimatorInternal CheckAddAnimatorInternal {
            // GetMethod with NonPublic | Instance searches only non-public instance members, so
            // this lookup finds the method only while it stays non-public and non-static. The
            // empty Type array selects the parameterless overload, and both null arguments (binder
            // and modifiers) leave standard exact matching in place.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckAddAnimatorInternal>(typeof(global::tk2dAnimatedSprite).GetMethod("CheckAddAnimatorInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Must resolve the same method as the add accessor, so the flags and Type array are
            // repeated exactly. Changing one side alone would make removal target a different
            // member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckAddAnimatorInternal>(typeof(global::tk2dAnimatedSprite).GetMethod("CheckAddAnimatorInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks NeedBoxCollider, another non-public parameterless instance method, found the same
        /// way as CheckAddAnimatorInternal.
        /// </summary>
        public static event hook_NeedBoxCollider NeedBoxCollider {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NeedBoxCollider>(typeof(global::tk2dAnimatedSprite).GetMethod("NeedBoxCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NeedBoxCollider>(typeof(global::tk2dAnimatedSprite).GetMethod("NeedBoxCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks ProxyCompletedHandler, a non-public instance method. Its parameters are a
        /// tk2dSpriteAnimator and a tk2dSpriteAnimationClip, in that order.
        /// </summary>
        public static event hook_ProxyCompletedHandler ProxyCompletedHandler {
            // The Type array lists tk2dSpriteAnimator and then tk2dSpriteAnimationClip. Reflection
            // matches parameters by position, so a method with the same two types in the opposite
            // order would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProxyCompletedHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyCompletedHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProxyCompletedHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyCompletedHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }
        /// <summary>
        /// Hooks ProxyEventTriggeredHandler, a non-public instance method that takes the same
        /// animator and clip as ProxyCompletedHandler plus a trailing int.
        /// </summary>
        public static event hook_ProxyEventTriggeredHandler ProxyEventTriggeredHandler {
            // Three parameter types are given. An overload taking only the animator and clip would
            // not match this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProxyEventTriggeredHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyEventTriggeredHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProxyEventTriggeredHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyEventTriggeredHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the non-public instance OnEnable. The hook receives only orig and self, since the
        /// method takes no arguments.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks the non-public instance OnDisable with the same shape as OnEnable. A hook that
        /// skips orig keeps the original disable body from running.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks the non-public instance Start. Like OnEnable and OnDisable, it is found with
        /// NonPublic | Instance and an empty parameter list.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::tk2dAnimatedSprite).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dAnimatedSprite).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks the public parameterless Play. Overloads of Play each get their own event, named
        /// by their parameter types: Play_float, Play_string, Play_string_float and so on.
        /// </summary>
        public static event hook_Play Play {
            // The GetMethod(string, Type[]) overload searches public members only, so no
            // BindingFlags are needed here. Passing the types also matters: GetMethod("Play") with
            // no types would throw AmbiguousMatchException, because several Play overloads exist.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Hooks Play(float). The orig and hook delegates carry the float as value.
        /// </summary>
        public static event hook_Play_float Play_float {
            // Given typeof(float), reflection picks Play(float) out of the Play overloads, not
            // Play(), Play(string) or any two-argument form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// Hooks PlayFromFrame(int). The int reaches the hook as num and must be passed on through
        /// orig for the original to see it.
        /// </summary>
        public static event hook_PlayFromFrame_int PlayFromFrame_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayFromFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayFromFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", new global::System.Type[] { typeof(int) }), value);
        }
        /// <summary>
        /// Hooks Play(string). A hook can change the string before passing it to orig. For example,
        /// calling orig(self, other) runs the original with other in place of the caller's
        /// argument.
        /// </summary>
        public static event hook_Play_string Play_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_string>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_string>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// Hooks PlayFromFrame(string, int), the two-argument overload, separate from
        /// PlayFromFrame_int.
        /// </summary>
        public static event hook_PlayFromFrame_string_int PlayFromFrame_string_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayFromFrame_string_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", new global::System.Type[] { typeof(string), typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayFromFrame_string_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", new global::System.Type[] { typeof(string), typeof(int) }), value);
        }
        /// <summary>
        /// Hooks Play(string, float). The suffix string_float mirrors the parameter order in the
        /// Type array.
        /// </summary>
        public static event hook_Play_string_float Play_string_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_string_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(string), typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_string_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(string), typeof(float) }), value);
        }
        /// <summary>
        /// Hooks Play(tk2dSpriteAnimationClip, float), the overload that takes a clip object
        /// instead of a string.
        /// </summary>
        public static event hook_Play_tk2dSpriteAnimationClip_float Play_tk2dSpriteAnimationClip_float {
            // Both Play(string, float) and this overload take two arguments, and only the first
            // Type tells them apart. That is why the clip type is spelled out here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_tk2dSpriteAnimationClip_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_tk2dSpriteAnimationClip_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float) }), value);
        }
        /// <summary>
        /// Hooks Play(tk2dSpriteAnimationClip, float, float). In the delegates the two floats
        /// arrive as value and value1, in declaration order.
        /// </summary>
        public static event hook_Play_tk2dSpriteAnimationClip_float_float Play_tk2dSpriteAnimationClip_float_float {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float) }), value);
        }
        /// <summary>
        /// Hooks the public parameterless Stop.
        /// </summary>
        public static event hook_Stop Stop {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::tk2dAnimatedSprite).GetMethod("Stop", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::tk2dAnimatedSprite).GetMethod("Stop", new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Hooks the public parameterless StopAndResetFrame. It is a separate method from Stop, so
        /// hooking Stop does not cover it.
        /// </summary>
        public static event hook_StopAndResetFrame StopAndResetFrame {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAndResetFrame>(typeof(global::tk2dAnimatedSprite).GetMethod("StopAndResetFrame", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAndResetFrame>(typeof(global::tk2dAnimatedSprite).GetMethod("StopAndResetFrame", new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Hooks isPlaying with a lower-case i. No IgnoreCase flag is passed, so reflection's
        /// case-sensitive match keeps this separate from the IsPlaying overloads below.
        /// </summary>
        public static event hook_isPlaying isPlaying {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isPlaying>(typeof(global::tk2dAnimatedSprite).GetMethod("isPlaying", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isPlaying>(typeof(global::tk2dAnimatedSprite).GetMethod("isPlaying", new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Hooks IsPlaying(string), the capitalised overload that takes a string.
        /// </summary>
        public static event hook_IsPlaying_string IsPlaying_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlaying_string>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", new global::System.Type[] { typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlaying_string>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", new global::System.Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// Hooks IsPlaying(tk2dSpriteAnimationClip). It shares its name with IsPlaying_string and
        /// differs only in parameter type.
        /// </summary>
        public static event hook_IsPlaying_tk2dSpriteAnimationClip IsPlaying_tk2dSpriteAnimationClip {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
        }
        /// <summary>
        /// Hooks GetClipIdByName(string).
        /// </summary>
        public static event hook_GetClipIdByName GetClipIdByName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClipIdByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipIdByName", new global::System.Type[] { typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClipIdByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipIdByName", new global::System.Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// Hooks GetClipByName(string). It is looked up separately from GetClipIdByName even though
        /// both take one string.
        /// </summary>
        public static event hook_GetClipByName GetClipByName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClipByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipByName", new global::System.Type[] { typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClipByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipByName", new global::System.Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// Hooks the public parameterless Pause.
        /// </summary>
        public static event hook_Pause Pause {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pause>(typeof(global::tk2dAnimatedSprite).GetMethod("Pause", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pause>(typeof(global::tk2dAnimatedSprite).GetMethod("Pause", new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Hooks the public parameterless Resume. It is independent of Pause, so code that wraps
        /// both states must attach to both events.
        /// </summary>
        public static event hook_Resume Resume {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resume>(typeof(global::tk2dAnimatedSprite).GetMethod("Resume", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resume>(typeof(global::tk2dAnimatedSprite).GetMethod("Resume", new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Hooks SetFrame(int). The overload with an extra bool has its own event,
        /// SetFrame_int_bool.
        /// </summary>
        public static event hook_SetFrame_int SetFrame_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", new global::System.Type[] { typeof(int) }), value);
        }
        /// <summary>
        /// Hooks SetFrame(int, bool). The bool is forwarded as flag.
        /// </summary>
        public static event hook_SetFrame_int_bool SetFrame_int_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFrame_int_bool>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", new global::System.Type[] { typeof(int), typeof(bool) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFrame_int_bool>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", new global::System.Type[] { typeof(int), typeof(bool) }), value);
        }
        /// <summary>
        /// Hooks the public UpdateAnimation(float). A hook here sees the float argument before the
        /// original body does and can change or withhold it.
        /// </summary>
        public static event hook_UpdateAnimation UpdateAnimation {
            // Only UpdateAnimation with a single float parameter matches. An overload with any
            // other parameter list is not affected by this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::tk2dAnimatedSprite).GetMethod("UpdateAnimation", new global::System.Type[] { typeof(float) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::tk2dAnimatedSprite).GetMethod("UpdateAnimation", new global::System.Type[] { typeof(float) }), value);
        }
    
        public static partial class AnimationCompleteDelegate {

            /// <summary>
            /// Hooks the constructor of the nested delegate type AnimationCompleteDelegate. In this
            /// nested class, hook_ctor and the other delegate names bind to the nested declarations
            /// below, not to the outer class's same-named types.
            /// </summary>
            public static event hook_ctor ctor {
                // Delegate types are built from a target object and a native function pointer,
                // hence the (object, IntPtr) signature. In the hook these arrive as obj and
                // intPtr.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
            }
            /// <summary>
            /// Hooks Invoke on AnimationCompleteDelegate, whose signature here takes a
            /// tk2dAnimatedSprite and an int. The hook gets the delegate instance itself as self.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The Type array has to match the delegate's declared Invoke parameters exactly,
                // sprite first and then int, or no method is found.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(int) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(int) }), value);
            }
            /// <summary>
            /// Hooks BeginInvoke, which takes the same two arguments as Invoke followed by an
            /// AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value);
            }
            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult produced by BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
            }
            /// <summary>
            /// Signature of the original BeginInvoke as an open call: the delegate instance comes
            /// first, then sprite, int, callback and state. It returns the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::tk2dAnimatedSprite tk2dAnimatedSprite, int num, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// A BeginInvoke hook must return an IAsyncResult itself. The usual source is the value
            /// that orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::tk2dAnimatedSprite tk2dAnimatedSprite, int num, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// Original constructor signature, with the instance under construction passed as self
            /// ahead of the target object and function pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::tk2dAnimatedSprite.AnimationCompleteDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// A constructor hook that does not call orig leaves the delegate's own construction
            /// step unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dAnimatedSprite.AnimationCompleteDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// Original EndInvoke signature: the delegate instance and the IAsyncResult to
            /// complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// An EndInvoke hook receives the same IAsyncResult and passes it on through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// Original Invoke signature for AnimationCompleteDelegate: the delegate instance, the
            /// sprite and the int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::tk2dAnimatedSprite tk2dAnimatedSprite, int num);
            /// <summary>
            /// Invoke hook type. The int arrives as num, and it can be changed before orig is
            /// called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::tk2dAnimatedSprite.AnimationCompleteDelegate self, global::tk2dAnimatedSprite tk2dAnimatedSprite, int num);
        }
    
        public static partial class AnimationEventDelegate {

            /// <summary>
            /// Hooks the constructor of AnimationEventDelegate, resolved by the same (object,
            /// IntPtr) signature as AnimationCompleteDelegate's. Inside this class, hook_ctor
            /// refers to the declaration below.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup targets AnimationEventDelegate specifically. A hook on
                // AnimationCompleteDelegate's constructor does not cover it, even though the
                // parameter types are the same.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
            }
            /// <summary>
            /// Hooks Invoke on AnimationEventDelegate. It takes four arguments: the sprite, a clip,
            /// a tk2dSpriteAnimationFrame and an int.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The four types must appear in this order, sprite, clip, frame, int, to match the
                // delegate's Invoke.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int) }), value);
            }
            /// <summary>
            /// Hooks BeginInvoke, which takes the four Invoke arguments plus an AsyncCallback and a
            /// state object, six parameters in all.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value);
            }
            /// <summary>
            /// Hooks EndInvoke on AnimationEventDelegate. It has the same shape as
            /// AnimationCompleteDelegate's but is a separate method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
            }
            /// <summary>
            /// Original BeginInvoke signature. The delegate instance comes first, then the six
            /// declared parameters, and it returns IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::tk2dAnimatedSprite.AnimationEventDelegate self, global::tk2dAnimatedSprite tk2dAnimatedSprite, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame, int num, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// The hook must return an IAsyncResult, normally whatever orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::tk2dAnimatedSprite.AnimationEventDelegate self, global::tk2dAnimatedSprite tk2dAnimatedSprite, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame, int num, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// Original constructor signature for AnimationEventDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::tk2dAnimatedSprite.AnimationEventDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// Constructor hook type, with orig ahead of the instance, target object and function
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dAnimatedSprite.AnimationEventDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// Original EndInvoke signature for AnimationEventDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::tk2dAnimatedSprite.AnimationEventDelegate self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::tk2dAnimatedSprite.AnimationEventDelegate self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// Original Invoke signature: the delegate instance, then sprite, clip, frame and int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::tk2dAnimatedSprite.AnimationEventDelegate self, global::tk2dAnimatedSprite tk2dAnimatedSprite, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame, int num);
            /// <summary>
            /// Invoke hook type. Each of the four event arguments can be inspected or replaced
            /// before orig is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::tk2dAnimatedSprite.AnimationEventDelegate self, global::tk2dAnimatedSprite tk2dAnimatedSprite, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, global::tk2dSpriteAnimationFrame tk2dSpriteAnimationFrame, int num);
        }
        /// <summary>
        /// The outer class's orig and hook pairs follow. EditorBrowsable(Never) hides them from
        /// editor completion lists, but they stay public and can be used directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAddAnimatorInternal(global::tk2dAnimatedSprite self);
        /// <summary>
        /// Hook type for CheckAddAnimatorInternal. It receives orig and the sprite instance, and
        /// calling orig(self) runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAddAnimatorInternal(orig_CheckAddAnimatorInternal orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original constructor as an open call, with the new instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dAnimatedSprite self);
        /// <summary>
        /// Constructor hook type. Code placed after orig(self) runs once the original constructor
        /// body has finished on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original GetClipByName signature, taking the instance and the name string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetClipByName(global::tk2dAnimatedSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClipByName(orig_GetClipByName orig, global::tk2dAnimatedSprite self, string str);
        /// <summary>
        /// Original GetClipIdByName signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetClipIdByName(global::tk2dAnimatedSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClipIdByName(orig_GetClipIdByName orig, global::tk2dAnimatedSprite self, string str);
        /// <summary>
        /// Original signature of lower-case isPlaying. Its pair is distinct from the
        /// IsPlaying_string and IsPlaying_tk2dSpriteAnimationClip pairs below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_isPlaying(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_isPlaying(orig_isPlaying orig, global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsPlaying_string(global::tk2dAnimatedSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsPlaying_string(orig_IsPlaying_string orig, global::tk2dAnimatedSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsPlaying_tk2dSpriteAnimationClip(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsPlaying_tk2dSpriteAnimationClip(orig_IsPlaying_tk2dSpriteAnimationClip orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        /// <summary>
        /// Original NeedBoxCollider signature, with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NeedBoxCollider(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NeedBoxCollider(orig_NeedBoxCollider orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original OnDisable signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original OnEnable signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original parameterless Play signature. Each Play overload has its own orig and hook
        /// pair, so a hook of one type cannot be attached to another overload's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::tk2dAnimatedSprite self);
        /// <summary>
        /// Hook type for the parameterless Play. Calling orig(self) runs the original Play body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original Play(float) signature, with the float named value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_float(global::tk2dAnimatedSprite self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_float(orig_Play_float orig, global::tk2dAnimatedSprite self, float value);
        /// <summary>
        /// Original Play(string) signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string(global::tk2dAnimatedSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string(orig_Play_string orig, global::tk2dAnimatedSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string_float(global::tk2dAnimatedSprite self, string str, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string_float(orig_Play_string_float orig, global::tk2dAnimatedSprite self, string str, float value);
        /// <summary>
        /// Original Play(tk2dSpriteAnimationClip, float) signature, with the clip ahead of the
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_tk2dSpriteAnimationClip_float(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_tk2dSpriteAnimationClip_float(orig_Play_tk2dSpriteAnimationClip_float orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value);
        /// <summary>
        /// Original Play(tk2dSpriteAnimationClip, float, float) signature. The floats are value and
        /// value1, in the method's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_tk2dSpriteAnimationClip_float_float(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value, float value1);
        /// <summary>
        /// Hook type for the three-argument Play. Both floats have to be passed back to orig in the
        /// same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_tk2dSpriteAnimationClip_float_float(orig_Play_tk2dSpriteAnimationClip_float_float orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value, float value1);
        /// <summary>
        /// Original PlayFromFrame(int) signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFromFrame_int(global::tk2dAnimatedSprite self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFromFrame_int(orig_PlayFromFrame_int orig, global::tk2dAnimatedSprite self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFromFrame_string_int(global::tk2dAnimatedSprite self, string str, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFromFrame_string_int(orig_PlayFromFrame_string_int orig, global::tk2dAnimatedSprite self, string str, int num);
        /// <summary>
        /// Original ProxyCompletedHandler signature: the sprite instance, then the animator and the
        /// clip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProxyCompletedHandler(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        /// <summary>
        /// Hook type for ProxyCompletedHandler. The hook receives the animator and clip arguments
        /// and decides whether orig runs with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProxyCompletedHandler(orig_ProxyCompletedHandler orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        /// <summary>
        /// Original ProxyEventTriggeredHandler signature: the animator, the clip and a trailing
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProxyEventTriggeredHandler(global::tk2dAnimatedSprite self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, int num);
        /// <summary>
        /// Hook type for ProxyEventTriggeredHandler. The int arrives as num and goes back to orig
        /// after the animator and clip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProxyEventTriggeredHandler(orig_ProxyEventTriggeredHandler orig, global::tk2dAnimatedSprite self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original SetFrame(int) signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrame_int(global::tk2dAnimatedSprite self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrame_int(orig_SetFrame_int orig, global::tk2dAnimatedSprite self, int num);
        /// <summary>
        /// Original SetFrame(int, bool) signature, with the bool named flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrame_int_bool(global::tk2dAnimatedSprite self, int num, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrame_int_bool(orig_SetFrame_int_bool orig, global::tk2dAnimatedSprite self, int num, bool flag);
        /// <summary>
        /// Original signature for the non-public Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original Stop signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAndResetFrame(global::tk2dAnimatedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAndResetFrame(orig_StopAndResetFrame orig, global::tk2dAnimatedSprite self);
        /// <summary>
        /// Original UpdateAnimation(float) signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimation(global::tk2dAnimatedSprite self, float value);
        /// <summary>
        /// Hook type for UpdateAnimation. For example, a hook that calls orig(self, value * 2f)
        /// runs the original with an argument of 0.2 when the caller passed 0.1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::tk2dAnimatedSprite self, float value);
    }
}
