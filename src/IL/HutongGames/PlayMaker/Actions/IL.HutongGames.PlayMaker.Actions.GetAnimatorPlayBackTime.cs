/*
 * Lets callers rewrite the IL of five members of GetAnimatorPlayBackTime: its public parameterless
 * constructor, the public parameterless Reset, OnEnter and OnUpdate, and the non-public instance
 * method GetPlayBackTime. Each member is an event whose add accessor finds the target by
 * reflection and passes it, with the supplied ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: every += and -= redoes the lookup, and the manager holds the active
 * registrations.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Patch class for IL of <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime"/>.
  /// </summary>
  public static class GetAnimatorPlayBackTime {
    /// <summary>
    /// Manipulator to patch the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The add accessor is what += invokes; GetConstructor with an empty Type array matches only
      // the public constructor that takes no arguments.
      add {
        // The cast hands the ConstructorInfo over as a MethodBase, the same parameter type the
        // method lookups below produce.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        // The lookup expression is identical to the one in add, so Unmodify targets the same
        // constructor that Modify changed; detach with the same delegate that was attached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetConstructor(new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.Reset()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // A name plus an empty Type array selects the public Reset with no parameters, so an
        // overload with parameters cannot be picked and the match is not ambiguous.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.OnEnter()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.OnUpdate()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      // OnUpdate follows the same pattern as OnEnter; the manipulator receives an ILContext for
      // that method's body and edits it there.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.GetPlayBackTime()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayBackTime {
      add {
        // GetPlayBackTime is not public, so the lookup uses NonPublic | Instance; these flags
        // leave out public and static methods, so a public or static method of that name would not
        // match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("GetPlayBackTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        // Removal uses the same flags and empty parameter list, so it resolves to the method the
        // add accessor modified.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("GetPlayBackTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }

  }
}
