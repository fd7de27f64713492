/*
 * Exposes IL-rewriting hooks for methods of the global tk2dSpriteAnimator type as static events.
 * Each event pairs an add accessor, which passes a MonoMod ILContext.Manipulator to
 * HookEndpointManager.Modify, with a remove accessor that passes it to
 * HookEndpointManager.Unmodify. Both accessors find the target method or constructor by reflection
 * using a name and an exact parameter-type array. The generic argument is the matching delegate
 * type from the On.tk2dSpriteAnimator namespace, and it must stay in step with the signature being
 * looked up. No state is stored here; registrations live in HookEndpointManager, so subscribers
 * must remove the same delegate they added to undo a rewrite.
 */
namespace IL {
  /// <summary>
  /// Static because it holds no per-instance data; every member is an event whose accessors forward
  /// to HookEndpointManager, so subscribing with += and unsubscribing with -= are the only
  /// operations callers perform.
  /// </summary>
  public static class tk2dSpriteAnimator {
    /// <summary>
    /// Targets the public parameterless constructor, since GetConstructor with an empty Type array
    /// matches only a constructor that takes no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The lookup is evaluated again on every subscription instead of being cached, so each add
        // resolves the constructor afresh before Modify receives it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_ctor>(typeof(global::tk2dSpriteAnimator).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        // Uses the same lookup as add so that Unmodify is given the same constructor the
        // manipulator was attached to; changing one accessor without the other would target
        // different members.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_ctor>(typeof(global::tk2dSpriteAnimator).GetConstructor(new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// Requests NonPublic | Instance binding flags, so a public or static OnEnable would not be
    /// matched and the lookup would return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
      add {
        // The five-argument GetMethod overload passes a null binder and null modifiers, which
        // selects the default binder and matches only by name, flags and the empty parameter list.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_OnEnable>(typeof(global::tk2dSpriteAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_OnEnable>(typeof(global::tk2dSpriteAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Same non-public, instance-only, parameterless lookup as OnEnable, this time for the Start
    /// method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Start>(typeof(global::tk2dSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Start>(typeof(global::tk2dSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Finds a non-public instance overload that takes exactly one string; a string overload with
    /// extra parameters would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetClipByNameVerbose {
      add {
        // The single-element Type array makes the match exact, so only
        // GetClipByNameVerbose(string) is rewritten.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_GetClipByNameVerbose>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByNameVerbose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_GetClipByNameVerbose>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByNameVerbose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// Play has several overloads in this class's lookups, so the explicit empty Type array is what
    /// picks the parameterless one; GetMethod with only a name would throw AmbiguousMatchException
    /// when overloads exist.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Play {
      add {
        // This GetMethod overload uses default binding, which searches public instance and static
        // members only, so the parameterless Play must be public for the lookup to find it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Play>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new global::System.Type[]{}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Play>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// The suffix after the underscore lists the parameter types, which keeps event names unique
    /// across overloads; here the target is Play(string).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Play_string {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Play_string>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new global::System.Type[]{typeof(string)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Play_string>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new global::System.Type[]{typeof(string)}), value);
      }
    }
    /// <summary>
    /// Targets Play taking a single tk2dSpriteAnimationClip, matched by exact type, so a
    /// derived-type parameter would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Play_tk2dSpriteAnimationClip {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Play_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Play_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}), value);
      }
    }
    /// <summary>
    /// PlayFromFrame(int): the int-only overload, distinct from the string and clip variants that
    /// follow.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayFromFrame_int {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFromFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new global::System.Type[]{typeof(int)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFromFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new global::System.Type[]{typeof(int)}), value);
      }
    }
    /// <summary>
    /// PlayFromFrame(string, int); the order in the Type array matters, so an overload declared as
    /// (int, string) would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayFromFrame_string_int {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFromFrame_string_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new global::System.Type[]{typeof(string), typeof(int)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFromFrame_string_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new global::System.Type[]{typeof(string), typeof(int)}), value);
      }
    }
    /// <summary>
    /// PlayFromFrame(tk2dSpriteAnimationClip, int), the clip-based variant of the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayFromFrame_tk2dSpriteAnimationClip_int {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFromFrame_tk2dSpriteAnimationClip_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(int)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFromFrame_tk2dSpriteAnimationClip_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(int)}), value);
      }
    }
    /// <summary>
    /// PlayFrom(float): the float-only overload, looked up among public members.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayFrom_float {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFrom_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new global::System.Type[]{typeof(float)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFrom_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new global::System.Type[]{typeof(float)}), value);
      }
    }
    /// <summary>
    /// PlayFrom(string, float), matched by exact parameter order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayFrom_string_float {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFrom_string_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new global::System.Type[]{typeof(string), typeof(float)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFrom_string_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new global::System.Type[]{typeof(string), typeof(float)}), value);
      }
    }
    /// <summary>
    /// PlayFrom(tk2dSpriteAnimationClip, float), the clip-based variant.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayFrom_tk2dSpriteAnimationClip_float {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_PlayFrom_tk2dSpriteAnimationClip_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_PlayFrom_tk2dSpriteAnimationClip_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float)}), value);
      }
    }
    /// <summary>
    /// Play with a clip and two floats; its name carries all three parameter types because the Play
    /// name alone is shared by four overloads here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Play_tk2dSpriteAnimationClip_float_float {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float)}), value);
      }
    }
    /// <summary>
    /// Targets the public parameterless Stop.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Stop {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Stop>(typeof(global::tk2dSpriteAnimator).GetMethod("Stop", new global::System.Type[]{}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Stop>(typeof(global::tk2dSpriteAnimator).GetMethod("Stop", new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// Targets the public parameterless StopAndResetFrame, which is a separately named method from
    /// Stop and so has its own hook.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StopAndResetFrame {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_StopAndResetFrame>(typeof(global::tk2dSpriteAnimator).GetMethod("StopAndResetFrame", new global::System.Type[]{}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_StopAndResetFrame>(typeof(global::tk2dSpriteAnimator).GetMethod("StopAndResetFrame", new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// IsPlaying(string); the clip overload below is hooked separately, so rewriting one does not
    /// affect the other.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsPlaying_string {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_IsPlaying_string>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", new global::System.Type[]{typeof(string)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_IsPlaying_string>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", new global::System.Type[]{typeof(string)}), value);
      }
    }
    /// <summary>
    /// IsPlaying(tk2dSpriteAnimationClip), the companion overload to the string version above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsPlaying_tk2dSpriteAnimationClip {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}), value);
      }
    }
    /// <summary>
    /// GetClipById(int), looked up among public members with default binding.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetClipById {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_GetClipById>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipById", new global::System.Type[]{typeof(int)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_GetClipById>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipById", new global::System.Type[]{typeof(int)}), value);
      }
    }
    /// <summary>
    /// GetClipIdByName(string); its name differs from GetClipByName only by the word Id, so keep
    /// the string literal and the delegate type in step when editing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetClipIdByName {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_GetClipIdByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipIdByName", new global::System.Type[]{typeof(string)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_GetClipIdByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipIdByName", new global::System.Type[]{typeof(string)}), value);
      }
    }
    /// <summary>
    /// GetClipByName(string), the public lookup; it is a different method from the non-public
    /// GetClipByNameVerbose above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetClipByName {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_GetClipByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByName", new global::System.Type[]{typeof(string)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_GetClipByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByName", new global::System.Type[]{typeof(string)}), value);
      }
    }
    /// <summary>
    /// Targets the public parameterless Pause.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Pause {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Pause>(typeof(global::tk2dSpriteAnimator).GetMethod("Pause", new global::System.Type[]{}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Pause>(typeof(global::tk2dSpriteAnimator).GetMethod("Pause", new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// Targets the public parameterless Resume, hooked independently of Pause.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Resume {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_Resume>(typeof(global::tk2dSpriteAnimator).GetMethod("Resume", new global::System.Type[]{}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_Resume>(typeof(global::tk2dSpriteAnimator).GetMethod("Resume", new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// SetFrame(int): the single-argument overload, kept apart from the (int, bool) overload below
    /// by its Type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetFrame_int {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_SetFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", new global::System.Type[]{typeof(int)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_SetFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", new global::System.Type[]{typeof(int)}), value);
      }
    }
    /// <summary>
    /// SetFrame(int, bool), the two-argument overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetFrame_int_bool {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_SetFrame_int_bool>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", new global::System.Type[]{typeof(int), typeof(bool)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_SetFrame_int_bool>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", new global::System.Type[]{typeof(int), typeof(bool)}), value);
      }
    }
    /// <summary>
    /// UpdateAnimation(float), looked up with default binding, so it must be public to be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateAnimation {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_UpdateAnimation>(typeof(global::tk2dSpriteAnimator).GetMethod("UpdateAnimation", new global::System.Type[]{typeof(float)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_UpdateAnimation>(typeof(global::tk2dSpriteAnimator).GetMethod("UpdateAnimation", new global::System.Type[]{typeof(float)}), value);
      }
    }
    /// <summary>
    /// Non-public instance ClipNameError(string); the flags exclude any public method with this
    /// name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClipNameError {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_ClipNameError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipNameError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_ClipNameError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipNameError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// Non-public instance ClipIdError(int), matched only by its single int parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClipIdError {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_ClipIdError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipIdError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_ClipIdError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipIdError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Non-public instance WarpClipToLocalTime(tk2dSpriteAnimationClip, float); both parameter
    /// types and their order must match the declaration.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator WarpClipToLocalTime {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_WarpClipToLocalTime>(typeof(global::tk2dSpriteAnimator).GetMethod("WarpClipToLocalTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_WarpClipToLocalTime>(typeof(global::tk2dSpriteAnimator).GetMethod("WarpClipToLocalTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float)}, null), value);
      }
    }
    /// <summary>
    /// Non-public instance SetFrameInternal(int), hooked separately from the public SetFrame
    /// overloads.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetFrameInternal {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_SetFrameInternal>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrameInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_SetFrameInternal>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrameInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Non-public instance ProcessEvents with three int parameters; the lookup checks only the
    /// count and types, not what each argument means.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ProcessEvents {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_ProcessEvents>(typeof(global::tk2dSpriteAnimator).GetMethod("ProcessEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_ProcessEvents>(typeof(global::tk2dSpriteAnimator).GetMethod("ProcessEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Non-public instance, parameterless OnAnimationCompleted.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnAnimationCompleted {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_OnAnimationCompleted>(typeof(global::tk2dSpriteAnimator).GetMethod("OnAnimationCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_OnAnimationCompleted>(typeof(global::tk2dSpriteAnimator).GetMethod("OnAnimationCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Unlike OnEnable and Start, LateUpdate is found with default public binding, so it must be
    /// public for the lookup to succeed.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_LateUpdate>(typeof(global::tk2dSpriteAnimator).GetMethod("LateUpdate", new global::System.Type[]{}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_LateUpdate>(typeof(global::tk2dSpriteAnimator).GetMethod("LateUpdate", new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// SetSprite(tk2dSpriteCollectionData, int), the last hook; the collection type is named with
    /// global:: like the other game types, so it resolves outside this IL namespace.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetSprite {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimator.hook_SetSprite>(typeof(global::tk2dSpriteAnimator).GetMethod("SetSprite", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData), typeof(int)}), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimator.hook_SetSprite>(typeof(global::tk2dSpriteAnimator).GetMethod("SetSprite", new global::System.Type[]{typeof(global::tk2dSpriteCollectionData), typeof(int)}), value);
      }
    }
  }
}
