/*
 * Lets code attach runtime patches to the PlayMaker actions GetXDistance and GetYDistance through
 * MonoMod's HookEndpointManager. The IL classes accept ILContext.Manipulator callbacks and pass
 * them to Modify and Unmodify, so a subscriber rewrites the instructions of the target method
 * itself. The On class for GetYDistance accepts hook_ delegates and passes them to Add and Remove,
 * so a subscriber wraps the target and decides, through its orig argument, whether and when the
 * original runs. Every accessor finds its target by reflection at the moment of subscribing or
 * unsubscribing, and pairs that MethodBase with a hook_ delegate type that fixes the expected
 * signature. Nothing is stored in these classes; HookEndpointManager holds every registration.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event forwards an IL manipulator for one member of GetXDistance. The generic argument
  /// names the matching hook_ delegate type from the On class for GetXDistance, but the value
  /// passed is an ILContext.Manipulator rather than that delegate.
  /// </summary>
  public static class GetXDistance {
    /// <summary>
    /// The empty Type array makes GetConstructor match only a public constructor with zero
    /// parameters. A manipulator registered here edits the code that runs whenever a GetXDistance
    /// is constructed that way.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }

      // Unmodify receives the delegate being unsubscribed together with the same reflected
      // constructor, so it is matched against what add registered. Keep a reference to the
      // manipulator that was added if it will need to be removed later.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetMethod(string, Type[]) searches public instance and static members, so with an empty Type
    /// array it resolves only a public Reset overload that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// OnEnter, OnUpdate and Reset share the same lookup shape. If a target is renamed or gains
    /// parameters, GetMethod returns null, and that null is what gets cast and handed on to
    /// HookEndpointManager.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// The patch is made to the OnUpdate method and not to a single object, so an edit registered
    /// here changes the update body for every GetXDistance instance.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("OnUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// DoGetDistance is not public, so this lookup uses the full GetMethod overload with
    /// BindingFlags.NonPublic | BindingFlags.Instance, a null binder, an empty Type array and null
    /// modifiers. The shorter public-only overload used for Reset would not find it.
    /// </summary>
    public static event ILContext.Manipulator DoGetDistance {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_DoGetDistance>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("DoGetDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetXDistance.hook_DoGetDistance>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetXDistance).GetMethod("DoGetDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }
    }
  }
}

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// For GetYDistance, each event takes a hook_ delegate, passes it to HookEndpointManager.Add on
  /// subscribe and to Remove on unsubscribe. The nested delegate types below define the signatures
  /// that hooks and their orig callbacks must match.
  /// </summary>
  public static class GetYDistance {
    /// <summary>
    /// A hook_ctor subscriber runs in place of the parameterless constructor and receives orig plus
    /// the instance being built. The original construction code runs only if the hook calls
    /// orig(self).
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GetYDistance.hook_ctor ctor {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    public static event On.HutongGames.PlayMaker.Actions.GetYDistance.hook_Reset Reset {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// In a hook_OnEnter, code placed before orig(self) runs ahead of the original OnEnter and code
    /// placed after it runs once the original returns. Skipping the call suppresses the original
    /// entirely.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    public static event On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Uses the same non-public instance lookup as the IL event for DoGetDistance. A
    /// hook_DoGetDistance receives the GetYDistance being processed, so it can read or adjust that
    /// object before or after calling orig.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GetYDistance.hook_DoGetDistance DoGetDistance {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_DoGetDistance>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("DoGetDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_DoGetDistance>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("DoGetDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Each hook_ delegate carries two parameters: orig, which invokes the original method or the
    /// next hook in line, and self, the GetYDistance instance the call was made on.
    /// EditorBrowsableState.Never hides these types from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetDistance(orig_DoGetDistance orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetYDistance self);

    /// <summary>
    /// The orig_ delegates take only self and return void, mirroring the parameterless void
    /// targets. Calling one from a hook forwards the call down the chain toward the unpatched body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetDistance(global::HutongGames.PlayMaker.Actions.GetYDistance self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetYDistance self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetYDistance self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetYDistance self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetYDistance self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL counterpart for GetYDistance, with the same targets and lookups as the On class above.
  /// Modify and Unmodify get the hook_ type as their generic argument, while the value is an
  /// ILContext.Manipulator that edits instructions instead of wrapping the call.
  /// </summary>
  public static class GetYDistance {
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("OnUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Uses the same NonPublic | Instance lookup as the On event for DoGetDistance, so IL edits and
    /// detours both land on one private-or-protected method.
    /// </summary>
    public static event ILContext.Manipulator DoGetDistance {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_DoGetDistance>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("DoGetDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetYDistance.hook_DoGetDistance>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetYDistance).GetMethod("DoGetDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }
    }
  }
}
