/*
 * Exposes the methods and constructors of an XInput gamepad wrapper as static events, so that `+=`
 * installs a MonoMod hook and `-=` removes it. Each add accessor uses reflection to find the
 * target on the matching type in the global XInputDotNetPure namespace, by name and exact
 * parameter types. It passes that target and the handler to HookEndpointManager, and each remove
 * accessor repeats the identical lookup. Events under the On namespace call Add and take paired
 * hook_ delegates, which receive an orig_ delegate plus the call's arguments. Events under the IL
 * namespace call Modify with an ILContext.Manipulator that edits the target's instructions
 * instead. No state is kept here, because HookEndpointManager holds all registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.XInputDotNetPure
{
  /// <summary>
  /// Offers only IL events, so each subscriber edits the target's instructions rather than wrapping
  /// the call with an orig delegate.
  /// </summary>
  public static class Imports
  {
    /// <summary>
    /// The add accessor resolves XInputGamePadGetState32(uint, IntPtr) and passes the subscribed
    /// manipulator to Modify. A method of that name with other parameter types does not match, so
    /// retyping the target means editing both type arrays in this event.
    /// </summary>
    public static event ILContext.Manipulator XInputGamePadGetState32
    {
      // global:: is required here: inside namespace IL.XInputDotNetPure, a bare
      // XInputDotNetPure.Imports would resolve to this wrapper class instead of the real type.
      add => HookEndpointManager.Modify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState32", new System.Type[2]
      {
        typeof (uint),
        typeof (IntPtr)
      }), (Delegate) value);
      // Repeats the add accessor's lookup exactly, so Unmodify addresses the same method the
      // manipulator was registered on. The two type arrays must stay in step.
      remove => HookEndpointManager.Unmodify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState32", new System.Type[2]
      {
        typeof (uint),
        typeof (IntPtr)
      }), (Delegate) value);
    }

    /// <summary>
    /// Same pattern for XInputGamePadSetState32, matched on (uint, float, float) in that order.
    /// </summary>
    public static event ILContext.Manipulator XInputGamePadSetState32
    {
      add => HookEndpointManager.Modify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState32", new System.Type[3]
      {
        typeof (uint),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
      remove => HookEndpointManager.Unmodify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState32", new System.Type[3]
      {
        typeof (uint),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
    }

    /// <summary>
    /// The 64 variants have the same signatures as the 32 ones but are separate methods. A
    /// manipulator on one leaves the other untouched, so a change meant for both needs two
    /// subscriptions.
    /// </summary>
    public static event ILContext.Manipulator XInputGamePadGetState64
    {
      add => HookEndpointManager.Modify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState64", new System.Type[2]
      {
        typeof (uint),
        typeof (IntPtr)
      }), (Delegate) value);
      remove => HookEndpointManager.Unmodify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState64", new System.Type[2]
      {
        typeof (uint),
        typeof (IntPtr)
      }), (Delegate) value);
    }

    /// <summary>
    /// Matched on (uint, float, float), like its 32 counterpart.
    /// </summary>
    public static event ILContext.Manipulator XInputGamePadSetState64
    {
      add => HookEndpointManager.Modify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState64", new System.Type[3]
      {
        typeof (uint),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
      remove => HookEndpointManager.Unmodify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState64", new System.Type[3]
      {
        typeof (uint),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
    }

    /// <summary>
    /// The unsuffixed GetState and SetState pair is a third, separate target with the same
    /// signatures as the suffixed ones.
    /// </summary>
    public static event ILContext.Manipulator XInputGamePadGetState
    {
      add => HookEndpointManager.Modify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState", new System.Type[2]
      {
        typeof (uint),
        typeof (IntPtr)
      }), (Delegate) value);
      remove => HookEndpointManager.Unmodify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState", new System.Type[2]
      {
        typeof (uint),
        typeof (IntPtr)
      }), (Delegate) value);
    }

    public static event ILContext.Manipulator XInputGamePadSetState
    {
      add => HookEndpointManager.Modify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState", new System.Type[3]
      {
        typeof (uint),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
      remove => HookEndpointManager.Unmodify(typeof (global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState", new System.Type[3]
      {
        typeof (uint),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
    }

    /// <summary>
    /// Named ctor because a constructor has no method name. GetConstructor with an empty type array
    /// matches only a public parameterless instance constructor, unlike the constructor lookups
    /// further down, which pass NonPublic | Instance.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify(typeof (global::XInputDotNetPure.Imports).GetConstructor(new System.Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify(typeof (global::XInputDotNetPure.Imports).GetConstructor(new System.Type[0]), (Delegate) value);
    }
  }
}

namespace On.XInputDotNetPure
{
  public static partial class GamePad
  {
    /// <summary>
    /// A handler receives orig and the instance being built. The original constructor body runs
    /// only if the handler invokes orig, so a handler that skips that call also skips whatever the
    /// body would have set up.
    /// </summary>
    public static event GamePad.hook_ctor ctor
    {
      add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePad).GetConstructor(new System.Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePad).GetConstructor(new System.Type[0]), (Delegate) value);
    }

    /// <summary>
    /// nameof(GetState) names this event, but it yields the text "GetState", which is also the
    /// target method's name. Renaming the event would therefore change the lookup as well.
    /// </summary>
    public static event GamePad.hook_GetState GetState
    {
      add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePad).GetMethod(nameof (GetState), new System.Type[1]
      {
        typeof (global::XInputDotNetPure.PlayerIndex)
      }), (Delegate) value);
      remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePad).GetMethod(nameof (GetState), new System.Type[1]
      {
        typeof (global::XInputDotNetPure.PlayerIndex)
      }), (Delegate) value);
    }

    /// <summary>
    /// Matched on (PlayerIndex, float, float). The floats reach the handler as leftMotor and
    /// rightMotor, in that order.
    /// </summary>
    public static event GamePad.hook_SetVibration SetVibration
    {
      add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePad).GetMethod(nameof (SetVibration), new System.Type[3]
      {
        typeof (global::XInputDotNetPure.PlayerIndex),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
      remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePad).GetMethod(nameof (SetVibration), new System.Type[3]
      {
        typeof (global::XInputDotNetPure.PlayerIndex),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
    }

    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of editor completion lists. They stay
    /// public and usable in handler signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::XInputDotNetPure.GamePad self);

    /// <summary>
    /// A handler's first parameter is the orig delegate. The remaining parameters line up with
    /// orig_ctor, so the handler can forward them unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      GamePad.orig_ctor orig,
      global::XInputDotNetPure.GamePad self);

    /// <summary>
    /// Has no self parameter, so a SetVibration handler receives only the player index and the two
    /// motor values. For example, orig(playerIndex, 0f, 0f) forwards the call with both motor
    /// values at zero.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVibration(
      global::XInputDotNetPure.PlayerIndex playerIndex,
      float leftMotor,
      float rightMotor);

    /// <summary>
    /// A handler can alter values before forwarding. Given leftMotor 0.8 and rightMotor 0.2,
    /// calling orig(playerIndex, rightMotor, leftMotor) passes 0.2 and then 0.8, exchanging the two
    /// sides.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVibration(
      GamePad.orig_SetVibration orig,
      global::XInputDotNetPure.PlayerIndex playerIndex,
      float leftMotor,
      float rightMotor);
  }
  public static partial class GamePad
  {
    /// <summary>
    /// This partial declaration merges with the one above into a single class. That is why
    /// GamePad.hook_GetState in the GetState event above resolves to the delegate declared here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetState(global::XInputDotNetPure.GamePad self, global::XInputDotNetPure.PlayerIndex playerIndex);
    /// <summary>
    /// Takes orig first, then the instance and player index in the same order as orig_GetState, so
    /// a handler can forward its arguments as received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetState(orig_GetState orig, global::XInputDotNetPure.GamePad self, global::XInputDotNetPure.PlayerIndex playerIndex);
  }
}

namespace IL.XInputDotNetPure
{
  /// <summary>
  /// Unlike Imports, these accessors call the generic Modify&lt;T&gt; and Unmodify&lt;T&gt;. The
  /// type argument is the On hook delegate for the same target.
  /// </summary>
  public static class GamePad
  {
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePad.hook_ctor>(typeof (global::XInputDotNetPure.GamePad).GetConstructor(new System.Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePad.hook_ctor>(typeof (global::XInputDotNetPure.GamePad).GetConstructor(new System.Type[0]), (Delegate) value);
    }

    /// <summary>
    /// The single-entry array holding PlayerIndex must match the On GetState event's lookup, or the
    /// IL and On events would address different methods.
    /// </summary>
    public static event ILContext.Manipulator GetState
    {
      add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePad.hook_GetState>(typeof (global::XInputDotNetPure.GamePad).GetMethod(nameof (GetState), new System.Type[1]
      {
        typeof (global::XInputDotNetPure.PlayerIndex)
      }), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePad.hook_GetState>(typeof (global::XInputDotNetPure.GamePad).GetMethod(nameof (GetState), new System.Type[1]
      {
        typeof (global::XInputDotNetPure.PlayerIndex)
      }), (Delegate) value);
    }

    /// <summary>
    /// Uses the same (PlayerIndex, float, float) array as the On SetVibration event, paired with
    /// hook_SetVibration as the type argument.
    /// </summary>
    public static event ILContext.Manipulator SetVibration
    {
      add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePad.hook_SetVibration>(typeof (global::XInputDotNetPure.GamePad).GetMethod(nameof (SetVibration), new System.Type[3]
      {
        typeof (global::XInputDotNetPure.PlayerIndex),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePad.hook_SetVibration>(typeof (global::XInputDotNetPure.GamePad).GetMethod(nameof (SetVibration), new System.Type[3]
      {
        typeof (global::XInputDotNetPure.PlayerIndex),
        typeof (float),
        typeof (float)
      }), (Delegate) value);
    }
  }
}

namespace On.XInputDotNetPure
{
  /// <summary>
  /// The constructor is sought only among non-public instance constructors, using the default
  /// binder and no parameter modifiers. A public constructor with the same parameters would not be
  /// found.
  /// </summary>
  public static class GamePadButtons
  {
    /// <summary>
    /// All ten parameters have the type ButtonState, so the lookup cannot check their order. The
    /// order comes from orig_ctor below: start, back, leftStick, rightStick, leftShoulder,
    /// rightShoulder, a, b, x, y.
    /// </summary>
    public static event GamePadButtons.hook_ctor ctor
    {
      add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePadButtons).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[10]
      {
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePadButtons).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[10]
      {
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// self is passed by ref, so whatever orig writes and any change the handler makes reach the
    /// caller's storage for the value under construction rather than a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      ref global::XInputDotNetPure.GamePadButtons self,
      global::XInputDotNetPure.ButtonState start,
      global::XInputDotNetPure.ButtonState back,
      global::XInputDotNetPure.ButtonState leftStick,
      global::XInputDotNetPure.ButtonState rightStick,
      global::XInputDotNetPure.ButtonState leftShoulder,
      global::XInputDotNetPure.ButtonState rightShoulder,
      global::XInputDotNetPure.ButtonState a,
      global::XInputDotNetPure.ButtonState b,
      global::XInputDotNetPure.ButtonState x,
      global::XInputDotNetPure.ButtonState y);

    /// <summary>
    /// A handler may replace any button state before forwarding. For example, passing b as the a
    /// argument and a as the b argument builds the value as if those two states were exchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      GamePadButtons.orig_ctor orig,
      ref global::XInputDotNetPure.GamePadButtons self,
      global::XInputDotNetPure.ButtonState start,
      global::XInputDotNetPure.ButtonState back,
      global::XInputDotNetPure.ButtonState leftStick,
      global::XInputDotNetPure.ButtonState rightStick,
      global::XInputDotNetPure.ButtonState leftShoulder,
      global::XInputDotNetPure.ButtonState rightShoulder,
      global::XInputDotNetPure.ButtonState a,
      global::XInputDotNetPure.ButtonState b,
      global::XInputDotNetPure.ButtonState x,
      global::XInputDotNetPure.ButtonState y);
  }
}

namespace IL.XInputDotNetPure
{
  /// <summary>
  /// Uses the same ten-entry type array and binding flags as the On event, so both events address
  /// one constructor.
  /// </summary>
  public static class GamePadButtons
  {
    /// <summary>
    /// Pairs with On.XInputDotNetPure.GamePadButtons.hook_ctor through the type argument of Modify
    /// and Unmodify.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePadButtons.hook_ctor>(typeof (global::XInputDotNetPure.GamePadButtons).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[10]
      {
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePadButtons.hook_ctor>(typeof (global::XInputDotNetPure.GamePadButtons).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[10]
      {
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}

namespace On.XInputDotNetPure
{
  /// <summary>
  /// Matched on four ButtonState parameters among non-public instance constructors. Their order,
  /// up, down, left, right, is given only by orig_ctor.
  /// </summary>
  public static class GamePadDPad
  {
    public static event GamePadDPad.hook_ctor ctor
    {
      add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePadDPad).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[4]
      {
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePadDPad).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[4]
      {
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// self is passed by ref, as with GamePadButtons, so orig fills the caller's value directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      ref global::XInputDotNetPure.GamePadDPad self,
      global::XInputDotNetPure.ButtonState up,
      global::XInputDotNetPure.ButtonState down,
      global::XInputDotNetPure.ButtonState left,
      global::XInputDotNetPure.ButtonState right);

    /// <summary>
    /// Example: a handler calling orig(ref self, down, up, left, right) builds the value as if the
    /// up and down states had been exchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      GamePadDPad.orig_ctor orig,
      ref global::XInputDotNetPure.GamePadDPad self,
      global::XInputDotNetPure.ButtonState up,
      global::XInputDotNetPure.ButtonState down,
      global::XInputDotNetPure.ButtonState left,
      global::XInputDotNetPure.ButtonState right);
  }
}

namespace IL.XInputDotNetPure
{
  /// <summary>
  /// The lookup matches the On GamePadDPad event, so the IL and On events reach the same
  /// constructor.
  /// </summary>
  public static class GamePadDPad
  {
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePadDPad.hook_ctor>(typeof (global::XInputDotNetPure.GamePadDPad).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[4]
      {
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePadDPad.hook_ctor>(typeof (global::XInputDotNetPure.GamePadDPad).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[4]
      {
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState),
        typeof (global::XInputDotNetPure.ButtonState)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}

namespace On.XInputDotNetPure
{
  public static partial class GamePadState
  {
    /// <summary>
    /// Matched on (bool, GamePadState.RawState) among non-public instance constructors. RawState is
    /// a type nested inside GamePadState.
    /// </summary>
    public static event GamePadState.hook_ctor ctor
    {
      add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePadState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (bool),
        typeof (global::XInputDotNetPure.GamePadState.RawState)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePadState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (bool),
        typeof (global::XInputDotNetPure.GamePadState.RawState)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
  public static partial class GamePadState
  {
    /// <summary>
    /// Here self is passed by value rather than by ref, unlike the button, d-pad and trigger
    /// delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::XInputDotNetPure.GamePadState self, bool flag, global::XInputDotNetPure.GamePadState.RawState rawState);
    /// <summary>
    /// The bool reaches the handler as flag and the raw state as rawState. A handler can inspect or
    /// replace either before forwarding to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::XInputDotNetPure.GamePadState self, bool flag, global::XInputDotNetPure.GamePadState.RawState rawState);
  }
}

namespace IL.XInputDotNetPure
{
  /// <summary>
  /// Same bool and RawState lookup as the On event, paired with its hook_ctor through
  /// Modify&lt;T&gt;.
  /// </summary>
  public static class GamePadState
  {
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePadState.hook_ctor>(typeof (global::XInputDotNetPure.GamePadState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (bool),
        typeof (global::XInputDotNetPure.GamePadState.RawState)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePadState.hook_ctor>(typeof (global::XInputDotNetPure.GamePadState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (bool),
        typeof (global::XInputDotNetPure.GamePadState.RawState)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}

namespace On.XInputDotNetPure
{
  public static partial class GamePadThumbSticks
  {
    /// <summary>
    /// Matched on two StickValue arguments. The delegates below call them stickValue and
    /// stickValue1, so only position separates the two.
    /// </summary>
    public static event GamePadThumbSticks.hook_ctor ctor
    {
      add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePadThumbSticks).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue),
        typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePadThumbSticks).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue),
        typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static partial class StickValue
    {
      /// <summary>
      /// StickValue is nested inside GamePadThumbSticks here, as it is in the target. Its
      /// constructor is matched on two floats among non-public instance constructors.
      /// </summary>
      public static event StickValue.hook_ctor ctor
      {
        add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
    public static partial class StickValue
    {
      /// <summary>
      /// The floats arrive as value and value1 in declaration order. For example, a handler calling
      /// orig(self, value1, value) builds the stick with the two arguments exchanged.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::XInputDotNetPure.GamePadThumbSticks.StickValue self, float value, float value1);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::XInputDotNetPure.GamePadThumbSticks.StickValue self, float value, float value1);
    }
  }
  public static partial class GamePadThumbSticks
  {
    /// <summary>
    /// This partial declaration merges with the earlier one, so GamePadThumbSticks.hook_ctor in the
    /// ctor event above refers to the delegate declared here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::XInputDotNetPure.GamePadThumbSticks self, global::XInputDotNetPure.GamePadThumbSticks.StickValue stickValue, global::XInputDotNetPure.GamePadThumbSticks.StickValue stickValue1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::XInputDotNetPure.GamePadThumbSticks self, global::XInputDotNetPure.GamePadThumbSticks.StickValue stickValue, global::XInputDotNetPure.GamePadThumbSticks.StickValue stickValue1);
  }
}

namespace IL.XInputDotNetPure
{
  /// <summary>
  /// The thumb stick IL events mirror the On nesting, with StickValue as an inner class.
  /// </summary>
  public static class GamePadThumbSticks
  {
    public static event ILContext.Manipulator ctor
    {
      // Uses the same pair of StickValue types as the On event, so both events reach the same
      // constructor.
      add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePadThumbSticks.hook_ctor>(typeof (global::XInputDotNetPure.GamePadThumbSticks).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue),
        typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePadThumbSticks.hook_ctor>(typeof (global::XInputDotNetPure.GamePadThumbSticks).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue),
        typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Nested so that IL.XInputDotNetPure.GamePadThumbSticks.StickValue.ctor mirrors the target
    /// type's nesting.
    /// </summary>
    public static class StickValue
    {
      public static event ILContext.Manipulator ctor
      {
        // The type argument names the nested On StickValue.hook_ctor, not the outer
        // GamePadThumbSticks delegate.
        add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePadThumbSticks.StickValue.hook_ctor>(typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePadThumbSticks.StickValue.hook_ctor>(typeof (global::XInputDotNetPure.GamePadThumbSticks.StickValue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}

namespace On.XInputDotNetPure
{
  /// <summary>
  /// Matched on two floats, left then right, among non-public instance constructors.
  /// </summary>
  public static class GamePadTriggers
  {
    public static event GamePadTriggers.hook_ctor ctor
    {
      add => HookEndpointManager.Add(typeof (global::XInputDotNetPure.GamePadTriggers).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove(typeof (global::XInputDotNetPure.GamePadTriggers).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// self is passed by ref, as with the button and d-pad delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      ref global::XInputDotNetPure.GamePadTriggers self,
      float left,
      float right);

    /// <summary>
    /// Example: a handler forwarding orig(ref self, left * 0.5f, right) halves the left value, so
    /// an input of 0.8 reaches the original constructor as 0.4 while right is unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      GamePadTriggers.orig_ctor orig,
      ref global::XInputDotNetPure.GamePadTriggers self,
      float left,
      float right);
  }
}

namespace IL.XInputDotNetPure
{
  /// <summary>
  /// Pairs with the On GamePadTriggers event through Modify&lt;T&gt;.
  /// </summary>
  public static class GamePadTriggers
  {
    public static event ILContext.Manipulator ctor
    {
      // Repeats the On event's float pair and binding flags, so the IL and On events address one
      // constructor.
      add => HookEndpointManager.Modify<On.XInputDotNetPure.GamePadTriggers.hook_ctor>(typeof (global::XInputDotNetPure.GamePadTriggers).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.XInputDotNetPure.GamePadTriggers.hook_ctor>(typeof (global::XInputDotNetPure.GamePadTriggers).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[2]
      {
        typeof (float),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
