/*
 * Exposes one static event for the constructor and each listed method of tk2dAnimatedSprite and of
 * its two nested delegate types, so that a subscriber can attach an ILContext.Manipulator that
 * rewrites that member's IL. Subscribing with += runs the add accessor: it finds the target member
 * through reflection and hands it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor: it looks up the same member again and calls
 * HookEndpointManager.Unmodify. These classes hold no fields, so any registration lives inside
 * HookEndpointManager. Each event's generic argument names the matching hook delegate type in the
 * On namespace.
 */
#pragma warning disable
namespace IL {
    /// <summary>
    /// The static class has the same simple name as the game type it patches. That is why every
    /// reference to the real component is written as global::tk2dAnimatedSprite, so it can't
    /// resolve to this class. Event names follow member names, and a suffix lists the parameter
    /// types when a name is overloaded.
    /// </summary>
    public static class tk2dAnimatedSprite {
        /// <summary>
        /// Targets the public parameterless instance constructor. GetConstructor with an empty Type
        /// array matches only a constructor that takes no arguments, so a constructor with
        /// parameters would not be found here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The member lookup is repeated on every add rather than cached, so each subscription
            // pays one reflection call. The Type array must list exactly the target's parameter
            // types, in order, for the match to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_ctor>(typeof(global::tk2dAnimatedSprite).GetConstructor(new global::System.Type[] {  }), value);
            // Remove must resolve the same member and use the same generic argument as add, so
            // that Unmodify can find the registration that Modify made. Pass the same delegate
            // instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_ctor>(typeof(global::tk2dAnimatedSprite).GetConstructor(new global::System.Type[] {  }), value);
        }

        /// <summary>
        /// CheckAddAnimatorInternal is not public, so the lookup passes NonPublic | Instance. Those
        /// flags find only non-public instance members: a public or static method with this name
        /// would not match. The null binder and null modifiers keep the default matching by exact
        /// parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAddAnimatorInternal {
            // The empty Type array means only the parameterless overload of
            // CheckAddAnimatorInternal matches. If the game assembly lacks that method, GetMethod
            // returns null, and that null is passed on to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_CheckAddAnimatorInternal>(typeof(global::tk2dAnimatedSprite).GetMethod("CheckAddAnimatorInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_CheckAddAnimatorInternal>(typeof(global::tk2dAnimatedSprite).GetMethod("CheckAddAnimatorInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// NeedBoxCollider is looked up with the same non-public instance flags and an empty
        /// parameter list as CheckAddAnimatorInternal above. Only the name and the hook delegate
        /// type differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NeedBoxCollider {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_NeedBoxCollider>(typeof(global::tk2dAnimatedSprite).GetMethod("NeedBoxCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_NeedBoxCollider>(typeof(global::tk2dAnimatedSprite).GetMethod("NeedBoxCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// ProxyCompletedHandler is a non-public instance method taking a tk2dSpriteAnimator and
        /// then a tk2dSpriteAnimationClip. The Type array lists them in that order, and swapping
        /// them would fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProxyCompletedHandler {
            // The manipulator receives the IL of this handler's body, not of the callers that
            // invoke it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_ProxyCompletedHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyCompletedHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_ProxyCompletedHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyCompletedHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }

