using UnityEngine;
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
  /// <summary>
  /// IL manipulation hooks for <see cref="T:InControl.AutoDiscover" />.
  /// </summary>
  public static class AutoDiscover {
    /// <summary>
    /// Adds or removes an IL manipulator for the constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The generic argument is the On hook delegate type for the same constructor, which ties
      // this IL manipulator to the matching detour target.
      add {
        HookEndpointManager.Modify<On.InControl.AutoDiscover.hook_ctor>(
          (MethodBase)typeof(global::InControl.AutoDiscover).GetConstructor(
            new Type[] {}),
          value
        );
      }
      // The manipulator passed in must be the one that was added for it to be removed.
      remove {
        HookEndpointManager.Unmodify<On.InControl.AutoDiscover.hook_ctor>(
          (MethodBase)typeof(global::InControl.AutoDiscover).GetConstructor(
            new Type[] {}),
          value
        );
      }
    }
  }
}
