/*
 * Lets callers wrap InControl.TouchStickControl's constructor and methods with detour hooks. It
 * uses the same members and parameter lists as the TouchButtonControl hooks, but targets the stick
 * type. Each event's add accessor reflects the target and passes the subscriber's hook delegate to
 * HookEndpointManager.Add, and the remove accessor repeats that lookup and passes the delegate to
 * Remove. For every target, orig_X represents the original call with the instance as an explicit
 * self parameter, and hook_X receives that orig_X plus the same arguments. The hook then decides
 * whether to invoke the original code.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.InControl {
  public static partial class TouchStickControl {

    /// <summary>
    /// Only a public constructor with no parameters matches the empty Type array. The hook sees the
    /// new instance as self and the constructor as orig.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchStickControl).GetConstructor(new Type[] {}), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchStickControl).GetConstructor(new Type[] {}), value);
    }
    /// <summary>
    /// Each event's type is passed again as the generic argument to Add and Remove. A subscriber's
    /// lambda must therefore fit hook_CreateControl: an orig_CreateControl, then the
    /// TouchStickControl instance.
    /// </summary>
    public static event hook_CreateControl CreateControl {
      add => HookEndpointManager.Add<hook_CreateControl>(typeof(global::InControl.TouchStickControl).GetMethod("CreateControl", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_CreateControl>(typeof(global::InControl.TouchStickControl).GetMethod("CreateControl", new Type[] { }), value);
    }
    public static event hook_DestroyControl DestroyControl {
      add => HookEndpointManager.Add<hook_DestroyControl>(typeof(global::InControl.TouchStickControl).GetMethod("DestroyControl", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_DestroyControl>(typeof(global::InControl.TouchStickControl).GetMethod("DestroyControl", new Type[] { }), value);
    }
    public static event hook_ConfigureControl ConfigureControl {
      add => HookEndpointManager.Add<hook_ConfigureControl>(typeof(global::InControl.TouchStickControl).GetMethod("ConfigureControl", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_ConfigureControl>(typeof(global::InControl.TouchStickControl).GetMethod("ConfigureControl", new Type[] { }), value);
    }
    public static event hook_DrawGizmos DrawGizmos {
      add => HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::InControl.TouchStickControl).GetMethod("DrawGizmos", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::InControl.TouchStickControl).GetMethod("DrawGizmos", new Type[] { }), value);
    }

    /// <summary>
    /// Update is looked up with Instance | NonPublic and no parameters. A public or static Update
    /// on this type would be missed by this search.
    /// </summary>
    public static event hook_Update Update {
      add => HookEndpointManager.Add<hook_Update>(typeof(global::InControl.TouchStickControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.TouchStickControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// SubmitControlState is matched on (ulong, float) in that order, which matches the ul and
    /// value parameters of its delegate pair below.
    /// </summary>
    public static event hook_SubmitControlState SubmitControlState {
      add => HookEndpointManager.Add<hook_SubmitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
      remove => HookEndpointManager.Remove<hook_SubmitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
    }
    public static event hook_CommitControlState CommitControlState {
      add => HookEndpointManager.Add<hook_CommitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
      remove => HookEndpointManager.Remove<hook_CommitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
    }

    /// <summary>
    /// The global:: prefix keeps the Touch type bound to the InControl namespace. Without it, the
    /// name would first resolve to On.InControl from inside this namespace.
    /// </summary>
    public static event hook_TouchBegan TouchBegan {
      add => HookEndpointManager.Add<hook_TouchBegan>(typeof(global::InControl.TouchStickControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Remove<hook_TouchBegan>(typeof(global::InControl.TouchStickControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
    }
    public static event hook_TouchMoved TouchMoved {
      add => HookEndpointManager.Add<hook_TouchMoved>(typeof(global::InControl.TouchStickControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Remove<hook_TouchMoved>(typeof(global::InControl.TouchStickControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
    }
    /// <summary>
    /// All three touch events take one Touch argument. A change to that signature in InControl
    /// would make each lookup fail to match.
    /// </summary>
    public static event hook_TouchEnded TouchEnded {
      add => HookEndpointManager.Add<hook_TouchEnded>(typeof(global::InControl.TouchStickControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Remove<hook_TouchEnded>(typeof(global::InControl.TouchStickControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
    }

    /// <summary>
    /// This is the original CommitControlState seen from a hook: the instance becomes self,
    /// followed by ul and value. Calling it continues into the original code for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CommitControlState(global::InControl.TouchStickControl self, ulong ul, float value);
    /// <summary>
    /// Inside a handler, calling orig(self, ul, value) runs the original, possibly with altered
    /// values, and omitting the call skips it. Because the return type is void, the hook has no
    /// result to substitute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CommitControlState(orig_CommitControlState orig, global::InControl.TouchStickControl self, ulong ul, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ConfigureControl(global::InControl.TouchStickControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ConfigureControl(orig_ConfigureControl orig, global::InControl.TouchStickControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateControl(global::InControl.TouchStickControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateControl(orig_CreateControl orig, global::InControl.TouchStickControl self);
    /// <summary>
    /// The constructor's pair carries only self. A ctor hook can work on the instance before or
    /// after orig, but it cannot replace the object being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.TouchStickControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchStickControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyControl(global::InControl.TouchStickControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyControl(orig_DestroyControl orig, global::InControl.TouchStickControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawGizmos(global::InControl.TouchStickControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::InControl.TouchStickControl self);
    /// <summary>
    /// SubmitControlState's orig mirrors the CommitControlState pair, with self, ul and value in
    /// the same positions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubmitControlState(global::InControl.TouchStickControl self, ulong ul, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubmitControlState(orig_SubmitControlState orig, global::InControl.TouchStickControl self, ulong ul, float value);
    /// <summary>
    /// The hook receives the Touch that was passed to the original method. It may forward that
    /// Touch to orig_TouchBegan or pass a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TouchBegan(global::InControl.TouchStickControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TouchBegan(orig_TouchBegan orig, global::InControl.TouchStickControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TouchEnded(global::InControl.TouchStickControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TouchEnded(orig_TouchEnded orig, global::InControl.TouchStickControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TouchMoved(global::InControl.TouchStickControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TouchMoved(orig_TouchMoved orig, global::InControl.TouchStickControl self, global::InControl.Touch touch);
    /// <summary>
    /// orig_Update has no parameters beyond self, matching the parameterless non-public Update
    /// resolved above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::InControl.TouchStickControl self);
    /// <summary>
    /// Even though the target is private, this delegate is public. A hook can run code before and
    /// after orig on every call to Update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::InControl.TouchStickControl self);
  }
}
#pragma warning restore CS0108
