/*
 * Lets mods intercept the PlayMaker actions CheckCollisionSide and CheckCollisionSideEnter through
 * MonoMod's HookEndpointManager in two ways. The IL class turns each subscription into an
 * ILContext.Manipulator edit of a CheckCollisionSide member via Modify and Unmodify. The On
 * classes declare paired orig_ and hook_ delegate types and install hooks via Add and Remove. A
 * hook runs in place of the member and receives an orig delegate it may call to run the member's
 * own code. Every accessor resolves its target by reflection on each add or remove; the manager,
 * not these classes, holds the registrations.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using HutongGames.PlayMaker;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The game type is reached with global::. Inside IL.HutongGames.PlayMaker.Actions, the plain
  /// names would bind to this namespace and to this static class of the same name.
  /// </summary>
  public static class CheckCollisionSide {
    /// <summary>
    /// An empty Type array restricts the match to the public parameterless constructor. A
    /// manipulator added here edits that constructor's IL, including any field initialisers it
    /// contains.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Modify receives the target as a MethodBase and the manipulator as a plain Delegate. The
        // lookup is repeated on every subscription instead of being stored.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetConstructor(new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetConstructor(new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Reset, OnEnter, OnExit and OnUpdate are found with GetMethod(name, Type[0]), which considers
    /// public methods only and picks the overload with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("Reset", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("Reset", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnEnter", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnEnter", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnExit", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnExit", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnUpdate", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnUpdate", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    /// <summary>
    /// CheckTouching is the one non-public target in this file. Its lookup needs both the NonPublic
    /// | Instance flags and the exact parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CheckTouching {
      add {
        // The Type[1] holding LayerMask selects the overload that takes exactly one LayerMask. A
        // CheckTouching with a different parameter list would not be matched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_CheckTouching>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.LayerMask)}, null), (System.Delegate)value);
      }
      remove {
        // Removal needs the same manipulator instance that was added; otherwise the rewritten
        // CheckTouching body stays in effect.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckCollisionSide.hook_CheckTouching>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.LayerMask)}, null), (System.Delegate)value);
      }
    }
    
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Hook counterpart for CheckCollisionSide. A handler added to one of these events runs instead
  /// of the target member, and the member's own body runs only if the handler invokes the orig
  /// delegate it receives.
  /// </summary>
  public static class CheckCollisionSide {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists and has no
    /// effect at runtime. The orig_ shape makes the instance an explicit first parameter, self, so
    /// calling orig(self, layer) runs the original CheckTouching or the next hook in the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckTouching(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self, global::UnityEngine.LayerMask layer);
    /// <summary>
    /// A hook receives orig first, then the target's own arguments. It can change layer before
    /// forwarding it, skip orig to suppress the check, or call orig more than once. A hook whose
    /// only statement is orig(self, layer) leaves behaviour unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckTouching(orig_CheckTouching orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self, global::UnityEngine.LayerMask layer);
    /// <summary>
    /// Uses the same NonPublic | Instance flags and LayerMask signature as the IL event for
    /// CheckTouching, so both events resolve to one method.
    /// </summary>
    public static event hook_CheckTouching CheckTouching {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckTouching>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.LayerMask)}, null), (System.Delegate)value);
      }
      remove {
        // Remove drops only the registration made with this delegate instance; other hooks on
        // CheckTouching keep running.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckTouching>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.LayerMask)}, null), (System.Delegate)value);
      }
    }
    
    
    /// <summary>
    /// For the constructor, self is the object already allocated. A hook that returns without
    /// calling orig leaves the constructor body and field initialisers unrun, so fields keep their
    /// type defaults.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    /// <summary>
    /// Binds to the public parameterless constructor only, matching the IL ctor event.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetConstructor(new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetConstructor(new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    
    /// <summary>
    /// Reset takes no arguments besides the instance, so its orig delegate is called as orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    /// <summary>
    /// Add installs the hook on the public, parameterless Reset. The hook chooses whether, and when
    /// relative to its own code, the original reset runs.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("Reset", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("Reset", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    
    /// <summary>
    /// Work placed before orig(self) runs before the action's own OnEnter logic, and work placed
    /// after it runs after.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    public static event hook_OnEnter OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnEnter", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnEnter", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    
    /// <summary>
    /// OnExit follows the same shape: the instance is the only argument, and there is no return
    /// value to pass back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    /// <summary>
    /// A hook added here that skips orig stops the original OnExit body from running for every
    /// CheckCollisionSide instance, not just one, because the hook is attached to the method
    /// itself.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnExit", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnExit", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    
    /// <summary>
    /// OnUpdate hooks take the same single self argument and return nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSide self);
    /// <summary>
    /// A hook on OnUpdate runs on every call of that method. Code placed before orig adds to the
    /// cost of each call even when it then forwards.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnUpdate", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSide).GetMethod("OnUpdate", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Same set of hook events for the separate action CheckCollisionSideEnter. Its delegates take a
  /// CheckCollisionSideEnter self, so a handler typed for CheckCollisionSide cannot be subscribed
  /// here.
  /// </summary>
  public static class CheckCollisionSideEnter {
    /// <summary>
    /// Invoking orig(self, layer) runs CheckCollisionSideEnter's own CheckTouching or the next hook
    /// registered on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckTouching(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self, global::UnityEngine.LayerMask layer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckTouching(orig_CheckTouching orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self, global::UnityEngine.LayerMask layer);
    public static event hook_CheckTouching CheckTouching {
      add {
        // Resolved on CheckCollisionSideEnter itself with NonPublic | Instance and a single
        // LayerMask parameter. A public method or a differently typed overload would not match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckTouching>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.LayerMask)}, null), (System.Delegate)value);
      }
      remove {
        // Unsubscribe with the instance that was added, or the hook remains installed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckTouching>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::UnityEngine.LayerMask)}, null), (System.Delegate)value);
      }
    }
    
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    public static event hook_ctor ctor {
      add {
        // An empty Type array again limits the match to the public parameterless constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetConstructor(new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetConstructor(new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    /// <summary>
    /// Reset is found as a public method with no parameters on CheckCollisionSideEnter.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("Reset", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("Reset", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    /// <summary>
    /// A hook on OnEnter can run code before or after orig(self), or replace the original entry
    /// logic by not calling it.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnEnter", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnEnter", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    /// <summary>
    /// OnExit hooks have the same self-only shape and are removed by passing the same delegate to
    /// Remove.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnExit", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnExit", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
    /// <summary>
    /// OnUpdate is matched as a public parameterless method. A hook here runs on every call and
    /// decides each time whether the original update runs.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnUpdate", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnUpdate", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
  }
}
