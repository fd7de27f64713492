/*
 * Lets callers rewrite the IL of InControl.NativeInputDeviceProfile's constructor, its two Matches
 * overloads, LastResortMatches and its static int-taking helpers by subscribing an
 * ILContext.Manipulator to one of the events below. Each add accessor finds the target member by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Each remove accessor finds
 * the same member with identical arguments and hands the manipulator to Unmodify. No state is kept
 * in this class: the lookup is repeated on every += and -=, and the record of active manipulators
 * is left to HookEndpointManager. Every call also names the matching
 * On.InControl.NativeInputDeviceProfile hook delegate type as its type argument.
 */
namespace IL.InControl
{
  using System;

  /// <summary>
  /// Static and holding only events, so it is never instantiated. Each event stands for one member
  /// of InControl.NativeInputDeviceProfile, and its name carries the parameter types where the
  /// method name alone would be ambiguous, as with the two Matches overloads.
  /// </summary>
  public static class NativeInputDeviceProfile
  {
    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.ctor"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Runs on "ctor += manipulator". The value keyword is the delegate being subscribed, and it
      // is registered against the constructor's body.
      add
      {
        // An empty Type array makes GetConstructor pick the public instance constructor that takes
        // no arguments. A constructor with parameters, or a non-public one, is not found by this
        // overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_ctor>(typeof(global::InControl.NativeInputDeviceProfile).GetConstructor(new global::System.Type[]{}), value);
      }
      // Runs on "ctor -= manipulator". To take the edit back out, the caller passes the same
      // delegate that was subscribed.
      remove
      {
        // Must resolve the constructor exactly as the add accessor does, so that Unmodify is
        // handed the same method the manipulator was registered on. Change both lines together.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_ctor>(typeof(global::InControl.NativeInputDeviceProfile).GetConstructor(new global::System.Type[]{}), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.Matches"/> with signature 'System.Boolean InControl.NativeInputDeviceProfile::Matches(InControl.NativeDeviceInfo)'.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Matches_NativeDeviceInfo
    {
      // Targets the one-argument Matches overload, the one that takes only a NativeDeviceInfo.
      add
      {
        // NonPublic | Instance limits the search to non-public instance methods. The
        // single-element Type array picks Matches(NativeDeviceInfo) over Matches(NativeDeviceInfo,
        // NativeInputDeviceMatcher[]), whereas a lookup by name alone would throw
        // AmbiguousMatchException between the two.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_Matches_NativeDeviceInfo>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.NativeDeviceInfo)}, null), value);
      }
      // Removal here reaches only the one-argument overload. A manipulator added through the
      // two-argument event below is registered on a different method and is not touched by
      // unsubscribing here.
      remove
      {
        // The null binder and null modifiers leave matching to the default rules, so only the
        // name, the flags and the Type array decide which method is found, both here and in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_Matches_NativeDeviceInfo>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.NativeDeviceInfo)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.LastResortMatches"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LastResortMatches
    {
      // LastResortMatches is found the same way as Matches(NativeDeviceInfo): non-public,
      // instance, with one NativeDeviceInfo parameter.
      add
      {
        // Giving the parameter types means a later overload of LastResortMatches with other
        // parameters would not change which method is found. If this method's own parameter type
        // changed, GetMethod would return null, and there is no null check before the result goes
        // to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_LastResortMatches>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LastResortMatches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.NativeDeviceInfo)}, null), value);
      }
      // Unsubscribing repeats the lookup rather than reusing the MethodBase from add, so both
      // accessors depend on the target's signature staying as written here.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_LastResortMatches>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LastResortMatches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.NativeDeviceInfo)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.Matches"/> with signature 'System.Boolean InControl.NativeInputDeviceProfile::Matches(InControl.NativeDeviceInfo,InControl.NativeInputDeviceMatcher[])'.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray
    {
      // Targets the two-argument Matches overload. The array type NativeInputDeviceMatcher[] is
      // part of the signature used to find it.
      add
      {
        // The two parameter types must be listed in declaration order, NativeDeviceInfo first and
        // then the matcher array. Swapping them would match no method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.NativeDeviceInfo), typeof(global::InControl.NativeInputDeviceMatcher[])}, null), value);
      }
      remove
      {
        // Keep this Type array identical to the one in add. If the two drift apart, Unmodify is
        // handed a different method from the one Modify received.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_Matches_NativeDeviceInfo_NativeInputDeviceMatcherArray>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.NativeDeviceInfo), typeof(global::InControl.NativeInputDeviceMatcher[])}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.Button"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Button
    {
      // Button, like every event from here to the end of the class, targets a static method taking
      // one int, so the lookup switches from Instance to Static.
      add
      {
        // GetMethod does not return static methods when the flags ask for Instance, so
        // BindingFlags.Static is required here. Button(int) is then picked out by its single int
        // parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_Button>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Button", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        // Uses the same name, flags and parameter array as add. A subscriber must remove the
        // delegate it added to take that manipulator back off Button.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_Button>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Button", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.Analog"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Analog
    {
      // Analog is resolved exactly like Button. Only the method name string and the On hook type
      // argument differ.
      add
      {
        // GetMethod matches the name "Analog" case-sensitively, because BindingFlags.IgnoreCase is
        // not among the flags. A renamed target would make the lookup return null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_Analog>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Analog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        // Mirrors the add lookup so that Unmodify receives the same Analog method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_Analog>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("Analog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.LeftStickLeftMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LeftStickLeftMapping
    {
      // The stick, trigger and d-pad events that follow all share this shape, with one non-public
      // static method per direction, each taking a single int.
      add
      {
        // Only the method name string and the hook type argument change from one mapping event to
        // the next, while the flags and the int parameter array stay the same. Adding an entry for
        // another mapping method therefore means editing those two things in all four places: the
        // add and remove accessors, and the Modify and Unmodify calls.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickLeftMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickLeftMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        // Same lookup as in add. Keeping the name string identical in both places is what lets
        // Unmodify reach the method Modify was given.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickLeftMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickLeftMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.LeftStickRightMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LeftStickRightMapping
    {
      // A manipulator added here edits only LeftStickRightMapping. The Left, Up and Down
      // directions of the same stick are separate methods and need their own subscriptions.
      add
      {
        // The name string and the hook type argument must name the same method. Here both say
        // LeftStickRightMapping, found as a non-public static method taking one int.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickRightMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickRightMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickRightMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickRightMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.LeftStickUpMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LeftStickUpMapping
    {
      // LeftStickUpMapping and LeftStickUpMapping2 further down are distinct methods, so each has
      // its own event and its own subscription.
      add
      {
        // The name "LeftStickUpMapping" does not also match LeftStickUpMapping2, because GetMethod
        // compares whole names, not prefixes.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickUpMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickUpMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickUpMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickUpMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.LeftStickDownMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LeftStickDownMapping
    {
      add
      {
        // LeftStickDownMapping is resolved with NonPublic | Static and a single int parameter, the
        // same as its Up counterpart.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickDownMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickDownMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickDownMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickDownMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.LeftStickUpMapping2"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LeftStickUpMapping2
    {
      // The second Up variant of the left stick, hooked independently of LeftStickUpMapping above.
      add
      {
        // The trailing 2 is part of the method name, so it must appear in the lookup string as
        // well as in the hook type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickUpMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickUpMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickUpMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickUpMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.LeftStickDownMapping2"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LeftStickDownMapping2
    {
      add
      {
        // LeftStickDownMapping2 pairs with LeftStickUpMapping2. Subscribing to one of them leaves
        // the other unchanged.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickDownMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickDownMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_LeftStickDownMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftStickDownMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.RightStickLeftMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RightStickLeftMapping
    {
      // The right-stick events repeat the left-stick set name for name, with Left, Right, Up and
      // Down plus second Up and Down variants.
      add
      {
        // Resolved with the same flags and int parameter as the left-stick lookups. Only the
        // "Right" prefix in the name selects the other stick.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickLeftMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickLeftMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickLeftMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickLeftMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.RightStickRightMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RightStickRightMapping
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickRightMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickRightMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickRightMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickRightMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.RightStickUpMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RightStickUpMapping
    {
      add
      {
        // RightStickUpMapping, found by its whole name, so it is not confused with
        // RightStickUpMapping2.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickUpMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickUpMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickUpMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickUpMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.RightStickDownMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RightStickDownMapping
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickDownMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickDownMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickDownMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickDownMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.RightStickUpMapping2"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RightStickUpMapping2
    {
      add
      {
        // RightStickUpMapping2 is a separate target from RightStickUpMapping. Editing one leaves
        // the other's IL as it was.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickUpMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickUpMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickUpMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickUpMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.RightStickDownMapping2"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RightStickDownMapping2
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickDownMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickDownMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        // Mirrors the add lookup for RightStickDownMapping2, which closes the right-stick set.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_RightStickDownMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightStickDownMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.LeftTriggerMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LeftTriggerMapping
    {
      // Each trigger has one event per side, with no direction or second variants, unlike the
      // sticks and the d-pad.
      add
      {
        // LeftTriggerMapping is resolved like the other mapping helpers: non-public, static, one
        // int.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_LeftTriggerMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftTriggerMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_LeftTriggerMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("LeftTriggerMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.RightTriggerMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RightTriggerMapping
    {
      add
      {
        // RightTriggerMapping uses the same lookup as the left trigger, differing only in the name
        // and the hook type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_RightTriggerMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightTriggerMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_RightTriggerMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("RightTriggerMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.DPadLeftMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DPadLeftMapping
    {
      // The d-pad events follow the stick pattern, with four directions followed by second Up and
      // Down variants.
      add
      {
        // DPadLeftMapping is looked up by exact name with NonPublic | Static and an int parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_DPadLeftMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadLeftMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_DPadLeftMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadLeftMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.DPadRightMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DPadRightMapping
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_DPadRightMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadRightMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_DPadRightMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadRightMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.DPadUpMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DPadUpMapping
    {
      add
      {
        // DPadUpMapping, matched by its whole name, so DPadUpMapping2 further down is not picked
        // up here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_DPadUpMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadUpMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_DPadUpMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadUpMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.DPadDownMapping"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DPadDownMapping
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_DPadDownMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadDownMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_DPadDownMapping>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadDownMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.DPadUpMapping2"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DPadUpMapping2
    {
      add
      {
        // DPadUpMapping2 is hooked independently of DPadUpMapping. A manipulator on one does not
        // reach the other.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_DPadUpMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadUpMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_DPadUpMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadUpMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }

    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfile.DPadDownMapping2"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DPadDownMapping2
    {
      add
      {
        // DPadDownMapping2 is the last mapping target, resolved with the same flags and int
        // parameter as the rest.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfile.hook_DPadDownMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadDownMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        // Must match the add lookup above, so that Unmodify is handed the same DPadDownMapping2
        // method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfile.hook_DPadDownMapping2>(typeof(global::InControl.NativeInputDeviceProfile).GetMethod("DPadDownMapping2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
  }
}
