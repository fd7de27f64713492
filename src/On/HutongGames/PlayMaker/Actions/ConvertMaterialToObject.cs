/*
 * Declares events for detouring five members of the PlayMaker ConvertMaterialToObject action and,
 * in the IL namespace, for rewriting their bodies. Each member gets a delegate pair: orig_ takes
 * the action instance and stands for the hooked member, and hook_ takes that orig delegate plus
 * the instance, so a handler decides whether and when the member's own code runs. The On events
 * pass handlers to HookEndpointManager.Add and Remove. The IL events pass ILContext.Manipulator
 * handlers to Modify and Unmodify, keyed by the same hook_ types.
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
  /// Has the same name as the action type it hooks, so every reference to the action is written
  /// with global:: to avoid resolving to this static class.
  /// </summary>
  public static class ConvertMaterialToObject {
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
    /// stay public so that handler signatures and orig calls can name them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoConvertMaterialToObject(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    /// <summary>
    /// A handler of this shape receives the wrapped DoConvertMaterialToObject as orig. Calling
    /// orig(self) runs it, and returning without that call skips it for this invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoConvertMaterialToObject(global::On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.orig_DoConvertMaterialToObject orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    /// <summary>
    /// Every delegate here returns void and takes only the instance besides orig, matching the
    /// parameterless, void members being hooked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    /// <summary>
    /// For the constructor, self is the object already being initialised, so a hook_ctor handler
    /// can act before or after orig(self) sets up its fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

    public static event hook_ctor ctor {
      add {
        // The public parameterless constructor is found by reflection on each subscription, not
        // cached, and is passed with the handler to HookEndpointManager.Add.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetConstructor(new System.Type[]{}), value);
      }
      remove {
        // Unsubscribing mirrors add: it performs the same constructor lookup and passes the
        // handler to HookEndpointManager.Remove.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetConstructor(new System.Type[]{}), value);
      }
    }

    public static event hook_Reset Reset {
      add {
        // An empty Type array restricts the match to a public Reset taking no arguments.
        // Reflection returns null if only overloads with parameters exist.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("Reset", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("Reset", new System.Type[]{}), value);
      }
    }

    public static event hook_OnEnter OnEnter {
      add {
        // OnEnter is resolved the same way, as a public instance or static method with no
        // parameters.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnEnter", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnEnter", new System.Type[]{}), value);
      }
    }

    public static event hook_OnUpdate OnUpdate {
      add {
        // OnUpdate uses the same public, parameterless lookup as Reset and OnEnter.
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
    }

    public static event hook_DoConvertMaterialToObject DoConvertMaterialToObject {
      add {
        // DoConvertMaterialToObject needs NonPublic | Instance flags, because the two-argument
        // GetMethod overload used above sees public members only. The null binder and empty types
        // then select the parameterless overload.
        HookEndpointManager.Add<hook_DoConvertMaterialToObject>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("DoConvertMaterialToObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        // Removal rebuilds the identical non-public lookup so that Remove receives the same method
        // as Add did.
        HookEndpointManager.Remove<hook_DoConvertMaterialToObject>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("DoConvertMaterialToObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// A counterpart class under the IL namespace with the same name. Its events take
  /// ILContext.Manipulator callbacks that edit the member's instruction stream rather than wrapping
  /// calls to it.
  /// </summary>
  public static class ConvertMaterialToObject {
    public static event ILContext.Manipulator ctor {
      add {
        // Modify is parameterised with hook_ctor from the On class above, so both namespaces refer
        // to the constructor through one delegate type.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetConstructor(new System.Type[]{}), value);
      }
      remove {
        // Unmodify repeats the constructor lookup and passes the same manipulator that was given
        // to add.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetConstructor(new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("Reset", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("Reset", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnEnter", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnEnter", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator DoConvertMaterialToObject {
      add {
        // The non-public instance lookup matches the one used by the On event for
        // DoConvertMaterialToObject, so both kinds of hook target the same method.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_DoConvertMaterialToObject>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("DoConvertMaterialToObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_DoConvertMaterialToObject>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("DoConvertMaterialToObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
  }
}
