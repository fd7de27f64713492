/*
 * Lets callers detour the InControl.AutoDiscover constructor. A hook_ctor handler receives an
 * orig_ctor delegate and the instance being built, and subscribing or unsubscribing registers or
 * removes it through HookEndpointManager.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Linq.Expressions;
using System.ComponentModel;

namespace On.InControl {
  /// <summary>
  /// Detour hooks for <see cref="T:InControl.AutoDiscover" />.
  /// </summary>
  /// <exclude />
  public static class AutoDiscover {
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.AutoDiscover self);

    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.AutoDiscover self);

    /// <summary>
    /// Invokes a delegate whenever <see cref="M:InControl.AutoDiscover.#ctor" /> is called.
    /// </summary>
    public static event hook_ctor ctor {
      // Resolves the public parameterless constructor and registers the handler with Add.
      add {
        HookEndpointManager.Add<hook_ctor>(
          (MethodBase)typeof(global::InControl.AutoDiscover).GetConstructor(
            new Type[] {}),
          value
        );
      }
      // Removal repeats the same lookup, so pass the handler instance that was added.
      remove {
        HookEndpointManager.Remove<hook_ctor>(
          (MethodBase)typeof(global::InControl.AutoDiscover).GetConstructor(
            new Type[] {}),
          value
        );
      }
    }
  }
}
