/*
 * Provides subscription points for PlayMaker's ConvertSecondsToString action. The On namespace
 * detours its constructor, Reset, OnEnter, OnUpdate and private DoConvertSecondsToString, and the
 * IL namespace rewrites the same members' IL. A handler typed hook_ receives an orig_ delegate for
 * the member's own body plus the instance, and runs that body only if it invokes orig. Every
 * accessor resolves its target by reflection at the time of the call. Add and Remove, or Modify
 * and Unmodify, are then invoked on HookEndpointManager with the handler.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Shares its name with the hooked action type, which is why the action is always spelled with a
  /// global:: prefix inside these declarations.
  /// </summary>
  public static class ConvertSecondsToString {
    /// <summary>
    /// Never-browsable attributes keep these delegate types out of editor suggestions without
    /// changing their public accessibility.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoConvertSecondsToString(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    /// <summary>
    /// Calling orig(self) inside the handler runs DoConvertSecondsToString itself. Code placed
    /// before or after that call runs around it, and omitting the call leaves the member's body
    /// unexecuted for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoConvertSecondsToString(global::On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.orig_DoConvertSecondsToString orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    /// <summary>
    /// The OnEnter pair follows the same shape: the instance is passed through unchanged, and
    /// nothing is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    /// <summary>
    /// orig_ctor takes the instance being constructed, since a constructor body runs on an object
    /// that already exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertSecondsToString self);

    public static event hook_ctor ctor {
      add {
        // The empty Type array limits GetConstructor to a public constructor with no parameters.
        // The lookup happens anew on every subscription.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetConstructor(new System.Type[]{}), value);
      }
      remove {
        // Detaching uses the same reflected constructor and the handler value, mirroring the add
        // path exactly.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetConstructor(new System.Type[]{}), value);
      }
    }

    public static event hook_Reset Reset {
      add {
        // Reset must be public and parameterless to be matched by this GetMethod overload.
        // Otherwise reflection yields null.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("Reset", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("Reset", new System.Type[]{}), value);
      }
    }

    public static event hook_OnEnter OnEnter {
      add {
        // OnEnter is looked up exactly like Reset: public, by name, with no parameters.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnEnter", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnEnter", new System.Type[]{}), value);
      }
    }

    public static event hook_OnUpdate OnUpdate {
      add {
        // OnUpdate shares the public parameterless lookup used for Reset and OnEnter.
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
    }

    public static event hook_DoConvertSecondsToString DoConvertSecondsToString {
      add {
        // Binding flags NonPublic | Instance are required for DoConvertSecondsToString, since
        // GetMethod(string, Type[]) only finds public members. The empty types array selects the
        // overload with no parameters.
        HookEndpointManager.Add<hook_DoConvertSecondsToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("DoConvertSecondsToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        // Remove receives the same non-public lookup result as Add, so detaching targets the
        // method that was detoured.
        HookEndpointManager.Remove<hook_DoConvertSecondsToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("DoConvertSecondsToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// An IL-namespace twin of the On class, whose events accept ILContext.Manipulator callbacks that
  /// edit instructions instead of wrapping calls.
  /// </summary>
  public static class ConvertSecondsToString {
    public static event ILContext.Manipulator ctor {
      add {
        // hook_ctor from the On class serves as the generic key here, so On and IL events name the
        // constructor through one delegate type.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetConstructor(new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetConstructor(new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator Reset {
      add {
        // Each IL event resolves its target with the same reflection call as its On counterpart,
        // so both kinds of hook refer to the same member.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("Reset", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("Reset", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnEnter", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnEnter", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator DoConvertSecondsToString {
      add {
        // Same NonPublic | Instance lookup as the On event for this method, paired here with
        // Modify instead of Add.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_DoConvertSecondsToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("DoConvertSecondsToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_DoConvertSecondsToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("DoConvertSecondsToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
  }
}
