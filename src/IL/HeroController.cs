/*
 * Lets code attach MonoMod IL manipulators to HeroController's constructor and methods, and to
 * three delegate types nested in it. A `+=` on one of the events runs its add accessor. That
 * accessor finds the target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify under the matching On.HeroController hook type. A `-=` repeats the
 * same lookup and calls Unmodify. Nothing is stored here: each accessor resolves its target again
 * on every call, and the record of attached manipulators lives inside HookEndpointManager. Adding
 * and removing through the same event keeps both calls aimed at one member and one hook type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
  
  /// <summary>
  /// Static holder with one event per hooked member. The target is always written
  /// global::HeroController, because inside namespace IL the bare name HeroController would bind to
  /// this class instead of the hooked type.
  /// </summary>
  public static class HeroController
  {
    
    /// <summary>
    /// Targets the public constructor that takes no arguments, resolved by GetConstructor with an
    /// empty Type array. A manipulator added here receives that constructor's IL body to edit.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Runs when a caller writes `IL.HeroController.ctor += manipulator`. The value is the
      // ILContext.Manipulator being subscribed.
      add
      {
        // The generic argument hook_ctor ties this manipulator to the same hook family as the
        // matching On.HeroController event. The cast to Delegate fits the untyped parameter that
        // Modify accepts.
        HookEndpointManager.Modify<On.HeroController.hook_ctor>(typeof (global::HeroController).GetConstructor(new System.Type[0]), (Delegate) value);
      }
      // Runs on `-=`. It must name the same target as the add accessor, or the manipulator is
      // detached from a different member than it was attached to.
      remove
      {
        // Repeats the constructor lookup instead of reusing a cached result, so add and remove
        // stay consistent even though the class keeps no fields.
        HookEndpointManager.Unmodify<On.HeroController.hook_ctor>(typeof (global::HeroController).GetConstructor(new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Awake is found among non-public instance methods. The plain GetMethod(string, Type[])
    /// overload searches public members only and would not reach it.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
      add
      {
        // A null Binder selects the default binder, and null ParameterModifiers are ignored. The
        // empty Type array limits the match to an Awake that takes no parameters.
        HookEndpointManager.Modify<On.HeroController.hook_Awake>(typeof (global::HeroController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the identical flags and empty signature as the add side, so Unmodify is given the
        // very method Modify was given.
        HookEndpointManager.Unmodify<On.HeroController.hook_Awake>(typeof (global::HeroController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Start follows the Awake pattern: a non-public instance method with no parameters, paired
    /// with hook_Start. If either the string name or the hook type is renamed, the other must
    /// change with it.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
      add
      {
        // Name lookup is case-sensitive because no IgnoreCase flag is passed, so "Start" must
        // match the target's spelling exactly.
        HookEndpointManager.Modify<On.HeroController.hook_Start>(typeof (global::HeroController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Start>(typeof (global::HeroController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SceneInit is looked up with GetMethod(string, Type[]), which searches public members. This
    /// event therefore reaches a public parameterless SceneInit and would miss it if that method
    /// became non-public.
    /// </summary>
    public static event ILContext.Manipulator SceneInit
    {
      add
      {
        // The empty Type array picks the zero-argument SceneInit. An overload with parameters
        // would need its parameter types listed here instead.
        HookEndpointManager.Modify<On.HeroController.hook_SceneInit>(typeof (global::HeroController).GetMethod("SceneInit", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SceneInit>(typeof (global::HeroController).GetMethod("SceneInit", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Update is resolved among non-public instance methods with no parameters, and manipulators
    /// are filed under hook_Update.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
      add
      {
        // Together, BindingFlags.Instance | BindingFlags.NonPublic exclude static and public
        // methods. A static or public Update would not be matched by this lookup.
        HookEndpointManager.Modify<On.HeroController.hook_Update>(typeof (global::HeroController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Update>(typeof (global::HeroController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FixedUpdate uses the same non-public, parameterless lookup as Update, with its own hook type
    /// hook_FixedUpdate, so manipulators on one never land on the other.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate
    {
      add
      {
        // The string "FixedUpdate" and the hook type name agree here. The target member is
        // identified only by the string and the Type array.
        HookEndpointManager.Modify<On.HeroController.hook_FixedUpdate>(typeof (global::HeroController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FixedUpdate>(typeof (global::HeroController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Update10 is a separate non-public, parameterless method. Its name is used as it stands, and
    /// only the exact string "Update10" is matched.
    /// </summary>
    public static event ILContext.Manipulator Update10
    {
      add
      {
        // An empty Type array means the lookup succeeds only for an Update10 overload with no
        // arguments.
        HookEndpointManager.Modify<On.HeroController.hook_Update10>(typeof (global::HeroController).GetMethod("Update10", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Update10>(typeof (global::HeroController).GetMethod("Update10", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// OnLevelUnload is looked up as a non-public instance method with no parameters and is
    /// registered under hook_OnLevelUnload.
    /// </summary>
    public static event ILContext.Manipulator OnLevelUnload
    {
      add
      {
        // The add and remove accessors both build the same reflection query, so the pair stays
        // symmetric.
        HookEndpointManager.Modify<On.HeroController.hook_OnLevelUnload>(typeof (global::HeroController).GetMethod("OnLevelUnload", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_OnLevelUnload>(typeof (global::HeroController).GetMethod("OnLevelUnload", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// OnDisable is resolved the same way as the other non-public parameterless targets, with
    /// hook_OnDisable as its hook type.
    /// </summary>
    public static event ILContext.Manipulator OnDisable
    {
      add
      {
        // A manipulator attached here edits OnDisable's IL through the ILContext that MonoMod
        // passes to it.
        HookEndpointManager.Modify<On.HeroController.hook_OnDisable>(typeof (global::HeroController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_OnDisable>(typeof (global::HeroController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Move is matched by its one float parameter among non-public instance methods. If the
    /// single-element Type array is dropped, the lookup selects a zero-argument Move instead, if
    /// one exists.
    /// </summary>
    public static event ILContext.Manipulator Move
    {
      add
      {
        // For example, new Type[1] { typeof(float) } describes the signature Move(float). A
        // Move(int) or Move(float, float) would not match this array.
        HookEndpointManager.Modify<On.HeroController.hook_Move>(typeof (global::HeroController).GetMethod("Move", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The remove side rebuilds the same one-float signature, so Unmodify sees the same
        // overload that Modify saw.
        HookEndpointManager.Unmodify<On.HeroController.hook_Move>(typeof (global::HeroController).GetMethod("Move", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Jump is a non-public instance method taking nothing, linked to hook_Jump.
    /// </summary>
    public static event ILContext.Manipulator Jump
    {
      add
      {
        // Non-public lookup with an empty signature, in the same form as Dash, BackDash and the
        // other input actions nearby.
        HookEndpointManager.Modify<On.HeroController.hook_Jump>(typeof (global::HeroController).GetMethod("Jump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Jump>(typeof (global::HeroController).GetMethod("Jump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// DoubleJump is resolved separately from Jump and DoDoubleJump. Each of the three events edits
    /// only the method named in its own string.
    /// </summary>
    public static event ILContext.Manipulator DoubleJump
    {
      add
      {
        // The zero-length Type array keeps the match to a DoubleJump with no parameters.
        HookEndpointManager.Modify<On.HeroController.hook_DoubleJump>(typeof (global::HeroController).GetMethod("DoubleJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_DoubleJump>(typeof (global::HeroController).GetMethod("DoubleJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Attack is public and takes one GlobalEnums.AttackDirection, so it is found with the
    /// two-argument GetMethod that searches public members.
    /// </summary>
    public static event ILContext.Manipulator Attack
    {
      add
      {
        // The single typeof(GlobalEnums.AttackDirection) entry selects Attack(AttackDirection). An
        // Attack with another parameter list is not selected.
        HookEndpointManager.Modify<On.HeroController.hook_Attack>(typeof (global::HeroController).GetMethod("Attack", new System.Type[1]
        {
          typeof (GlobalEnums.AttackDirection)
        }), (Delegate) value);
      }
      remove
      {
        // Removal repeats the public lookup with the AttackDirection signature.
        HookEndpointManager.Unmodify<On.HeroController.hook_Attack>(typeof (global::HeroController).GetMethod("Attack", new System.Type[1]
        {
          typeof (GlobalEnums.AttackDirection)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Dash is a non-public, parameterless instance method, registered under hook_Dash.
    /// </summary>
    public static event ILContext.Manipulator Dash
    {
      add
      {
        // The Instance and NonPublic flags must stay together. Without Instance or Static,
        // GetMethod would find nothing.
        HookEndpointManager.Modify<On.HeroController.hook_Dash>(typeof (global::HeroController).GetMethod("Dash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Dash>(typeof (global::HeroController).GetMethod("Dash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// BackDash is resolved in the same non-public, no-argument form as Dash, with its own hook
    /// type.
    /// </summary>
    public static event ILContext.Manipulator BackDash
    {
      add
      {
        // The string "BackDash" selects this target. The event name itself plays no part in the
        // lookup.
        HookEndpointManager.Modify<On.HeroController.hook_BackDash>(typeof (global::HeroController).GetMethod("BackDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_BackDash>(typeof (global::HeroController).GetMethod("BackDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ShadowDash is a separate non-public parameterless target, linked to hook_ShadowDash.
    /// </summary>
    public static event ILContext.Manipulator ShadowDash
    {
      add
      {
        // Same reflection query shape as Dash and BackDash, differing only in the name string and
        // the hook type.
        HookEndpointManager.Modify<On.HeroController.hook_ShadowDash>(typeof (global::HeroController).GetMethod("ShadowDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ShadowDash>(typeof (global::HeroController).GetMethod("ShadowDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SuperDash is looked up as a non-public instance method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator SuperDash
    {
      add
      {
        // Manipulators for SuperDash are kept apart from those for CancelSuperDash and
        // CanSuperDash, which have their own events further down.
        HookEndpointManager.Modify<On.HeroController.hook_SuperDash>(typeof (global::HeroController).GetMethod("SuperDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SuperDash>(typeof (global::HeroController).GetMethod("SuperDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FaceRight is public and parameterless, so the short GetMethod(name, Type[]) form is enough.
    /// </summary>
    public static event ILContext.Manipulator FaceRight
    {
      add
      {
        // GetMethod(string, Type[]) uses public instance and static binding, which is why no
        // BindingFlags appear here.
        HookEndpointManager.Modify<On.HeroController.hook_FaceRight>(typeof (global::HeroController).GetMethod("FaceRight", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FaceRight>(typeof (global::HeroController).GetMethod("FaceRight", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FaceLeft mirrors FaceRight: a public method with no arguments, hooked through hook_FaceLeft.
    /// </summary>
    public static event ILContext.Manipulator FaceLeft
    {
      add
      {
        // An empty Type array picks the parameterless FaceLeft overload.
        HookEndpointManager.Modify<On.HeroController.hook_FaceLeft>(typeof (global::HeroController).GetMethod("FaceLeft", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FaceLeft>(typeof (global::HeroController).GetMethod("FaceLeft", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StartMPDrain is a public method taking one float, selected by a one-element Type array.
    /// </summary>
    public static event ILContext.Manipulator StartMPDrain
    {
      add
      {
        // For example, StartMPDrain(float) matches this array, while a StartMPDrain() with no
        // arguments would need an empty array instead.
        HookEndpointManager.Modify<On.HeroController.hook_StartMPDrain>(typeof (global::HeroController).GetMethod("StartMPDrain", new System.Type[1]
        {
          typeof (float)
        }), (Delegate) value);
      }
      remove
      {
        // Unmodify receives the same public one-float overload.
        HookEndpointManager.Unmodify<On.HeroController.hook_StartMPDrain>(typeof (global::HeroController).GetMethod("StartMPDrain", new System.Type[1]
        {
          typeof (float)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StopMPDrain is public with no parameters, the counterpart target to StartMPDrain's float
    /// overload.
    /// </summary>
    public static event ILContext.Manipulator StopMPDrain
    {
      add
      {
        // The name and signature here are independent of StartMPDrain's lookup, even though the
        // two are adjacent.
        HookEndpointManager.Modify<On.HeroController.hook_StopMPDrain>(typeof (global::HeroController).GetMethod("StopMPDrain", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_StopMPDrain>(typeof (global::HeroController).GetMethod("StopMPDrain", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetBackOnGround is public and parameterless. The non-public BackOnGround further down is a
    /// different method with its own event.
    /// </summary>
    public static event ILContext.Manipulator SetBackOnGround
    {
      add
      {
        // Public lookup by name "SetBackOnGround" and an empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_SetBackOnGround>(typeof (global::HeroController).GetMethod("SetBackOnGround", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetBackOnGround>(typeof (global::HeroController).GetMethod("SetBackOnGround", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetStartWithWallslide is one of several public parameterless SetStartWith targets, each
    /// bound to its own hook type.
    /// </summary>
    public static event ILContext.Manipulator SetStartWithWallslide
    {
      add
      {
        // The lowercase "s" in "Wallslide" must match the target, because name matching is
        // case-sensitive here.
        HookEndpointManager.Modify<On.HeroController.hook_SetStartWithWallslide>(typeof (global::HeroController).GetMethod("SetStartWithWallslide", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithWallslide>(typeof (global::HeroController).GetMethod("SetStartWithWallslide", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetStartWithJump is public with no arguments, registered under hook_SetStartWithJump.
    /// </summary>
    public static event ILContext.Manipulator SetStartWithJump
    {
      add
      {
        // The same public, empty-signature lookup as the neighbouring SetStartWith events.
        HookEndpointManager.Modify<On.HeroController.hook_SetStartWithJump>(typeof (global::HeroController).GetMethod("SetStartWithJump", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithJump>(typeof (global::HeroController).GetMethod("SetStartWithJump", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetStartWithFullJump is public and parameterless, separate from SetStartWithJump.
    /// </summary>
    public static event ILContext.Manipulator SetStartWithFullJump
    {
      add
      {
        // Only an exact "SetStartWithFullJump" name matches. The shorter SetStartWithJump is a
        // different target.
        HookEndpointManager.Modify<On.HeroController.hook_SetStartWithFullJump>(typeof (global::HeroController).GetMethod("SetStartWithFullJump", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithFullJump>(typeof (global::HeroController).GetMethod("SetStartWithFullJump", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetStartWithDash is public and parameterless, linked to hook_SetStartWithDash.
    /// </summary>
    public static event ILContext.Manipulator SetStartWithDash
    {
      add
      {
        // An empty Type array chooses the zero-argument overload.
        HookEndpointManager.Modify<On.HeroController.hook_SetStartWithDash>(typeof (global::HeroController).GetMethod("SetStartWithDash", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithDash>(typeof (global::HeroController).GetMethod("SetStartWithDash", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetStartWithAttack is public and takes nothing, hooked under hook_SetStartWithAttack.
    /// </summary>
    public static event ILContext.Manipulator SetStartWithAttack
    {
      add
      {
        // Public lookup, so a non-public method of this name would not be found.
        HookEndpointManager.Modify<On.HeroController.hook_SetStartWithAttack>(typeof (global::HeroController).GetMethod("SetStartWithAttack", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithAttack>(typeof (global::HeroController).GetMethod("SetStartWithAttack", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetSuperDashExit is a public parameterless target with its own hook type.
    /// </summary>
    public static event ILContext.Manipulator SetSuperDashExit
    {
      add
      {
        // Looked up by exact name with an empty parameter list.
        HookEndpointManager.Modify<On.HeroController.hook_SetSuperDashExit>(typeof (global::HeroController).GetMethod("SetSuperDashExit", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetSuperDashExit>(typeof (global::HeroController).GetMethod("SetSuperDashExit", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetQuakeExit is public with no parameters, linked to hook_SetQuakeExit.
    /// </summary>
    public static event ILContext.Manipulator SetQuakeExit
    {
      add
      {
        // The same public, parameterless reflection shape as SetSuperDashExit.
        HookEndpointManager.Modify<On.HeroController.hook_SetQuakeExit>(typeof (global::HeroController).GetMethod("SetQuakeExit", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetQuakeExit>(typeof (global::HeroController).GetMethod("SetQuakeExit", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetTakeNoDamage is public and parameterless. EndTakeNoDamage below is resolved separately.
    /// </summary>
    public static event ILContext.Manipulator SetTakeNoDamage
    {
      add
      {
        // Manipulators added here edit SetTakeNoDamage only, not EndTakeNoDamage.
        HookEndpointManager.Modify<On.HeroController.hook_SetTakeNoDamage>(typeof (global::HeroController).GetMethod("SetTakeNoDamage", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetTakeNoDamage>(typeof (global::HeroController).GetMethod("SetTakeNoDamage", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// EndTakeNoDamage is public with no arguments, registered under hook_EndTakeNoDamage.
    /// </summary>
    public static event ILContext.Manipulator EndTakeNoDamage
    {
      add
      {
        // Public lookup with an empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_EndTakeNoDamage>(typeof (global::HeroController).GetMethod("EndTakeNoDamage", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_EndTakeNoDamage>(typeof (global::HeroController).GetMethod("EndTakeNoDamage", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetHeroParent is public and takes one UnityEngine.Transform, selected by a one-element Type
    /// array.
    /// </summary>
    public static event ILContext.Manipulator SetHeroParent
    {
      add
      {
        // The global:: prefix on UnityEngine.Transform avoids clashes with any nested name inside
        // namespace IL. SetHeroParent(Transform) is the single overload this array matches.
        HookEndpointManager.Modify<On.HeroController.hook_SetHeroParent>(typeof (global::HeroController).GetMethod("SetHeroParent", new System.Type[1]
        {
          typeof (global::UnityEngine.Transform)
        }), (Delegate) value);
      }
      remove
      {
        // Removal rebuilds the Transform signature so the same overload is unhooked.
        HookEndpointManager.Unmodify<On.HeroController.hook_SetHeroParent>(typeof (global::HeroController).GetMethod("SetHeroParent", new System.Type[1]
        {
          typeof (global::UnityEngine.Transform)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// IsSwimming is public and parameterless, paired with NotSwimming in the next event.
    /// </summary>
    public static event ILContext.Manipulator IsSwimming
    {
      add
      {
        // Public lookup by exact name with no parameters.
        HookEndpointManager.Modify<On.HeroController.hook_IsSwimming>(typeof (global::HeroController).GetMethod("IsSwimming", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_IsSwimming>(typeof (global::HeroController).GetMethod("IsSwimming", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// NotSwimming is a separate public method with no arguments and its own hook type.
    /// </summary>
    public static event ILContext.Manipulator NotSwimming
    {
      add
      {
        // The empty Type array again restricts the match to a zero-argument overload.
        HookEndpointManager.Modify<On.HeroController.hook_NotSwimming>(typeof (global::HeroController).GetMethod("NotSwimming", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_NotSwimming>(typeof (global::HeroController).GetMethod("NotSwimming", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// EnableRenderer is public and parameterless, registered under hook_EnableRenderer.
    /// </summary>
    public static event ILContext.Manipulator EnableRenderer
    {
      add
      {
        // Found with the public-only GetMethod overload.
        HookEndpointManager.Modify<On.HeroController.hook_EnableRenderer>(typeof (global::HeroController).GetMethod("EnableRenderer", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_EnableRenderer>(typeof (global::HeroController).GetMethod("EnableRenderer", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetAirMoves is public with no parameters, linked to hook_ResetAirMoves.
    /// </summary>
    public static event ILContext.Manipulator ResetAirMoves
    {
      add
      {
        // Same public, empty-signature lookup as its neighbours.
        HookEndpointManager.Modify<On.HeroController.hook_ResetAirMoves>(typeof (global::HeroController).GetMethod("ResetAirMoves", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetAirMoves>(typeof (global::HeroController).GetMethod("ResetAirMoves", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetConveyorSpeed is public and takes one float.
    /// </summary>
    public static event ILContext.Manipulator SetConveyorSpeed
    {
      add
      {
        // typeof(float) selects SetConveyorSpeed(float). SetConveyorSpeedV is a different name and
        // is not touched by this lookup.
        HookEndpointManager.Modify<On.HeroController.hook_SetConveyorSpeed>(typeof (global::HeroController).GetMethod("SetConveyorSpeed", new System.Type[1]
        {
          typeof (float)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetConveyorSpeed>(typeof (global::HeroController).GetMethod("SetConveyorSpeed", new System.Type[1]
        {
          typeof (float)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetConveyorSpeedV is public, takes one float, and has its own event distinct from
    /// SetConveyorSpeed.
    /// </summary>
    public static event ILContext.Manipulator SetConveyorSpeedV
    {
      add
      {
        // Only the exact name "SetConveyorSpeedV" with a float parameter matches here.
        HookEndpointManager.Modify<On.HeroController.hook_SetConveyorSpeedV>(typeof (global::HeroController).GetMethod("SetConveyorSpeedV", new System.Type[1]
        {
          typeof (float)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetConveyorSpeedV>(typeof (global::HeroController).GetMethod("SetConveyorSpeedV", new System.Type[1]
        {
          typeof (float)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// EnterWithoutInput is public and takes a single bool.
    /// </summary>
    public static event ILContext.Manipulator EnterWithoutInput
    {
      add
      {
        // typeof(bool) picks the EnterWithoutInput(bool) overload. A parameterless
        // EnterWithoutInput would not be chosen.
        HookEndpointManager.Modify<On.HeroController.hook_EnterWithoutInput>(typeof (global::HeroController).GetMethod("EnterWithoutInput", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_EnterWithoutInput>(typeof (global::HeroController).GetMethod("EnterWithoutInput", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetDarkness is public and takes one int, hooked through hook_SetDarkness.
    /// </summary>
    public static event ILContext.Manipulator SetDarkness
    {
      add
      {
        // The single typeof(int) describes SetDarkness(int).
        HookEndpointManager.Modify<On.HeroController.hook_SetDarkness>(typeof (global::HeroController).GetMethod("SetDarkness", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetDarkness>(typeof (global::HeroController).GetMethod("SetDarkness", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelHeroJump is public and parameterless. The non-public CancelJump has its own event
    /// further down.
    /// </summary>
    public static event ILContext.Manipulator CancelHeroJump
    {
      add
      {
        // Public lookup, distinct from the NonPublic query CancelJump uses.
        HookEndpointManager.Modify<On.HeroController.hook_CancelHeroJump>(typeof (global::HeroController).GetMethod("CancelHeroJump", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelHeroJump>(typeof (global::HeroController).GetMethod("CancelHeroJump", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CharmUpdate is public with no parameters, registered under hook_CharmUpdate.
    /// </summary>
    public static event ILContext.Manipulator CharmUpdate
    {
      add
      {
        // Found by exact name with an empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_CharmUpdate>(typeof (global::HeroController).GetMethod("CharmUpdate", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CharmUpdate>(typeof (global::HeroController).GetMethod("CharmUpdate", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// checkEnvironment starts with a lowercase c, and the string must keep that case, since the
    /// lookup has no IgnoreCase flag.
    /// </summary>
    public static event ILContext.Manipulator checkEnvironment
    {
      add
      {
        // Public, parameterless lookup of "checkEnvironment".
        HookEndpointManager.Modify<On.HeroController.hook_checkEnvironment>(typeof (global::HeroController).GetMethod("checkEnvironment", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_checkEnvironment>(typeof (global::HeroController).GetMethod("checkEnvironment", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetBenchRespawn is public and matched by four parameters in order: string, string, int,
    /// bool.
    /// </summary>
    public static event ILContext.Manipulator SetBenchRespawn
    {
      add
      {
        // Order matters. For example, (string, string, int, bool) matches SetBenchRespawn(string,
        // string, int, bool), but an overload ordered (string, int, string, bool) would not.
        HookEndpointManager.Modify<On.HeroController.hook_SetBenchRespawn>(typeof (global::HeroController).GetMethod("SetBenchRespawn", new System.Type[4]
        {
          typeof (string),
          typeof (string),
          typeof (int),
          typeof (bool)
        }), (Delegate) value);
      }
      remove
      {
        // Unmodify gets the same four-parameter overload, since the Type array is rebuilt
        // identically.
        HookEndpointManager.Unmodify<On.HeroController.hook_SetBenchRespawn>(typeof (global::HeroController).GetMethod("SetBenchRespawn", new System.Type[4]
        {
          typeof (string),
          typeof (string),
          typeof (int),
          typeof (bool)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AddGeo is public and takes one int. AddGeoQuietly and AddGeoToCounter are separate names
    /// with their own events.
    /// </summary>
    public static event ILContext.Manipulator AddGeo
    {
      add
      {
        // typeof(int) selects AddGeo(int) among public methods named exactly "AddGeo".
        HookEndpointManager.Modify<On.HeroController.hook_AddGeo>(typeof (global::HeroController).GetMethod("AddGeo", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AddGeo>(typeof (global::HeroController).GetMethod("AddGeo", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ToZero is public and parameterless, linked to hook_ToZero.
    /// </summary>
    public static event ILContext.Manipulator ToZero
    {
      add
      {
        // Public lookup with no parameters.
        HookEndpointManager.Modify<On.HeroController.hook_ToZero>(typeof (global::HeroController).GetMethod("ToZero", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ToZero>(typeof (global::HeroController).GetMethod("ToZero", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AddGeoQuietly is public with one int parameter and its own hook type.
    /// </summary>
    public static event ILContext.Manipulator AddGeoQuietly
    {
      add
      {
        // Only "AddGeoQuietly" with an int argument matches. AddGeo is not affected.
        HookEndpointManager.Modify<On.HeroController.hook_AddGeoQuietly>(typeof (global::HeroController).GetMethod("AddGeoQuietly", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AddGeoQuietly>(typeof (global::HeroController).GetMethod("AddGeoQuietly", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AddGeoToCounter is public and takes one int.
    /// </summary>
    public static event ILContext.Manipulator AddGeoToCounter
    {
      add
      {
        // Same one-int public signature as AddGeo, but a different name string, so a different
        // target.
        HookEndpointManager.Modify<On.HeroController.hook_AddGeoToCounter>(typeof (global::HeroController).GetMethod("AddGeoToCounter", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AddGeoToCounter>(typeof (global::HeroController).GetMethod("AddGeoToCounter", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// TakeGeo is public and takes one int, registered under hook_TakeGeo.
    /// </summary>
    public static event ILContext.Manipulator TakeGeo
    {
      add
      {
        // typeof(int) fixes the overload to TakeGeo(int).
        HookEndpointManager.Modify<On.HeroController.hook_TakeGeo>(typeof (global::HeroController).GetMethod("TakeGeo", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_TakeGeo>(typeof (global::HeroController).GetMethod("TakeGeo", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// UpdateGeo is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator UpdateGeo
    {
      add
      {
        // Empty signature with the public-only lookup.
        HookEndpointManager.Modify<On.HeroController.hook_UpdateGeo>(typeof (global::HeroController).GetMethod("UpdateGeo", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_UpdateGeo>(typeof (global::HeroController).GetMethod("UpdateGeo", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanInput is public with no arguments, hooked through hook_CanInput.
    /// </summary>
    public static event ILContext.Manipulator CanInput
    {
      add
      {
        // Public lookup of "CanInput". The non-public Can... methods further down use the flagged
        // form instead.
        HookEndpointManager.Modify<On.HeroController.hook_CanInput>(typeof (global::HeroController).GetMethod("CanInput", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanInput>(typeof (global::HeroController).GetMethod("CanInput", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanTalk is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator CanTalk
    {
      add
      {
        // Found by exact name among public members.
        HookEndpointManager.Modify<On.HeroController.hook_CanTalk>(typeof (global::HeroController).GetMethod("CanTalk", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanTalk>(typeof (global::HeroController).GetMethod("CanTalk", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FlipSprite is public with no parameters, linked to hook_FlipSprite.
    /// </summary>
    public static event ILContext.Manipulator FlipSprite
    {
      add
      {
        // Empty Type array selects the zero-argument overload.
        HookEndpointManager.Modify<On.HeroController.hook_FlipSprite>(typeof (global::HeroController).GetMethod("FlipSprite", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FlipSprite>(typeof (global::HeroController).GetMethod("FlipSprite", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// NailParry is public and parameterless. NailParryRecover is resolved in its own event.
    /// </summary>
    public static event ILContext.Manipulator NailParry
    {
      add
      {
        // Public lookup by exact name "NailParry".
        HookEndpointManager.Modify<On.HeroController.hook_NailParry>(typeof (global::HeroController).GetMethod("NailParry", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_NailParry>(typeof (global::HeroController).GetMethod("NailParry", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// NailParryRecover is a separate public method with no arguments.
    /// </summary>
    public static event ILContext.Manipulator NailParryRecover
    {
      add
      {
        // The longer name is matched exactly, so this lookup does not reach NailParry.
        HookEndpointManager.Modify<On.HeroController.hook_NailParryRecover>(typeof (global::HeroController).GetMethod("NailParryRecover", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_NailParryRecover>(typeof (global::HeroController).GetMethod("NailParryRecover", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// QuakeInvuln is public and parameterless, registered under hook_QuakeInvuln.
    /// </summary>
    public static event ILContext.Manipulator QuakeInvuln
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_QuakeInvuln>(typeof (global::HeroController).GetMethod("QuakeInvuln", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_QuakeInvuln>(typeof (global::HeroController).GetMethod("QuakeInvuln", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelParryInvuln is public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CancelParryInvuln
    {
      add
      {
        // Looked up by exact name among public members.
        HookEndpointManager.Modify<On.HeroController.hook_CancelParryInvuln>(typeof (global::HeroController).GetMethod("CancelParryInvuln", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelParryInvuln>(typeof (global::HeroController).GetMethod("CancelParryInvuln", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CycloneInvuln is public and parameterless, linked to hook_CycloneInvuln.
    /// </summary>
    public static event ILContext.Manipulator CycloneInvuln
    {
      add
      {
        // Same public lookup shape as QuakeInvuln.
        HookEndpointManager.Modify<On.HeroController.hook_CycloneInvuln>(typeof (global::HeroController).GetMethod("CycloneInvuln", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CycloneInvuln>(typeof (global::HeroController).GetMethod("CycloneInvuln", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetWieldingLantern is public and takes one bool.
    /// </summary>
    public static event ILContext.Manipulator SetWieldingLantern
    {
      add
      {
        // typeof(bool) selects SetWieldingLantern(bool).
        HookEndpointManager.Modify<On.HeroController.hook_SetWieldingLantern>(typeof (global::HeroController).GetMethod("SetWieldingLantern", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetWieldingLantern>(typeof (global::HeroController).GetMethod("SetWieldingLantern", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// GetEntryGateName is public with no parameters. A manipulator here edits the IL of that
    /// method.
    /// </summary>
    public static event ILContext.Manipulator GetEntryGateName
    {
      add
      {
        // Public lookup, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_GetEntryGateName>(typeof (global::HeroController).GetMethod("GetEntryGateName", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_GetEntryGateName>(typeof (global::HeroController).GetMethod("GetEntryGateName", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AddMPCharge is public and takes one int. AddMPChargeSpa and TryAddMPChargeSpa are separate
    /// targets.
    /// </summary>
    public static event ILContext.Manipulator AddMPCharge
    {
      add
      {
        // typeof(int) picks AddMPCharge(int) by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_AddMPCharge>(typeof (global::HeroController).GetMethod("AddMPCharge", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AddMPCharge>(typeof (global::HeroController).GetMethod("AddMPCharge", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SoulGain is public and parameterless, registered under hook_SoulGain.
    /// </summary>
    public static event ILContext.Manipulator SoulGain
    {
      add
      {
        // Public lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_SoulGain>(typeof (global::HeroController).GetMethod("SoulGain", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SoulGain>(typeof (global::HeroController).GetMethod("SoulGain", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AddMPChargeSpa is public with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator AddMPChargeSpa
    {
      add
      {
        // A different name from AddMPCharge, so a different target even though the signatures
        // match.
        HookEndpointManager.Modify<On.HeroController.hook_AddMPChargeSpa>(typeof (global::HeroController).GetMethod("AddMPChargeSpa", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AddMPChargeSpa>(typeof (global::HeroController).GetMethod("AddMPChargeSpa", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// TryAddMPChargeSpa is public and takes one int, with its own hook type.
    /// </summary>
    public static event ILContext.Manipulator TryAddMPChargeSpa
    {
      add
      {
        // Exact name "TryAddMPChargeSpa" with an int parameter.
        HookEndpointManager.Modify<On.HeroController.hook_TryAddMPChargeSpa>(typeof (global::HeroController).GetMethod("TryAddMPChargeSpa", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_TryAddMPChargeSpa>(typeof (global::HeroController).GetMethod("TryAddMPChargeSpa", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetMPCharge is public and takes one int.
    /// </summary>
    public static event ILContext.Manipulator SetMPCharge
    {
      add
      {
        // typeof(int) selects SetMPCharge(int).
        HookEndpointManager.Modify<On.HeroController.hook_SetMPCharge>(typeof (global::HeroController).GetMethod("SetMPCharge", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetMPCharge>(typeof (global::HeroController).GetMethod("SetMPCharge", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// TakeMP is public with one int, distinct from TakeMPQuick and TakeReserveMP.
    /// </summary>
    public static event ILContext.Manipulator TakeMP
    {
      add
      {
        // Exact name and int signature select TakeMP(int) only.
        HookEndpointManager.Modify<On.HeroController.hook_TakeMP>(typeof (global::HeroController).GetMethod("TakeMP", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_TakeMP>(typeof (global::HeroController).GetMethod("TakeMP", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// TakeMPQuick is public and takes one int.
    /// </summary>
    public static event ILContext.Manipulator TakeMPQuick
    {
      add
      {
        // Longer name than TakeMP, so a separate target.
        HookEndpointManager.Modify<On.HeroController.hook_TakeMPQuick>(typeof (global::HeroController).GetMethod("TakeMPQuick", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_TakeMPQuick>(typeof (global::HeroController).GetMethod("TakeMPQuick", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// TakeReserveMP is public with a single int parameter.
    /// </summary>
    public static event ILContext.Manipulator TakeReserveMP
    {
      add
      {
        // typeof(int) fixes the overload to TakeReserveMP(int).
        HookEndpointManager.Modify<On.HeroController.hook_TakeReserveMP>(typeof (global::HeroController).GetMethod("TakeReserveMP", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_TakeReserveMP>(typeof (global::HeroController).GetMethod("TakeReserveMP", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AddHealth is public and takes one int, registered under hook_AddHealth.
    /// </summary>
    public static event ILContext.Manipulator AddHealth
    {
      add
      {
        // One-int public signature.
        HookEndpointManager.Modify<On.HeroController.hook_AddHealth>(typeof (global::HeroController).GetMethod("AddHealth", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AddHealth>(typeof (global::HeroController).GetMethod("AddHealth", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// TakeHealth is public and takes one int.
    /// </summary>
    public static event ILContext.Manipulator TakeHealth
    {
      add
      {
        // typeof(int) selects TakeHealth(int) among public methods.
        HookEndpointManager.Modify<On.HeroController.hook_TakeHealth>(typeof (global::HeroController).GetMethod("TakeHealth", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_TakeHealth>(typeof (global::HeroController).GetMethod("TakeHealth", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// MaxHealth is public and parameterless. MaxHealthKeepBlue and AddToMaxHealth have their own
    /// events.
    /// </summary>
    public static event ILContext.Manipulator MaxHealth
    {
      add
      {
        // Public lookup by exact name with no parameters.
        HookEndpointManager.Modify<On.HeroController.hook_MaxHealth>(typeof (global::HeroController).GetMethod("MaxHealth", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_MaxHealth>(typeof (global::HeroController).GetMethod("MaxHealth", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// MaxHealthKeepBlue is public with no arguments.
    /// </summary>
    public static event ILContext.Manipulator MaxHealthKeepBlue
    {
      add
      {
        // Only the full name "MaxHealthKeepBlue" matches, so MaxHealth is not affected.
        HookEndpointManager.Modify<On.HeroController.hook_MaxHealthKeepBlue>(typeof (global::HeroController).GetMethod("MaxHealthKeepBlue", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_MaxHealthKeepBlue>(typeof (global::HeroController).GetMethod("MaxHealthKeepBlue", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AddToMaxHealth is public and takes one int.
    /// </summary>
    public static event ILContext.Manipulator AddToMaxHealth
    {
      add
      {
        // typeof(int) selects AddToMaxHealth(int).
        HookEndpointManager.Modify<On.HeroController.hook_AddToMaxHealth>(typeof (global::HeroController).GetMethod("AddToMaxHealth", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AddToMaxHealth>(typeof (global::HeroController).GetMethod("AddToMaxHealth", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ClearMP is public and parameterless. ClearMPSendEvents is separate.
    /// </summary>
    public static event ILContext.Manipulator ClearMP
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_ClearMP>(typeof (global::HeroController).GetMethod("ClearMP", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ClearMP>(typeof (global::HeroController).GetMethod("ClearMP", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ClearMPSendEvents is public with no parameters, linked to hook_ClearMPSendEvents.
    /// </summary>
    public static event ILContext.Manipulator ClearMPSendEvents
    {
      add
      {
        // Exact-name lookup, distinct from ClearMP.
        HookEndpointManager.Modify<On.HeroController.hook_ClearMPSendEvents>(typeof (global::HeroController).GetMethod("ClearMPSendEvents", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ClearMPSendEvents>(typeof (global::HeroController).GetMethod("ClearMPSendEvents", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AddToMaxMPReserve is public and takes one int.
    /// </summary>
    public static event ILContext.Manipulator AddToMaxMPReserve
    {
      add
      {
        // typeof(int) picks AddToMaxMPReserve(int).
        HookEndpointManager.Modify<On.HeroController.hook_AddToMaxMPReserve>(typeof (global::HeroController).GetMethod("AddToMaxMPReserve", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AddToMaxMPReserve>(typeof (global::HeroController).GetMethod("AddToMaxMPReserve", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Bounce is public and parameterless. BounceHigh and ShroomBounce are resolved separately.
    /// </summary>
    public static event ILContext.Manipulator Bounce
    {
      add
      {
        // Public lookup of "Bounce" with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_Bounce>(typeof (global::HeroController).GetMethod("Bounce", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Bounce>(typeof (global::HeroController).GetMethod("Bounce", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// BounceHigh is public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator BounceHigh
    {
      add
      {
        // Only "BounceHigh" matches this string.
        HookEndpointManager.Modify<On.HeroController.hook_BounceHigh>(typeof (global::HeroController).GetMethod("BounceHigh", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_BounceHigh>(typeof (global::HeroController).GetMethod("BounceHigh", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ShroomBounce is public and parameterless, registered under hook_ShroomBounce.
    /// </summary>
    public static event ILContext.Manipulator ShroomBounce
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_ShroomBounce>(typeof (global::HeroController).GetMethod("ShroomBounce", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ShroomBounce>(typeof (global::HeroController).GetMethod("ShroomBounce", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// RecoilLeft is public with no parameters. The Long variants below have their own events.
    /// </summary>
    public static event ILContext.Manipulator RecoilLeft
    {
      add
      {
        // Public lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_RecoilLeft>(typeof (global::HeroController).GetMethod("RecoilLeft", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_RecoilLeft>(typeof (global::HeroController).GetMethod("RecoilLeft", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// RecoilRight is public and parameterless, linked to hook_RecoilRight.
    /// </summary>
    public static event ILContext.Manipulator RecoilRight
    {
      add
      {
        // Same public lookup shape as RecoilLeft.
        HookEndpointManager.Modify<On.HeroController.hook_RecoilRight>(typeof (global::HeroController).GetMethod("RecoilRight", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_RecoilRight>(typeof (global::HeroController).GetMethod("RecoilRight", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// RecoilRightLong is public with no arguments, separate from RecoilRight.
    /// </summary>
    public static event ILContext.Manipulator RecoilRightLong
    {
      add
      {
        // Exact name "RecoilRightLong" is matched.
        HookEndpointManager.Modify<On.HeroController.hook_RecoilRightLong>(typeof (global::HeroController).GetMethod("RecoilRightLong", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_RecoilRightLong>(typeof (global::HeroController).GetMethod("RecoilRightLong", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// RecoilLeftLong is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator RecoilLeftLong
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_RecoilLeftLong>(typeof (global::HeroController).GetMethod("RecoilLeftLong", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_RecoilLeftLong>(typeof (global::HeroController).GetMethod("RecoilLeftLong", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// RecoilDown is public with no parameters, registered under hook_RecoilDown.
    /// </summary>
    public static event ILContext.Manipulator RecoilDown
    {
      add
      {
        // Found by exact name among public members.
        HookEndpointManager.Modify<On.HeroController.hook_RecoilDown>(typeof (global::HeroController).GetMethod("RecoilDown", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_RecoilDown>(typeof (global::HeroController).GetMethod("RecoilDown", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ForceHardLanding is public and parameterless. The non-public DoHardLanding is a different
    /// target.
    /// </summary>
    public static event ILContext.Manipulator ForceHardLanding
    {
      add
      {
        // Public lookup with an empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_ForceHardLanding>(typeof (global::HeroController).GetMethod("ForceHardLanding", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ForceHardLanding>(typeof (global::HeroController).GetMethod("ForceHardLanding", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// EnterSceneDreamGate is public with no parameters, separate from EnterScene.
    /// </summary>
    public static event ILContext.Manipulator EnterSceneDreamGate
    {
      add
      {
        // Exact name "EnterSceneDreamGate", so the two-parameter EnterScene is not matched.
        HookEndpointManager.Modify<On.HeroController.hook_EnterSceneDreamGate>(typeof (global::HeroController).GetMethod("EnterSceneDreamGate", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_EnterSceneDreamGate>(typeof (global::HeroController).GetMethod("EnterSceneDreamGate", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// EnterScene is public and matched by two parameters in order: a TransitionPoint, then a
    /// float.
    /// </summary>
    public static event ILContext.Manipulator EnterScene
    {
      add
      {
        // For example, { TransitionPoint, float } selects EnterScene(TransitionPoint, float).
        // Swapping the two entries would not match that overload.
        HookEndpointManager.Modify<On.HeroController.hook_EnterScene>(typeof (global::HeroController).GetMethod("EnterScene", new System.Type[2]
        {
          typeof (global::TransitionPoint),
          typeof (float)
        }), (Delegate) value);
      }
      remove
      {
        // Removal rebuilds the same two-element signature.
        HookEndpointManager.Unmodify<On.HeroController.hook_EnterScene>(typeof (global::HeroController).GetMethod("EnterScene", new System.Type[2]
        {
          typeof (global::TransitionPoint),
          typeof (float)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// LeaveScene is public and takes one nullable GlobalEnums.GatePosition, written here as
    /// GatePosition?.
    /// </summary>
    public static event ILContext.Manipulator LeaveScene
    {
      add
      {
        // typeof(GlobalEnums.GatePosition?) is Nullable<GatePosition>, so the array describes a
        // LeaveScene whose parameter is declared as the nullable form.
        HookEndpointManager.Modify<On.HeroController.hook_LeaveScene>(typeof (global::HeroController).GetMethod("LeaveScene", new System.Type[1]
        {
          typeof (GlobalEnums.GatePosition?)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_LeaveScene>(typeof (global::HeroController).GetMethod("LeaveScene", new System.Type[1]
        {
          typeof (GlobalEnums.GatePosition?)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// BetaLeave is public and takes one global::EndBeta.
    /// </summary>
    public static event ILContext.Manipulator BetaLeave
    {
      add
      {
        // typeof(global::EndBeta) selects BetaLeave(EndBeta).
        HookEndpointManager.Modify<On.HeroController.hook_BetaLeave>(typeof (global::HeroController).GetMethod("BetaLeave", new System.Type[1]
        {
          typeof (global::EndBeta)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_BetaLeave>(typeof (global::HeroController).GetMethod("BetaLeave", new System.Type[1]
        {
          typeof (global::EndBeta)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// BetaReturn is public and parameterless, registered under hook_BetaReturn.
    /// </summary>
    public static event ILContext.Manipulator BetaReturn
    {
      add
      {
        // Public lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_BetaReturn>(typeof (global::HeroController).GetMethod("BetaReturn", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_BetaReturn>(typeof (global::HeroController).GetMethod("BetaReturn", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Respawn is public with no parameters. HazardRespawn is a separate target.
    /// </summary>
    public static event ILContext.Manipulator Respawn
    {
      add
      {
        // Exact name "Respawn", so HazardRespawn is not matched.
        HookEndpointManager.Modify<On.HeroController.hook_Respawn>(typeof (global::HeroController).GetMethod("Respawn", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Respawn>(typeof (global::HeroController).GetMethod("Respawn", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// HazardRespawn is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator HazardRespawn
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_HazardRespawn>(typeof (global::HeroController).GetMethod("HazardRespawn", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_HazardRespawn>(typeof (global::HeroController).GetMethod("HazardRespawn", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StartCyclone is public with no parameters, paired with EndCyclone below.
    /// </summary>
    public static event ILContext.Manipulator StartCyclone
    {
      add
      {
        // Public lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_StartCyclone>(typeof (global::HeroController).GetMethod("StartCyclone", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_StartCyclone>(typeof (global::HeroController).GetMethod("StartCyclone", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// EndCyclone is public and parameterless, linked to hook_EndCyclone.
    /// </summary>
    public static event ILContext.Manipulator EndCyclone
    {
      add
      {
        // Same lookup shape as StartCyclone.
        HookEndpointManager.Modify<On.HeroController.hook_EndCyclone>(typeof (global::HeroController).GetMethod("EndCyclone", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_EndCyclone>(typeof (global::HeroController).GetMethod("EndCyclone", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// GetState is public and takes one string.
    /// </summary>
    public static event ILContext.Manipulator GetState
    {
      add
      {
        // typeof(string) selects GetState(string). GetCState is a different name.
        HookEndpointManager.Modify<On.HeroController.hook_GetState>(typeof (global::HeroController).GetMethod("GetState", new System.Type[1]
        {
          typeof (string)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_GetState>(typeof (global::HeroController).GetMethod("GetState", new System.Type[1]
        {
          typeof (string)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// GetCState is public with one string parameter, separate from GetState.
    /// </summary>
    public static event ILContext.Manipulator GetCState
    {
      add
      {
        // Exact name "GetCState" with a string argument.
        HookEndpointManager.Modify<On.HeroController.hook_GetCState>(typeof (global::HeroController).GetMethod("GetCState", new System.Type[1]
        {
          typeof (string)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_GetCState>(typeof (global::HeroController).GetMethod("GetCState", new System.Type[1]
        {
          typeof (string)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetCState is public and matched by (string, bool) in that order.
    /// </summary>
    public static event ILContext.Manipulator SetCState
    {
      add
      {
        // For example, { string, bool } matches SetCState(string, bool). A SetCState(string) with
        // one parameter would not be chosen.
        HookEndpointManager.Modify<On.HeroController.hook_SetCState>(typeof (global::HeroController).GetMethod("SetCState", new System.Type[2]
        {
          typeof (string),
          typeof (bool)
        }), (Delegate) value);
      }
      remove
      {
        // Unmodify receives the same two-parameter overload.
        HookEndpointManager.Unmodify<On.HeroController.hook_SetCState>(typeof (global::HeroController).GetMethod("SetCState", new System.Type[2]
        {
          typeof (string),
          typeof (bool)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetHardLandingTimer is public and parameterless, registered under
    /// hook_ResetHardLandingTimer.
    /// </summary>
    public static event ILContext.Manipulator ResetHardLandingTimer
    {
      add
      {
        // Public lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_ResetHardLandingTimer>(typeof (global::HeroController).GetMethod("ResetHardLandingTimer", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetHardLandingTimer>(typeof (global::HeroController).GetMethod("ResetHardLandingTimer", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelSuperDash is public with no parameters, distinct from SuperDash and CanSuperDash.
    /// </summary>
    public static event ILContext.Manipulator CancelSuperDash
    {
      add
      {
        // Public, exact-name lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CancelSuperDash>(typeof (global::HeroController).GetMethod("CancelSuperDash", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelSuperDash>(typeof (global::HeroController).GetMethod("CancelSuperDash", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// RelinquishControlNotVelocity is public and parameterless, separate from RelinquishControl.
    /// </summary>
    public static event ILContext.Manipulator RelinquishControlNotVelocity
    {
      add
      {
        // The full longer name is matched, so this does not reach RelinquishControl.
        HookEndpointManager.Modify<On.HeroController.hook_RelinquishControlNotVelocity>(typeof (global::HeroController).GetMethod("RelinquishControlNotVelocity", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_RelinquishControlNotVelocity>(typeof (global::HeroController).GetMethod("RelinquishControlNotVelocity", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// RelinquishControl is public with no arguments, linked to hook_RelinquishControl.
    /// </summary>
    public static event ILContext.Manipulator RelinquishControl
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_RelinquishControl>(typeof (global::HeroController).GetMethod("RelinquishControl", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_RelinquishControl>(typeof (global::HeroController).GetMethod("RelinquishControl", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// RegainControl is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator RegainControl
    {
      add
      {
        // Found by exact name among public members.
        HookEndpointManager.Modify<On.HeroController.hook_RegainControl>(typeof (global::HeroController).GetMethod("RegainControl", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_RegainControl>(typeof (global::HeroController).GetMethod("RegainControl", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// PreventCastByDialogueEnd is public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator PreventCastByDialogueEnd
    {
      add
      {
        // Public lookup of this exact name.
        HookEndpointManager.Modify<On.HeroController.hook_PreventCastByDialogueEnd>(typeof (global::HeroController).GetMethod("PreventCastByDialogueEnd", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_PreventCastByDialogueEnd>(typeof (global::HeroController).GetMethod("PreventCastByDialogueEnd", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanCast is public and parameterless, one of a run of public Can... targets.
    /// </summary>
    public static event ILContext.Manipulator CanCast
    {
      add
      {
        // Public lookup, unlike the non-public Can... group further down.
        HookEndpointManager.Modify<On.HeroController.hook_CanCast>(typeof (global::HeroController).GetMethod("CanCast", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanCast>(typeof (global::HeroController).GetMethod("CanCast", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanFocus is public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CanFocus
    {
      add
      {
        // Empty signature, public lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CanFocus>(typeof (global::HeroController).GetMethod("CanFocus", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanFocus>(typeof (global::HeroController).GetMethod("CanFocus", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanNailArt is public and parameterless. CanNailCharge further down is non-public and
    /// separate.
    /// </summary>
    public static event ILContext.Manipulator CanNailArt
    {
      add
      {
        // Public lookup by exact name "CanNailArt".
        HookEndpointManager.Modify<On.HeroController.hook_CanNailArt>(typeof (global::HeroController).GetMethod("CanNailArt", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanNailArt>(typeof (global::HeroController).GetMethod("CanNailArt", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanQuickMap is public with no arguments, registered under hook_CanQuickMap.
    /// </summary>
    public static event ILContext.Manipulator CanQuickMap
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CanQuickMap>(typeof (global::HeroController).GetMethod("CanQuickMap", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanQuickMap>(typeof (global::HeroController).GetMethod("CanQuickMap", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanInspect is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator CanInspect
    {
      add
      {
        // Found by exact name among public members.
        HookEndpointManager.Modify<On.HeroController.hook_CanInspect>(typeof (global::HeroController).GetMethod("CanInspect", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanInspect>(typeof (global::HeroController).GetMethod("CanInspect", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanBackDash is public with no parameters. CanDash, by contrast, is looked up as non-public.
    /// </summary>
    public static event ILContext.Manipulator CanBackDash
    {
      add
      {
        // Public lookup. It would not find CanBackDash if that method were non-public.
        HookEndpointManager.Modify<On.HeroController.hook_CanBackDash>(typeof (global::HeroController).GetMethod("CanBackDash", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanBackDash>(typeof (global::HeroController).GetMethod("CanBackDash", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanSuperDash is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator CanSuperDash
    {
      add
      {
        // Public lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_CanSuperDash>(typeof (global::HeroController).GetMethod("CanSuperDash", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanSuperDash>(typeof (global::HeroController).GetMethod("CanSuperDash", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanDreamNail is public with no parameters, linked to hook_CanDreamNail.
    /// </summary>
    public static event ILContext.Manipulator CanDreamNail
    {
      add
      {
        // Public, exact-name lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CanDreamNail>(typeof (global::HeroController).GetMethod("CanDreamNail", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanDreamNail>(typeof (global::HeroController).GetMethod("CanDreamNail", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanDreamGate is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator CanDreamGate
    {
      add
      {
        // Empty signature, public lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CanDreamGate>(typeof (global::HeroController).GetMethod("CanDreamGate", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanDreamGate>(typeof (global::HeroController).GetMethod("CanDreamGate", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanInteract is public with no arguments.
    /// </summary>
    public static event ILContext.Manipulator CanInteract
    {
      add
      {
        // Public lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CanInteract>(typeof (global::HeroController).GetMethod("CanInteract", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanInteract>(typeof (global::HeroController).GetMethod("CanInteract", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanOpenInventory is public and parameterless, registered under hook_CanOpenInventory.
    /// </summary>
    public static event ILContext.Manipulator CanOpenInventory
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CanOpenInventory>(typeof (global::HeroController).GetMethod("CanOpenInventory", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanOpenInventory>(typeof (global::HeroController).GetMethod("CanOpenInventory", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Hooks the public SetDamageMode overload that takes an int. The string names the method
    /// "SetDamageMode", while the hook type name carries the _int suffix that tells it apart from
    /// the DamageMode overload.
    /// </summary>
    public static event ILContext.Manipulator SetDamageMode_int
    {
      add
      {
        // typeof(int) is what distinguishes this from SetDamageMode(GlobalEnums.DamageMode). For
        // example, removing this array would leave the name alone, which is not enough to pick
        // between the two overloads.
        HookEndpointManager.Modify<On.HeroController.hook_SetDamageMode_int>(typeof (global::HeroController).GetMethod("SetDamageMode", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        // The same int signature on removal, so the DamageMode overload is never touched from
        // here.
        HookEndpointManager.Unmodify<On.HeroController.hook_SetDamageMode_int>(typeof (global::HeroController).GetMethod("SetDamageMode", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetDamageModeFSM is public and takes one int. It is a separate name from SetDamageMode.
    /// </summary>
    public static event ILContext.Manipulator SetDamageModeFSM
    {
      add
      {
        // Exact name "SetDamageModeFSM" with an int parameter.
        HookEndpointManager.Modify<On.HeroController.hook_SetDamageModeFSM>(typeof (global::HeroController).GetMethod("SetDamageModeFSM", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetDamageModeFSM>(typeof (global::HeroController).GetMethod("SetDamageModeFSM", new System.Type[1]
        {
          typeof (int)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetQuakeDamage is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator ResetQuakeDamage
    {
      add
      {
        // Public lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_ResetQuakeDamage>(typeof (global::HeroController).GetMethod("ResetQuakeDamage", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetQuakeDamage>(typeof (global::HeroController).GetMethod("ResetQuakeDamage", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Hooks the public SetDamageMode overload taking GlobalEnums.DamageMode. It shares its method
    /// name with SetDamageMode_int, and only the parameter type separates the two targets.
    /// </summary>
    public static event ILContext.Manipulator SetDamageMode_DamageMode
    {
      add
      {
        // typeof(GlobalEnums.DamageMode) selects SetDamageMode(DamageMode). The int overload is
        // handled by SetDamageMode_int.
        HookEndpointManager.Modify<On.HeroController.hook_SetDamageMode_DamageMode>(typeof (global::HeroController).GetMethod("SetDamageMode", new System.Type[1]
        {
          typeof (GlobalEnums.DamageMode)
        }), (Delegate) value);
      }
      remove
      {
        // Removal uses the same enum signature, so only this overload is unhooked.
        HookEndpointManager.Unmodify<On.HeroController.hook_SetDamageMode_DamageMode>(typeof (global::HeroController).GetMethod("SetDamageMode", new System.Type[1]
        {
          typeof (GlobalEnums.DamageMode)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StopAnimationControl is public and parameterless, paired with StartAnimationControl.
    /// </summary>
    public static event ILContext.Manipulator StopAnimationControl
    {
      add
      {
        // Public lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_StopAnimationControl>(typeof (global::HeroController).GetMethod("StopAnimationControl", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_StopAnimationControl>(typeof (global::HeroController).GetMethod("StopAnimationControl", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StartAnimationControl is public with no parameters, registered under
    /// hook_StartAnimationControl.
    /// </summary>
    public static event ILContext.Manipulator StartAnimationControl
    {
      add
      {
        // Same public lookup shape as StopAnimationControl.
        HookEndpointManager.Modify<On.HeroController.hook_StartAnimationControl>(typeof (global::HeroController).GetMethod("StartAnimationControl", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_StartAnimationControl>(typeof (global::HeroController).GetMethod("StartAnimationControl", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// IgnoreInput is public and parameterless. IgnoreInputWithoutReset is a separate target.
    /// </summary>
    public static event ILContext.Manipulator IgnoreInput
    {
      add
      {
        // Exact name "IgnoreInput", so the longer name is not matched.
        HookEndpointManager.Modify<On.HeroController.hook_IgnoreInput>(typeof (global::HeroController).GetMethod("IgnoreInput", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_IgnoreInput>(typeof (global::HeroController).GetMethod("IgnoreInput", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// IgnoreInputWithoutReset is public with no arguments.
    /// </summary>
    public static event ILContext.Manipulator IgnoreInputWithoutReset
    {
      add
      {
        // Public, empty-signature lookup of the longer name.
        HookEndpointManager.Modify<On.HeroController.hook_IgnoreInputWithoutReset>(typeof (global::HeroController).GetMethod("IgnoreInputWithoutReset", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_IgnoreInputWithoutReset>(typeof (global::HeroController).GetMethod("IgnoreInputWithoutReset", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AcceptInput is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator AcceptInput
    {
      add
      {
        // Public lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_AcceptInput>(typeof (global::HeroController).GetMethod("AcceptInput", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AcceptInput>(typeof (global::HeroController).GetMethod("AcceptInput", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Pause is public with no parameters. PauseAudio and PauseInput are separate targets.
    /// </summary>
    public static event ILContext.Manipulator Pause
    {
      add
      {
        // Public lookup of "Pause" only.
        HookEndpointManager.Modify<On.HeroController.hook_Pause>(typeof (global::HeroController).GetMethod("Pause", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Pause>(typeof (global::HeroController).GetMethod("Pause", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// UnPause is public and parameterless, linked to hook_UnPause.
    /// </summary>
    public static event ILContext.Manipulator UnPause
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_UnPause>(typeof (global::HeroController).GetMethod("UnPause", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_UnPause>(typeof (global::HeroController).GetMethod("UnPause", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// NearBench is public and takes one bool.
    /// </summary>
    public static event ILContext.Manipulator NearBench
    {
      add
      {
        // typeof(bool) selects NearBench(bool).
        HookEndpointManager.Modify<On.HeroController.hook_NearBench>(typeof (global::HeroController).GetMethod("NearBench", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_NearBench>(typeof (global::HeroController).GetMethod("NearBench", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetWalkZone is public with one bool parameter.
    /// </summary>
    public static event ILContext.Manipulator SetWalkZone
    {
      add
      {
        // typeof(bool) picks SetWalkZone(bool).
        HookEndpointManager.Modify<On.HeroController.hook_SetWalkZone>(typeof (global::HeroController).GetMethod("SetWalkZone", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetWalkZone>(typeof (global::HeroController).GetMethod("SetWalkZone", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetState is public and parameterless, registered under hook_ResetState.
    /// </summary>
    public static event ILContext.Manipulator ResetState
    {
      add
      {
        // Public lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_ResetState>(typeof (global::HeroController).GetMethod("ResetState", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetState>(typeof (global::HeroController).GetMethod("ResetState", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StopPlayingAudio is public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator StopPlayingAudio
    {
      add
      {
        // Public lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_StopPlayingAudio>(typeof (global::HeroController).GetMethod("StopPlayingAudio", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_StopPlayingAudio>(typeof (global::HeroController).GetMethod("StopPlayingAudio", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// PauseAudio is public and parameterless, paired with UnPauseAudio.
    /// </summary>
    public static event ILContext.Manipulator PauseAudio
    {
      add
      {
        // Public, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_PauseAudio>(typeof (global::HeroController).GetMethod("PauseAudio", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_PauseAudio>(typeof (global::HeroController).GetMethod("PauseAudio", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// UnPauseAudio is public with no arguments.
    /// </summary>
    public static event ILContext.Manipulator UnPauseAudio
    {
      add
      {
        // Same public lookup shape as PauseAudio.
        HookEndpointManager.Modify<On.HeroController.hook_UnPauseAudio>(typeof (global::HeroController).GetMethod("UnPauseAudio", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_UnPauseAudio>(typeof (global::HeroController).GetMethod("UnPauseAudio", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// PauseInput, unlike PauseAudio, is resolved among non-public instance methods, so the flagged
    /// GetMethod form is used.
    /// </summary>
    public static event ILContext.Manipulator PauseInput
    {
      add
      {
        // Instance | NonPublic with an empty signature. A public PauseInput would not be found by
        // this query.
        HookEndpointManager.Modify<On.HeroController.hook_PauseInput>(typeof (global::HeroController).GetMethod("PauseInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_PauseInput>(typeof (global::HeroController).GetMethod("PauseInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// UnPauseInput is a non-public instance method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator UnPauseInput
    {
      add
      {
        // Same flagged lookup as PauseInput.
        HookEndpointManager.Modify<On.HeroController.hook_UnPauseInput>(typeof (global::HeroController).GetMethod("UnPauseInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_UnPauseInput>(typeof (global::HeroController).GetMethod("UnPauseInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SpawnSoftLandingPrefab is public and parameterless, registered under
    /// hook_SpawnSoftLandingPrefab.
    /// </summary>
    public static event ILContext.Manipulator SpawnSoftLandingPrefab
    {
      add
      {
        // Public lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_SpawnSoftLandingPrefab>(typeof (global::HeroController).GetMethod("SpawnSoftLandingPrefab", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SpawnSoftLandingPrefab>(typeof (global::HeroController).GetMethod("SpawnSoftLandingPrefab", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// AffectedByGravity is public and takes one bool.
    /// </summary>
    public static event ILContext.Manipulator AffectedByGravity
    {
      add
      {
        // typeof(bool) selects AffectedByGravity(bool).
        HookEndpointManager.Modify<On.HeroController.hook_AffectedByGravity>(typeof (global::HeroController).GetMethod("AffectedByGravity", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_AffectedByGravity>(typeof (global::HeroController).GetMethod("AffectedByGravity", new System.Type[1]
        {
          typeof (bool)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// LookForInput starts a run of non-public instance targets, each found with Instance |
    /// NonPublic and an explicit signature.
    /// </summary>
    public static event ILContext.Manipulator LookForInput
    {
      add
      {
        // Empty Type array with non-public flags selects the parameterless LookForInput.
        HookEndpointManager.Modify<On.HeroController.hook_LookForInput>(typeof (global::HeroController).GetMethod("LookForInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_LookForInput>(typeof (global::HeroController).GetMethod("LookForInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// LookForQueueInput is non-public and parameterless, separate from LookForInput.
    /// </summary>
    public static event ILContext.Manipulator LookForQueueInput
    {
      add
      {
        // Exact name "LookForQueueInput" under non-public flags.
        HookEndpointManager.Modify<On.HeroController.hook_LookForQueueInput>(typeof (global::HeroController).GetMethod("LookForQueueInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_LookForQueueInput>(typeof (global::HeroController).GetMethod("LookForQueueInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// HeroJump is a non-public instance method with no parameters, distinct from the non-public
    /// Jump.
    /// </summary>
    public static event ILContext.Manipulator HeroJump
    {
      add
      {
        // Flagged lookup with an empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_HeroJump>(typeof (global::HeroController).GetMethod("HeroJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_HeroJump>(typeof (global::HeroController).GetMethod("HeroJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// HeroJumpNoEffect is non-public and parameterless, separate from HeroJump.
    /// </summary>
    public static event ILContext.Manipulator HeroJumpNoEffect
    {
      add
      {
        // The full longer name is matched under non-public flags.
        HookEndpointManager.Modify<On.HeroController.hook_HeroJumpNoEffect>(typeof (global::HeroController).GetMethod("HeroJumpNoEffect", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_HeroJumpNoEffect>(typeof (global::HeroController).GetMethod("HeroJumpNoEffect", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// DoWallJump is non-public with no parameters, linked to hook_DoWallJump.
    /// </summary>
    public static event ILContext.Manipulator DoWallJump
    {
      add
      {
        // Instance | NonPublic, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_DoWallJump>(typeof (global::HeroController).GetMethod("DoWallJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_DoWallJump>(typeof (global::HeroController).GetMethod("DoWallJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// DoDoubleJump is non-public and parameterless, a different target from DoubleJump.
    /// </summary>
    public static event ILContext.Manipulator DoDoubleJump
    {
      add
      {
        // Flagged lookup by exact name "DoDoubleJump".
        HookEndpointManager.Modify<On.HeroController.hook_DoDoubleJump>(typeof (global::HeroController).GetMethod("DoDoubleJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_DoDoubleJump>(typeof (global::HeroController).GetMethod("DoDoubleJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// DoHardLanding is non-public with no arguments, separate from the public ForceHardLanding.
    /// </summary>
    public static event ILContext.Manipulator DoHardLanding
    {
      add
      {
        // Non-public, parameterless lookup.
        HookEndpointManager.Modify<On.HeroController.hook_DoHardLanding>(typeof (global::HeroController).GetMethod("DoHardLanding", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_DoHardLanding>(typeof (global::HeroController).GetMethod("DoHardLanding", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// DoAttack is non-public and parameterless. The public Attack(AttackDirection) has its own
    /// event.
    /// </summary>
    public static event ILContext.Manipulator DoAttack
    {
      add
      {
        // Flagged lookup with an empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_DoAttack>(typeof (global::HeroController).GetMethod("DoAttack", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_DoAttack>(typeof (global::HeroController).GetMethod("DoAttack", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// HeroDash is non-public with no parameters, distinct from the non-public Dash.
    /// </summary>
    public static event ILContext.Manipulator HeroDash
    {
      add
      {
        // Instance | NonPublic lookup of "HeroDash".
        HookEndpointManager.Modify<On.HeroController.hook_HeroDash>(typeof (global::HeroController).GetMethod("HeroDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_HeroDash>(typeof (global::HeroController).GetMethod("HeroDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StartFallRumble is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator StartFallRumble
    {
      add
      {
        // Flagged lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_StartFallRumble>(typeof (global::HeroController).GetMethod("StartFallRumble", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_StartFallRumble>(typeof (global::HeroController).GetMethod("StartFallRumble", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetState is non-public and takes one GlobalEnums.ActorStates.
    /// </summary>
    public static event ILContext.Manipulator SetState
    {
      add
      {
        // typeof(GlobalEnums.ActorStates) selects SetState(ActorStates) among non-public instance
        // methods.
        HookEndpointManager.Modify<On.HeroController.hook_SetState>(typeof (global::HeroController).GetMethod("SetState", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (GlobalEnums.ActorStates)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal repeats the non-public ActorStates signature.
        HookEndpointManager.Unmodify<On.HeroController.hook_SetState>(typeof (global::HeroController).GetMethod("SetState", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (GlobalEnums.ActorStates)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FinishedEnteringScene is non-public and matched by two bool parameters.
    /// </summary>
    public static event ILContext.Manipulator FinishedEnteringScene
    {
      add
      {
        // For example, { bool, bool } selects FinishedEnteringScene(bool, bool). A one-bool
        // overload would not match.
        HookEndpointManager.Modify<On.HeroController.hook_FinishedEnteringScene>(typeof (global::HeroController).GetMethod("FinishedEnteringScene", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (bool),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify gets the same two-bool, non-public overload.
        HookEndpointManager.Unmodify<On.HeroController.hook_FinishedEnteringScene>(typeof (global::HeroController).GetMethod("FinishedEnteringScene", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (bool),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Die is a non-public instance method with no parameters. DieFromHazard is separate.
    /// </summary>
    public static event ILContext.Manipulator Die
    {
      add
      {
        // Flagged lookup by exact name "Die".
        HookEndpointManager.Modify<On.HeroController.hook_Die>(typeof (global::HeroController).GetMethod("Die", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Die>(typeof (global::HeroController).GetMethod("Die", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// DieFromHazard is non-public and matched by (GlobalEnums.HazardType, float) in that order.
    /// </summary>
    public static event ILContext.Manipulator DieFromHazard
    {
      add
      {
        // The two-element array describes DieFromHazard(HazardType, float). Reversing the entries
        // would not match it.
        HookEndpointManager.Modify<On.HeroController.hook_DieFromHazard>(typeof (global::HeroController).GetMethod("DieFromHazard", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (GlobalEnums.HazardType),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal rebuilds the same two-parameter signature.
        HookEndpointManager.Unmodify<On.HeroController.hook_DieFromHazard>(typeof (global::HeroController).GetMethod("DieFromHazard", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (GlobalEnums.HazardType),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StartRecoil is non-public and matched by three parameters: GlobalEnums.CollisionSide, bool,
    /// int.
    /// </summary>
    public static event ILContext.Manipulator StartRecoil
    {
      add
      {
        // For example, { CollisionSide, bool, int } selects StartRecoil(CollisionSide, bool, int).
        // Any other order or count would not.
        HookEndpointManager.Modify<On.HeroController.hook_StartRecoil>(typeof (global::HeroController).GetMethod("StartRecoil", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[3]
        {
          typeof (GlobalEnums.CollisionSide),
          typeof (bool),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify receives the same three-parameter overload.
        HookEndpointManager.Unmodify<On.HeroController.hook_StartRecoil>(typeof (global::HeroController).GetMethod("StartRecoil", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[3]
        {
          typeof (GlobalEnums.CollisionSide),
          typeof (bool),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Invulnerable is non-public and takes one float.
    /// </summary>
    public static event ILContext.Manipulator Invulnerable
    {
      add
      {
        // typeof(float) selects Invulnerable(float) under non-public flags.
        HookEndpointManager.Modify<On.HeroController.hook_Invulnerable>(typeof (global::HeroController).GetMethod("Invulnerable", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_Invulnerable>(typeof (global::HeroController).GetMethod("Invulnerable", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FirstFadeIn is non-public and parameterless, registered under hook_FirstFadeIn.
    /// </summary>
    public static event ILContext.Manipulator FirstFadeIn
    {
      add
      {
        // Flagged lookup with an empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_FirstFadeIn>(typeof (global::HeroController).GetMethod("FirstFadeIn", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FirstFadeIn>(typeof (global::HeroController).GetMethod("FirstFadeIn", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FallCheck is a non-public instance method with no arguments.
    /// </summary>
    public static event ILContext.Manipulator FallCheck
    {
      add
      {
        // Instance | NonPublic lookup of "FallCheck".
        HookEndpointManager.Modify<On.HeroController.hook_FallCheck>(typeof (global::HeroController).GetMethod("FallCheck", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FallCheck>(typeof (global::HeroController).GetMethod("FallCheck", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// OutOfBoundsCheck is non-public and parameterless. ConfirmOutOfBounds has its own event.
    /// </summary>
    public static event ILContext.Manipulator OutOfBoundsCheck
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_OutOfBoundsCheck>(typeof (global::HeroController).GetMethod("OutOfBoundsCheck", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_OutOfBoundsCheck>(typeof (global::HeroController).GetMethod("OutOfBoundsCheck", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ConfirmOutOfBounds is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ConfirmOutOfBounds
    {
      add
      {
        // Same flagged, parameterless lookup as OutOfBoundsCheck.
        HookEndpointManager.Modify<On.HeroController.hook_ConfirmOutOfBounds>(typeof (global::HeroController).GetMethod("ConfirmOutOfBounds", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ConfirmOutOfBounds>(typeof (global::HeroController).GetMethod("ConfirmOutOfBounds", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FailSafeChecks is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator FailSafeChecks
    {
      add
      {
        // Instance | NonPublic, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_FailSafeChecks>(typeof (global::HeroController).GetMethod("FailSafeChecks", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FailSafeChecks>(typeof (global::HeroController).GetMethod("FailSafeChecks", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// LocateSpawnPoint is looked up with the public-only GetMethod form, even though the targets
    /// around it are non-public.
    /// </summary>
    public static event ILContext.Manipulator LocateSpawnPoint
    {
      add
      {
        // Public lookup. It would not find LocateSpawnPoint if that method were non-public.
        HookEndpointManager.Modify<On.HeroController.hook_LocateSpawnPoint>(typeof (global::HeroController).GetMethod("LocateSpawnPoint", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_LocateSpawnPoint>(typeof (global::HeroController).GetMethod("LocateSpawnPoint", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelJump is non-public and parameterless, separate from the public CancelHeroJump.
    /// </summary>
    public static event ILContext.Manipulator CancelJump
    {
      add
      {
        // Flagged lookup by exact name "CancelJump".
        HookEndpointManager.Modify<On.HeroController.hook_CancelJump>(typeof (global::HeroController).GetMethod("CancelJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelJump>(typeof (global::HeroController).GetMethod("CancelJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelDoubleJump is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CancelDoubleJump
    {
      add
      {
        // Instance | NonPublic, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_CancelDoubleJump>(typeof (global::HeroController).GetMethod("CancelDoubleJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelDoubleJump>(typeof (global::HeroController).GetMethod("CancelDoubleJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelDash is a non-public instance method with no arguments.
    /// </summary>
    public static event ILContext.Manipulator CancelDash
    {
      add
      {
        // Flagged lookup of "CancelDash".
        HookEndpointManager.Modify<On.HeroController.hook_CancelDash>(typeof (global::HeroController).GetMethod("CancelDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelDash>(typeof (global::HeroController).GetMethod("CancelDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelWallsliding is non-public and parameterless. The lowercase "s" in "sliding" must match
    /// exactly.
    /// </summary>
    public static event ILContext.Manipulator CancelWallsliding
    {
      add
      {
        // Case-sensitive name under non-public flags.
        HookEndpointManager.Modify<On.HeroController.hook_CancelWallsliding>(typeof (global::HeroController).GetMethod("CancelWallsliding", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelWallsliding>(typeof (global::HeroController).GetMethod("CancelWallsliding", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelBackDash is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CancelBackDash
    {
      add
      {
        // Flagged, parameterless lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CancelBackDash>(typeof (global::HeroController).GetMethod("CancelBackDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelBackDash>(typeof (global::HeroController).GetMethod("CancelBackDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelDownAttack is non-public and parameterless, separate from CancelAttack.
    /// </summary>
    public static event ILContext.Manipulator CancelDownAttack
    {
      add
      {
        // Exact name "CancelDownAttack" under non-public flags.
        HookEndpointManager.Modify<On.HeroController.hook_CancelDownAttack>(typeof (global::HeroController).GetMethod("CancelDownAttack", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelDownAttack>(typeof (global::HeroController).GetMethod("CancelDownAttack", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelAttack is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CancelAttack
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CancelAttack>(typeof (global::HeroController).GetMethod("CancelAttack", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelAttack>(typeof (global::HeroController).GetMethod("CancelAttack", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelBounce is non-public and parameterless, linked to hook_CancelBounce.
    /// </summary>
    public static event ILContext.Manipulator CancelBounce
    {
      add
      {
        // Instance | NonPublic, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_CancelBounce>(typeof (global::HeroController).GetMethod("CancelBounce", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelBounce>(typeof (global::HeroController).GetMethod("CancelBounce", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelRecoilHorizontal is non-public with no arguments.
    /// </summary>
    public static event ILContext.Manipulator CancelRecoilHorizontal
    {
      add
      {
        // Flagged lookup of the exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CancelRecoilHorizontal>(typeof (global::HeroController).GetMethod("CancelRecoilHorizontal", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelRecoilHorizontal>(typeof (global::HeroController).GetMethod("CancelRecoilHorizontal", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelDamageRecoil is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator CancelDamageRecoil
    {
      add
      {
        // Same non-public, parameterless lookup shape.
        HookEndpointManager.Modify<On.HeroController.hook_CancelDamageRecoil>(typeof (global::HeroController).GetMethod("CancelDamageRecoil", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelDamageRecoil>(typeof (global::HeroController).GetMethod("CancelDamageRecoil", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CancelFallEffects is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CancelFallEffects
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CancelFallEffects>(typeof (global::HeroController).GetMethod("CancelFallEffects", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CancelFallEffects>(typeof (global::HeroController).GetMethod("CancelFallEffects", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetAttacks is non-public and parameterless. ResetAttacksDash is separate.
    /// </summary>
    public static event ILContext.Manipulator ResetAttacks
    {
      add
      {
        // Exact name "ResetAttacks", so the longer name is not matched.
        HookEndpointManager.Modify<On.HeroController.hook_ResetAttacks>(typeof (global::HeroController).GetMethod("ResetAttacks", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetAttacks>(typeof (global::HeroController).GetMethod("ResetAttacks", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetAttacksDash is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ResetAttacksDash
    {
      add
      {
        // Flagged lookup of the longer name.
        HookEndpointManager.Modify<On.HeroController.hook_ResetAttacksDash>(typeof (global::HeroController).GetMethod("ResetAttacksDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetAttacksDash>(typeof (global::HeroController).GetMethod("ResetAttacksDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetMotion is non-public and parameterless, distinct from ResetMotionNotVelocity.
    /// </summary>
    public static event ILContext.Manipulator ResetMotion
    {
      add
      {
        // Instance | NonPublic, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_ResetMotion>(typeof (global::HeroController).GetMethod("ResetMotion", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetMotion>(typeof (global::HeroController).GetMethod("ResetMotion", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetMotionNotVelocity is non-public with no arguments.
    /// </summary>
    public static event ILContext.Manipulator ResetMotionNotVelocity
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_ResetMotionNotVelocity>(typeof (global::HeroController).GetMethod("ResetMotionNotVelocity", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetMotionNotVelocity>(typeof (global::HeroController).GetMethod("ResetMotionNotVelocity", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetLook is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator ResetLook
    {
      add
      {
        // Flagged, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_ResetLook>(typeof (global::HeroController).GetMethod("ResetLook", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetLook>(typeof (global::HeroController).GetMethod("ResetLook", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ResetInput is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ResetInput
    {
      add
      {
        // Instance | NonPublic lookup of "ResetInput".
        HookEndpointManager.Modify<On.HeroController.hook_ResetInput>(typeof (global::HeroController).GetMethod("ResetInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ResetInput>(typeof (global::HeroController).GetMethod("ResetInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// BackOnGround is non-public and parameterless, a different target from the public
    /// SetBackOnGround.
    /// </summary>
    public static event ILContext.Manipulator BackOnGround
    {
      add
      {
        // Flagged lookup. The public SetBackOnGround is not reached by this name.
        HookEndpointManager.Modify<On.HeroController.hook_BackOnGround>(typeof (global::HeroController).GetMethod("BackOnGround", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_BackOnGround>(typeof (global::HeroController).GetMethod("BackOnGround", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// JumpReleased is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator JumpReleased
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_JumpReleased>(typeof (global::HeroController).GetMethod("JumpReleased", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_JumpReleased>(typeof (global::HeroController).GetMethod("JumpReleased", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FinishedDashing is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator FinishedDashing
    {
      add
      {
        // Instance | NonPublic, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_FinishedDashing>(typeof (global::HeroController).GetMethod("FinishedDashing", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FinishedDashing>(typeof (global::HeroController).GetMethod("FinishedDashing", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Hooks the non-public SetStartingMotionState overload with no parameters. Its bool overload
    /// is handled by SetStartingMotionState_bool.
    /// </summary>
    public static event ILContext.Manipulator SetStartingMotionState
    {
      add
      {
        // The empty Type array is what keeps this lookup off the bool overload that shares the
        // name.
        HookEndpointManager.Modify<On.HeroController.hook_SetStartingMotionState>(typeof (global::HeroController).GetMethod("SetStartingMotionState", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetStartingMotionState>(typeof (global::HeroController).GetMethod("SetStartingMotionState", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Hooks the non-public SetStartingMotionState overload that takes one bool. The event name's
    /// suffix matches the hook type, while the string stays "SetStartingMotionState".
    /// </summary>
    public static event ILContext.Manipulator SetStartingMotionState_bool
    {
      add
      {
        // typeof(bool) selects SetStartingMotionState(bool). For example, an empty array here
        // would instead pick the parameterless overload targeted by the previous event.
        HookEndpointManager.Modify<On.HeroController.hook_SetStartingMotionState_bool>(typeof (global::HeroController).GetMethod("SetStartingMotionState", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal repeats the bool signature so the right overload is unhooked.
        HookEndpointManager.Unmodify<On.HeroController.hook_SetStartingMotionState_bool>(typeof (global::HeroController).GetMethod("SetStartingMotionState", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// EnterAcid is non-public and parameterless, paired with ExitAcid.
    /// </summary>
    public static event ILContext.Manipulator EnterAcid
    {
      add
      {
        // Flagged lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_EnterAcid>(typeof (global::HeroController).GetMethod("EnterAcid", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_EnterAcid>(typeof (global::HeroController).GetMethod("EnterAcid", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// ExitAcid is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ExitAcid
    {
      add
      {
        // Same flagged lookup shape as EnterAcid.
        HookEndpointManager.Modify<On.HeroController.hook_ExitAcid>(typeof (global::HeroController).GetMethod("ExitAcid", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_ExitAcid>(typeof (global::HeroController).GetMethod("ExitAcid", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// TileMapTest is non-public and parameterless. The capital M in "TileMapTest" must match
    /// exactly.
    /// </summary>
    public static event ILContext.Manipulator TileMapTest
    {
      add
      {
        // Case-sensitive name under non-public flags.
        HookEndpointManager.Modify<On.HeroController.hook_TileMapTest>(typeof (global::HeroController).GetMethod("TileMapTest", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_TileMapTest>(typeof (global::HeroController).GetMethod("TileMapTest", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// TilemapTestPause uses a lowercase m, unlike TileMapTest. The string must keep that spelling
    /// to match its target.
    /// </summary>
    public static event ILContext.Manipulator TilemapTestPause
    {
      add
      {
        // Flagged, parameterless lookup of "TilemapTestPause".
        HookEndpointManager.Modify<On.HeroController.hook_TilemapTestPause>(typeof (global::HeroController).GetMethod("TilemapTestPause", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_TilemapTestPause>(typeof (global::HeroController).GetMethod("TilemapTestPause", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// StopTilemapTest is non-public with no parameters and also uses a lowercase m.
    /// </summary>
    public static event ILContext.Manipulator StopTilemapTest
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_StopTilemapTest>(typeof (global::HeroController).GetMethod("StopTilemapTest", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_StopTilemapTest>(typeof (global::HeroController).GetMethod("StopTilemapTest", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CheckForTerrainThunk is public and takes one GlobalEnums.AttackDirection.
    /// </summary>
    public static event ILContext.Manipulator CheckForTerrainThunk
    {
      add
      {
        // typeof(GlobalEnums.AttackDirection) selects CheckForTerrainThunk(AttackDirection) with
        // the public lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CheckForTerrainThunk>(typeof (global::HeroController).GetMethod("CheckForTerrainThunk", new System.Type[1]
        {
          typeof (GlobalEnums.AttackDirection)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CheckForTerrainThunk>(typeof (global::HeroController).GetMethod("CheckForTerrainThunk", new System.Type[1]
        {
          typeof (GlobalEnums.AttackDirection)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CheckStillTouchingWall is non-public and matched by (GlobalEnums.CollisionSide, bool).
    /// </summary>
    public static event ILContext.Manipulator CheckStillTouchingWall
    {
      add
      {
        // For example, { CollisionSide, bool } selects CheckStillTouchingWall(CollisionSide,
        // bool). A version without the bool would not match.
        HookEndpointManager.Modify<On.HeroController.hook_CheckStillTouchingWall>(typeof (global::HeroController).GetMethod("CheckStillTouchingWall", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (GlobalEnums.CollisionSide),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify receives the same two-parameter non-public overload.
        HookEndpointManager.Unmodify<On.HeroController.hook_CheckStillTouchingWall>(typeof (global::HeroController).GetMethod("CheckStillTouchingWall", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (GlobalEnums.CollisionSide),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CheckForBump is public and takes one GlobalEnums.CollisionSide.
    /// </summary>
    public static event ILContext.Manipulator CheckForBump
    {
      add
      {
        // typeof(GlobalEnums.CollisionSide) selects CheckForBump(CollisionSide) among public
        // methods.
        HookEndpointManager.Modify<On.HeroController.hook_CheckForBump>(typeof (global::HeroController).GetMethod("CheckForBump", new System.Type[1]
        {
          typeof (GlobalEnums.CollisionSide)
        }), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CheckForBump>(typeof (global::HeroController).GetMethod("CheckForBump", new System.Type[1]
        {
          typeof (GlobalEnums.CollisionSide)
        }), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CheckNearRoof is public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator CheckNearRoof
    {
      add
      {
        // Public lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_CheckNearRoof>(typeof (global::HeroController).GetMethod("CheckNearRoof", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CheckNearRoof>(typeof (global::HeroController).GetMethod("CheckNearRoof", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CheckTouchingGround is public with no parameters, unlike the non-public CheckTouching below.
    /// </summary>
    public static event ILContext.Manipulator CheckTouchingGround
    {
      add
      {
        // Public lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CheckTouchingGround>(typeof (global::HeroController).GetMethod("CheckTouchingGround", new System.Type[0]), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CheckTouchingGround>(typeof (global::HeroController).GetMethod("CheckTouchingGround", new System.Type[0]), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CheckTouching is non-public and takes one GlobalEnums.PhysLayers.
    /// </summary>
    public static event ILContext.Manipulator CheckTouching
    {
      add
      {
        // typeof(GlobalEnums.PhysLayers) selects CheckTouching(PhysLayers) under non-public flags.
        HookEndpointManager.Modify<On.HeroController.hook_CheckTouching>(typeof (global::HeroController).GetMethod("CheckTouching", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (GlobalEnums.PhysLayers)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CheckTouching>(typeof (global::HeroController).GetMethod("CheckTouching", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (GlobalEnums.PhysLayers)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CheckTouchingAdvanced is non-public with one GlobalEnums.PhysLayers parameter, separate from
    /// CheckTouching.
    /// </summary>
    public static event ILContext.Manipulator CheckTouchingAdvanced
    {
      add
      {
        // Same signature as CheckTouching but a longer name, so a different target.
        HookEndpointManager.Modify<On.HeroController.hook_CheckTouchingAdvanced>(typeof (global::HeroController).GetMethod("CheckTouchingAdvanced", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (GlobalEnums.PhysLayers)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CheckTouchingAdvanced>(typeof (global::HeroController).GetMethod("CheckTouchingAdvanced", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (GlobalEnums.PhysLayers)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanJump is non-public and parameterless, starting the non-public Can... group.
    /// </summary>
    public static event ILContext.Manipulator CanJump
    {
      add
      {
        // Flagged lookup. The public Can... methods above use the short form instead.
        HookEndpointManager.Modify<On.HeroController.hook_CanJump>(typeof (global::HeroController).GetMethod("CanJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanJump>(typeof (global::HeroController).GetMethod("CanJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanDoubleJump is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CanDoubleJump
    {
      add
      {
        // Instance | NonPublic, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_CanDoubleJump>(typeof (global::HeroController).GetMethod("CanDoubleJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanDoubleJump>(typeof (global::HeroController).GetMethod("CanDoubleJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanInfiniteAirJump is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator CanInfiniteAirJump
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CanInfiniteAirJump>(typeof (global::HeroController).GetMethod("CanInfiniteAirJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanInfiniteAirJump>(typeof (global::HeroController).GetMethod("CanInfiniteAirJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanSwim is non-public with no arguments.
    /// </summary>
    public static event ILContext.Manipulator CanSwim
    {
      add
      {
        // Flagged, parameterless lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CanSwim>(typeof (global::HeroController).GetMethod("CanSwim", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanSwim>(typeof (global::HeroController).GetMethod("CanSwim", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanDash is non-public and parameterless, while CanBackDash above is public.
    /// </summary>
    public static event ILContext.Manipulator CanDash
    {
      add
      {
        // Instance | NonPublic lookup of "CanDash".
        HookEndpointManager.Modify<On.HeroController.hook_CanDash>(typeof (global::HeroController).GetMethod("CanDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanDash>(typeof (global::HeroController).GetMethod("CanDash", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanAttack is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CanAttack
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CanAttack>(typeof (global::HeroController).GetMethod("CanAttack", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanAttack>(typeof (global::HeroController).GetMethod("CanAttack", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanNailCharge is non-public and parameterless, unlike the public CanNailArt.
    /// </summary>
    public static event ILContext.Manipulator CanNailCharge
    {
      add
      {
        // Flagged, empty-signature lookup.
        HookEndpointManager.Modify<On.HeroController.hook_CanNailCharge>(typeof (global::HeroController).GetMethod("CanNailCharge", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanNailCharge>(typeof (global::HeroController).GetMethod("CanNailCharge", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanWallSlide is non-public with no parameters, linked to hook_CanWallSlide.
    /// </summary>
    public static event ILContext.Manipulator CanWallSlide
    {
      add
      {
        // Instance | NonPublic lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CanWallSlide>(typeof (global::HeroController).GetMethod("CanWallSlide", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanWallSlide>(typeof (global::HeroController).GetMethod("CanWallSlide", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanTakeDamage is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator CanTakeDamage
    {
      add
      {
        // Flagged lookup with no arguments.
        HookEndpointManager.Modify<On.HeroController.hook_CanTakeDamage>(typeof (global::HeroController).GetMethod("CanTakeDamage", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanTakeDamage>(typeof (global::HeroController).GetMethod("CanTakeDamage", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// CanWallJump is non-public with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CanWallJump
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_CanWallJump>(typeof (global::HeroController).GetMethod("CanWallJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_CanWallJump>(typeof (global::HeroController).GetMethod("CanWallJump", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetupGameRefs is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator SetupGameRefs
    {
      add
      {
        // Instance | NonPublic, empty signature.
        HookEndpointManager.Modify<On.HeroController.hook_SetupGameRefs>(typeof (global::HeroController).GetMethod("SetupGameRefs", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetupGameRefs>(typeof (global::HeroController).GetMethod("SetupGameRefs", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// SetupPools is non-public with no arguments.
    /// </summary>
    public static event ILContext.Manipulator SetupPools
    {
      add
      {
        // Flagged lookup by exact name.
        HookEndpointManager.Modify<On.HeroController.hook_SetupPools>(typeof (global::HeroController).GetMethod("SetupPools", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_SetupPools>(typeof (global::HeroController).GetMethod("SetupPools", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FilterInput is non-public and parameterless.
    /// </summary>
    public static event ILContext.Manipulator FilterInput
    {
      add
      {
        // Flagged, parameterless lookup.
        HookEndpointManager.Modify<On.HeroController.hook_FilterInput>(typeof (global::HeroController).GetMethod("FilterInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HeroController.hook_FilterInput>(typeof (global::HeroController).GetMethod("FilterInput", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// FindGroundPointY is non-public and matched by three parameters: float, float, bool.
    /// </summary>
    public static event ILContext.Manipulator FindGroundPointY
    {
      add
      {
        // For example, { float, float, bool } selects FindGroundPointY(float, float, bool). Two
        // floats without the bool would not match.
        HookEndpointManager.Modify<On.HeroController.hook_FindGroundPointY>(typeof (global::HeroController).GetMethod("FindGroundPointY", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[3]
        {
          typeof (float),
          typeof (float),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify rebuilds the same three-parameter signature.
        HookEndpointManager.Unmodify<On.HeroController.hook_FindGroundPointY>(typeof (global::HeroController).GetMethod("FindGroundPointY", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[3]
        {
          typeof (float),
          typeof (float),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// The event name and the reflected name differ here. This event targets the non-public
    /// instance method "aol" taking one bool, under hook type On.HeroController.ux.
    /// </summary>
    public static event ILContext.Manipulator HiddenBoolMethod
    {
      add
      {
        // The lookup uses the string "aol" and the typeof(bool) signature. The event name
        // HiddenBoolMethod plays no part in finding the target.
        HookEndpointManager.Modify<On.HeroController.ux>(typeof (global::HeroController).GetMethod("aol", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal uses the same "aol" name, bool signature and ux hook type as the add side.
        HookEndpointManager.Unmodify<On.HeroController.ux>(typeof (global::HeroController).GetMethod("aol", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new System.Type[1]
        {
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    
    /// <summary>
    /// Groups the events for HeroController.HeroInPosition. Its members are a constructor taking
    /// (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke, which is the member shape of a .NET
    /// delegate type.
    /// </summary>
    public static class HeroInPosition
    {
      
      /// <summary>
      /// Targets the (object, IntPtr) constructor of HeroInPosition, the two-argument form a
      /// delegate type's constructor takes.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // The { object, IntPtr } array selects that constructor with the public GetConstructor
          // lookup.
          HookEndpointManager.Modify<On.HeroController.HeroInPosition.hook_ctor>(typeof (global::HeroController.HeroInPosition).GetConstructor(new System.Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.HeroInPosition.hook_ctor>(typeof (global::HeroController.HeroInPosition).GetConstructor(new System.Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets HeroInPosition.Invoke, which takes a single bool.
      /// </summary>
      public static event ILContext.Manipulator Invoke
      {
        add
        {
          // typeof(bool) selects Invoke(bool).
          HookEndpointManager.Modify<On.HeroController.HeroInPosition.hook_Invoke>(typeof (global::HeroController.HeroInPosition).GetMethod("Invoke", new System.Type[1]
          {
            typeof (bool)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.HeroInPosition.hook_Invoke>(typeof (global::HeroController.HeroInPosition).GetMethod("Invoke", new System.Type[1]
          {
            typeof (bool)
          }), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets HeroInPosition.BeginInvoke, matched by (bool, AsyncCallback, object): the Invoke
      /// argument followed by the callback and state parameters.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke
      {
        add
        {
          // For example, the bool from Invoke(bool) comes first, then AsyncCallback and object,
          // giving a three-element array.
          HookEndpointManager.Modify<On.HeroController.HeroInPosition.hook_BeginInvoke>(typeof (global::HeroController.HeroInPosition).GetMethod("BeginInvoke", new System.Type[3]
          {
            typeof (bool),
            typeof (AsyncCallback),
            typeof (object)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.HeroInPosition.hook_BeginInvoke>(typeof (global::HeroController.HeroInPosition).GetMethod("BeginInvoke", new System.Type[3]
          {
            typeof (bool),
            typeof (AsyncCallback),
            typeof (object)
          }), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets HeroInPosition.EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke
      {
        add
        {
          // typeof(IAsyncResult) selects EndInvoke(IAsyncResult).
          HookEndpointManager.Modify<On.HeroController.HeroInPosition.hook_EndInvoke>(typeof (global::HeroController.HeroInPosition).GetMethod("EndInvoke", new System.Type[1]
          {
            typeof (IAsyncResult)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.HeroInPosition.hook_EndInvoke>(typeof (global::HeroController.HeroInPosition).GetMethod("EndInvoke", new System.Type[1]
          {
            typeof (IAsyncResult)
          }), (Delegate) value);
        }
      }
    }

    
    /// <summary>
    /// Groups the events for HeroController.TakeDamageEvent, another nested type with a delegate's
    /// member shape.
    /// </summary>
    public static class TakeDamageEvent
    {
      
      /// <summary>
      /// Targets TakeDamageEvent's (object, IntPtr) constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // The same { object, IntPtr } constructor signature as HeroInPosition, resolved on
          // TakeDamageEvent instead.
          HookEndpointManager.Modify<On.HeroController.TakeDamageEvent.hook_ctor>(typeof (global::HeroController.TakeDamageEvent).GetConstructor(new System.Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.TakeDamageEvent.hook_ctor>(typeof (global::HeroController.TakeDamageEvent).GetConstructor(new System.Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets TakeDamageEvent.Invoke, which takes no parameters.
      /// </summary>
      public static event ILContext.Manipulator Invoke
      {
        add
        {
          // The empty Type array matches the parameterless Invoke.
          HookEndpointManager.Modify<On.HeroController.TakeDamageEvent.hook_Invoke>(typeof (global::HeroController.TakeDamageEvent).GetMethod("Invoke", new System.Type[0]), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.TakeDamageEvent.hook_Invoke>(typeof (global::HeroController.TakeDamageEvent).GetMethod("Invoke", new System.Type[0]), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets TakeDamageEvent.BeginInvoke, matched by (AsyncCallback, object) only, because
      /// Invoke has no arguments to come before them.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke
      {
        add
        {
          // For example, with no Invoke parameters, the array is just { AsyncCallback, object }.
          HookEndpointManager.Modify<On.HeroController.TakeDamageEvent.hook_BeginInvoke>(typeof (global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", new System.Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.TakeDamageEvent.hook_BeginInvoke>(typeof (global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", new System.Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets TakeDamageEvent.EndInvoke, taking an IAsyncResult.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke
      {
        add
        {
          // typeof(IAsyncResult) selects EndInvoke(IAsyncResult).
          HookEndpointManager.Modify<On.HeroController.TakeDamageEvent.hook_EndInvoke>(typeof (global::HeroController.TakeDamageEvent).GetMethod("EndInvoke", new System.Type[1]
          {
            typeof (IAsyncResult)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.TakeDamageEvent.hook_EndInvoke>(typeof (global::HeroController.TakeDamageEvent).GetMethod("EndInvoke", new System.Type[1]
          {
            typeof (IAsyncResult)
          }), (Delegate) value);
        }
      }
    }

    
    /// <summary>
    /// Groups the events for HeroController.HeroDeathEvent, laid out like TakeDamageEvent.
    /// </summary>
    public static class HeroDeathEvent
    {
      
      /// <summary>
      /// Targets HeroDeathEvent's (object, IntPtr) constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // Resolves the { object, IntPtr } constructor on HeroDeathEvent.
          HookEndpointManager.Modify<On.HeroController.HeroDeathEvent.hook_ctor>(typeof (global::HeroController.HeroDeathEvent).GetConstructor(new System.Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.HeroDeathEvent.hook_ctor>(typeof (global::HeroController.HeroDeathEvent).GetConstructor(new System.Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets HeroDeathEvent.Invoke, which has no parameters.
      /// </summary>
      public static event ILContext.Manipulator Invoke
      {
        add
        {
          // The empty Type array matches the parameterless Invoke.
          HookEndpointManager.Modify<On.HeroController.HeroDeathEvent.hook_Invoke>(typeof (global::HeroController.HeroDeathEvent).GetMethod("Invoke", new System.Type[0]), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.HeroDeathEvent.hook_Invoke>(typeof (global::HeroController.HeroDeathEvent).GetMethod("Invoke", new System.Type[0]), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets HeroDeathEvent.BeginInvoke, matched by (AsyncCallback, object).
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke
      {
        add
        {
          // Because Invoke takes nothing, BeginInvoke carries only the callback and state
          // parameters.
          HookEndpointManager.Modify<On.HeroController.HeroDeathEvent.hook_BeginInvoke>(typeof (global::HeroController.HeroDeathEvent).GetMethod("BeginInvoke", new System.Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.HeroDeathEvent.hook_BeginInvoke>(typeof (global::HeroController.HeroDeathEvent).GetMethod("BeginInvoke", new System.Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }), (Delegate) value);
        }
      }

      
      /// <summary>
      /// Targets HeroDeathEvent.EndInvoke, taking an IAsyncResult.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke
      {
        add
        {
          // typeof(IAsyncResult) selects EndInvoke(IAsyncResult) on HeroDeathEvent.
          HookEndpointManager.Modify<On.HeroController.HeroDeathEvent.hook_EndInvoke>(typeof (global::HeroController.HeroDeathEvent).GetMethod("EndInvoke", new System.Type[1]
          {
            typeof (IAsyncResult)
          }), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HeroController.HeroDeathEvent.hook_EndInvoke>(typeof (global::HeroController.HeroDeathEvent).GetMethod("EndInvoke", new System.Type[1]
          {
            typeof (IAsyncResult)
          }), (Delegate) value);
        }
      }
    }
  }
}