        /// <summary>
        /// ProxyEventTriggeredHandler takes the same animator and clip as ProxyCompletedHandler,
        /// plus a trailing int. The extra typeof(int) is what tells this signature apart from a
        /// two-argument one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProxyEventTriggeredHandler {
            // The add and remove accessors share an identical lookup expression. Changing the
            // parameter list in one without the other would break removal.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_ProxyEventTriggeredHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyEventTriggeredHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_ProxyEventTriggeredHandler>(typeof(global::tk2dAnimatedSprite).GetMethod("ProxyEventTriggeredHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
        }

        /// <summary>
        /// OnEnable, OnDisable and Start are non-public parameterless instance methods, found with
        /// NonPublic | Instance. A public declaration of these names would need the lookup style
        /// used by the Play events below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_OnEnable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_OnEnable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Same lookup shape as OnEnable: the method name string must match the declared name
        /// exactly, because reflection name matching is case-sensitive by default.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_OnDisable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_OnDisable>(typeof(global::tk2dAnimatedSprite).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Start is resolved the same way, as a non-public parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Start>(typeof(global::tk2dAnimatedSprite).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Start>(typeof(global::tk2dAnimatedSprite).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// From here on, targets are looked up with GetMethod(name, types) and no BindingFlags.
        /// That overload searches public members only, so these targets must stay public for the
        /// lookup to resolve. The empty array selects the Play overload with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Play>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Play>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] {  }), value);
        }

        /// <summary>
        /// The _float suffix exists because C# events cannot share a name. The lookup itself uses
        /// the plain name "Play" and tells the overloads apart only by the Type array, here a
        /// single float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Play_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Play_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(float) }), value);
        }

        /// <summary>
        /// PlayFromFrame_int selects the PlayFromFrame overload whose only parameter is an int.
        /// PlayFromFrame_string_int below targets the string-then-int overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayFromFrame_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_PlayFromFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", new global::System.Type[] { typeof(int) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_PlayFromFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", new global::System.Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Selects the Play overload with a single string parameter, distinct from Play_float even
        /// though both take one argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Play_string>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(string) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Play_string>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(string) }), value);
        }

        /// <summary>
        /// Parameter order matters: the array is string then int, matching PlayFromFrame(string,
        /// int) and no other arrangement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayFromFrame_string_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_PlayFromFrame_string_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", new global::System.Type[] { typeof(string), typeof(int) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_PlayFromFrame_string_int>(typeof(global::tk2dAnimatedSprite).GetMethod("PlayFromFrame", new global::System.Type[] { typeof(string), typeof(int) }), value);
        }

        /// <summary>
        /// Play with a string followed by a float. Together with the events above, this gives one
        /// event per Play signature, each pinned by its own Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Play_string_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(string), typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Play_string_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(string), typeof(float) }), value);
        }

        /// <summary>
        /// Here the first parameter is the tk2dSpriteAnimationClip type rather than a string, so
        /// this event and Play_string_float hook different methods despite both ending in float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_tk2dSpriteAnimationClip_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Play_tk2dSpriteAnimationClip_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Play_tk2dSpriteAnimationClip_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float) }), value);
        }

        /// <summary>
        /// Three-parameter Play overload: a clip and then two floats. The suffix repeats float
        /// twice to mirror the array, which keeps event names unique when types repeat.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play_tk2dSpriteAnimationClip_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dAnimatedSprite).GetMethod("Play", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float) }), value);
        }

        /// <summary>
        /// Stop and StopAndResetFrame are separate public parameterless methods, each with its own
        /// event, so hooking one does not touch the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Stop>(typeof(global::tk2dAnimatedSprite).GetMethod("Stop", new global::System.Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Stop>(typeof(global::tk2dAnimatedSprite).GetMethod("Stop", new global::System.Type[] {  }), value);
        }

        /// <summary>
        /// Resolved by exact name "StopAndResetFrame" with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopAndResetFrame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_StopAndResetFrame>(typeof(global::tk2dAnimatedSprite).GetMethod("StopAndResetFrame", new global::System.Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_StopAndResetFrame>(typeof(global::tk2dAnimatedSprite).GetMethod("StopAndResetFrame", new global::System.Type[] {  }), value);
        }

        /// <summary>
        /// The lowercase name isPlaying is looked up exactly as written. Because matching is
        /// case-sensitive, this resolves to a different method from the IsPlaying overloads below,
        /// even though they differ only in letter case and parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator isPlaying {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_isPlaying>(typeof(global::tk2dAnimatedSprite).GetMethod("isPlaying", new global::System.Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_isPlaying>(typeof(global::tk2dAnimatedSprite).GetMethod("isPlaying", new global::System.Type[] {  }), value);
        }

        /// <summary>
        /// IsPlaying taking a string. The suffix records the parameter type, since isPlaying above
        /// already uses the unsuffixed spelling in another case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPlaying_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_IsPlaying_string>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", new global::System.Type[] { typeof(string) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_IsPlaying_string>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", new global::System.Type[] { typeof(string) }), value);
        }

        /// <summary>
        /// IsPlaying overload that takes a tk2dSpriteAnimationClip instead of a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPlaying_tk2dSpriteAnimationClip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dAnimatedSprite).GetMethod("IsPlaying", new global::System.Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
        }

        /// <summary>
        /// GetClipIdByName and GetClipByName each take a single string. Their names, not their
        /// parameters, tell the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClipIdByName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_GetClipIdByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipIdByName", new global::System.Type[] { typeof(string) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_GetClipIdByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipIdByName", new global::System.Type[] { typeof(string) }), value);
        }

        /// <summary>
        /// Public instance lookup of GetClipByName(string). It uses the same reflection pattern as
        /// GetClipIdByName, with its own hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClipByName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_GetClipByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipByName", new global::System.Type[] { typeof(string) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_GetClipByName>(typeof(global::tk2dAnimatedSprite).GetMethod("GetClipByName", new global::System.Type[] { typeof(string) }), value);
        }

        /// <summary>
        /// Pause and Resume are each found as public parameterless methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Pause {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Pause>(typeof(global::tk2dAnimatedSprite).GetMethod("Pause", new global::System.Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Pause>(typeof(global::tk2dAnimatedSprite).GetMethod("Pause", new global::System.Type[] {  }), value);
        }

        /// <summary>
        /// Resume pairs with Pause above, but the two events are independent: subscribing to one
        /// does not subscribe to the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Resume {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_Resume>(typeof(global::tk2dAnimatedSprite).GetMethod("Resume", new global::System.Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_Resume>(typeof(global::tk2dAnimatedSprite).GetMethod("Resume", new global::System.Type[] {  }), value);
        }

        /// <summary>
        /// SetFrame_int and SetFrame_int_bool target the two SetFrame overloads. The bool in the
        /// second Type array is the only thing that separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFrame_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_SetFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", new global::System.Type[] { typeof(int) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_SetFrame_int>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", new global::System.Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Two-argument SetFrame: an int, then a bool. Hooking SetFrame(int) does not modify this
        /// overload's IL, and the reverse holds too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFrame_int_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_SetFrame_int_bool>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", new global::System.Type[] { typeof(int), typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_SetFrame_int_bool>(typeof(global::tk2dAnimatedSprite).GetMethod("SetFrame", new global::System.Type[] { typeof(int), typeof(bool) }), value);
        }

        /// <summary>
        /// UpdateAnimation takes a single float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAnimation {
            // As with every event here, if the signature in the game assembly changes, this Type
            // array has to change in both accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.hook_UpdateAnimation>(typeof(global::tk2dAnimatedSprite).GetMethod("UpdateAnimation", new global::System.Type[] { typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.hook_UpdateAnimation>(typeof(global::tk2dAnimatedSprite).GetMethod("UpdateAnimation", new global::System.Type[] { typeof(float) }), value);
        }

        /// <summary>
        /// Mirrors the nested delegate type tk2dAnimatedSprite.AnimationCompleteDelegate. The
        /// members it targets are the standard ones a .NET delegate type declares: a constructor,
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class AnimationCompleteDelegate {
            /// <summary>
            /// A delegate type's constructor takes the target object and a native method pointer,
            /// hence the object and IntPtr parameter types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
            }

            /// <summary>
            /// Invoke carries the delegate's own signature: the sprite and an int, in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(int) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(int) }), value);
            }

            /// <summary>
            /// BeginInvoke repeats Invoke's parameters and appends an AsyncCallback and a state
            /// object. That is why the array has four entries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. The lookup
            /// therefore needs no delegate-specific parameter types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.AnimationCompleteDelegate.hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationCompleteDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
            }
        }

        /// <summary>
        /// Same layout as AnimationCompleteDelegate, for the nested AnimationEventDelegate type.
        /// Only the Invoke and BeginInvoke parameter lists differ.
        /// </summary>
        public static class AnimationEventDelegate {
            /// <summary>
            /// Resolved with the same object and IntPtr pair used by every delegate constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.AnimationEventDelegate.hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.AnimationEventDelegate.hook_ctor>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
            }

            /// <summary>
            /// This delegate's signature is the sprite, the clip, a tk2dSpriteAnimationFrame and an
            /// int, and all four must be listed in that order for Invoke to match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.AnimationEventDelegate.hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.AnimationEventDelegate.hook_Invoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int) }), value);
            }

            /// <summary>
            /// As with the other delegate, BeginInvoke is Invoke's four parameters plus
            /// AsyncCallback and object, six types in all.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.AnimationEventDelegate.hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.AnimationEventDelegate.hook_BeginInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::tk2dAnimatedSprite), typeof(global::tk2dSpriteAnimationClip), typeof(global::tk2dSpriteAnimationFrame), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }), value);
            }

            /// <summary>
            /// Ends the nested class with EndInvoke(IAsyncResult). Its lookup is identical to
            /// AnimationCompleteDelegate's apart from the declaring type and hook delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dAnimatedSprite.AnimationEventDelegate.hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dAnimatedSprite.AnimationEventDelegate.hook_EndInvoke>(typeof(global::tk2dAnimatedSprite.AnimationEventDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
            }
        }
    }
}
