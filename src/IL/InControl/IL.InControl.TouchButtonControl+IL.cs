/*
 * Exposes InControl.TouchButtonControl's constructor and its instance methods as events that take
 * ILContext.Manipulator callbacks, so subscribers can rewrite their IL. Every add accessor
 * resolves its target by reflection at the moment of subscription and hands the manipulator to
 * HookEndpointManager.Modify. Every remove accessor runs the identical lookup and calls Unmodify
 * with the same manipulator. Nothing is cached between the two accessors. Each call's generic
 * argument is the matching hook delegate from On.InControl.TouchButtonControl, whose orig and hook
 * pairs carry the same parameter lists used in these lookups.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.InControl {
  /// <summary>
  /// This is a plain static class, not partial, so every IL event for this type is in this one
  /// declaration. The On class with the same name sits in a different namespace and does not clash
  /// with it.
  /// </summary>
  public static class TouchButtonControl {

    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_ctor>(typeof(global::InControl.TouchButtonControl).GetConstructor(new Type[] {}), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_ctor>(typeof(global::InControl.TouchButtonControl).GetConstructor(new Type[] {}), value);
    }
    /// <summary>
    /// For CreateControl, DestroyControl, ConfigureControl and DrawGizmos, the empty Type array
    /// limits the match to a public overload with no parameters. Adding a parameter to one of them
    /// would make the lookup miss it.
    /// </summary>
    public static event ILContext.Manipulator CreateControl {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_CreateControl>(typeof(global::InControl.TouchButtonControl).GetMethod("CreateControl", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_CreateControl>(typeof(global::InControl.TouchButtonControl).GetMethod("CreateControl", new Type[] { }), value);
    }
    public static event ILContext.Manipulator DestroyControl {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_DestroyControl>(typeof(global::InControl.TouchButtonControl).GetMethod("DestroyControl", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_DestroyControl>(typeof(global::InControl.TouchButtonControl).GetMethod("DestroyControl", new Type[] { }), value);
    }
    public static event ILContext.Manipulator ConfigureControl {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_ConfigureControl>(typeof(global::InControl.TouchButtonControl).GetMethod("ConfigureControl", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_ConfigureControl>(typeof(global::InControl.TouchButtonControl).GetMethod("ConfigureControl", new Type[] { }), value);
    }
    public static event ILContext.Manipulator DrawGizmos {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_DrawGizmos>(typeof(global::InControl.TouchButtonControl).GetMethod("DrawGizmos", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_DrawGizmos>(typeof(global::InControl.TouchButtonControl).GetMethod("DrawGizmos", new Type[] { }), value);
    }

    /// <summary>
    /// Update is the only target here looked up with NonPublic | Instance. A public Update, or a
    /// static one, would not be found by this search, while the other events search public members
    /// only.
    /// </summary>
    public static event ILContext.Manipulator Update {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_Update>(typeof(global::InControl.TouchButtonControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_Update>(typeof(global::InControl.TouchButtonControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SubmitControlState and CommitControlState are matched on exactly (ulong, float) in that
    /// order. Their orig and hook delegates in the On class repeat this order as ul and value after
    /// self.
    /// </summary>
    public static event ILContext.Manipulator SubmitControlState {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_SubmitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_SubmitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
    }
    public static event ILContext.Manipulator CommitControlState {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_CommitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_CommitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
    }

    /// <summary>
    /// The Touch parameter type is written with global:: because inside namespace IL.InControl the
    /// bare name InControl would bind to IL.InControl instead of the library namespace.
    /// </summary>
    public static event ILContext.Manipulator TouchBegan {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_TouchBegan>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_TouchBegan>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
    }
    public static event ILContext.Manipulator TouchMoved {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_TouchMoved>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_TouchMoved>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
    }
    /// <summary>
    /// TouchEnded uses the same single Touch parameter as TouchBegan and TouchMoved, so all three
    /// lookups change together if that signature changes.
    /// </summary>
    public static event ILContext.Manipulator TouchEnded {
      add => HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_TouchEnded>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_TouchEnded>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
    }

  }
}
#pragma warning restore CS0108
