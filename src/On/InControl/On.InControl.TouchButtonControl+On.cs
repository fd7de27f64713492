/*
 * Lets callers wrap InControl.TouchButtonControl's constructor and methods with detour hooks.
 * Subscribing to an event passes a hook delegate to HookEndpointManager.Add for the reflected
 * target, and unsubscribing passes it to Remove after an identical lookup. Each target has a
 * delegate pair: orig_X mirrors the original method, with the instance made an explicit first
 * parameter named self, and hook_X takes an orig_X followed by those same parameters. When the
 * target runs, the hook receives orig and chooses whether, and with which arguments, to call
 * through to the original code. The class is partial and its delegates are hidden from editor
 * completion.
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
  public static partial class TouchButtonControl {

    /// <summary>
    /// The hook gets the instance as self and the constructor as orig. An empty Type array
    /// restricts the match to the public parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchButtonControl).GetConstructor(new Type[] {}), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchButtonControl).GetConstructor(new Type[] {}), value);
    }
    /// <summary>
    /// The event's delegate type is also the generic argument to Add and Remove. A handler must
    /// therefore match hook_CreateControl exactly: an orig_CreateControl and then the instance.
    /// </summary>
    public static event hook_CreateControl CreateControl {
      add => HookEndpointManager.Add<hook_CreateControl>(typeof(global::InControl.TouchButtonControl).GetMethod("CreateControl", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_CreateControl>(typeof(global::InControl.TouchButtonControl).GetMethod("CreateControl", new Type[] { }), value);
    }
    public static event hook_DestroyControl DestroyControl {
      add => HookEndpointManager.Add<hook_DestroyControl>(typeof(global::InControl.TouchButtonControl).GetMethod("DestroyControl", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_DestroyControl>(typeof(global::InControl.TouchButtonControl).GetMethod("DestroyControl", new Type[] { }), value);
    }
    public static event hook_ConfigureControl ConfigureControl {
      add => HookEndpointManager.Add<hook_ConfigureControl>(typeof(global::InControl.TouchButtonControl).GetMethod("ConfigureControl", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_ConfigureControl>(typeof(global::InControl.TouchButtonControl).GetMethod("ConfigureControl", new Type[] { }), value);
    }
    public static event hook_DrawGizmos DrawGizmos {
      add => HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::InControl.TouchButtonControl).GetMethod("DrawGizmos", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::InControl.TouchButtonControl).GetMethod("DrawGizmos", new Type[] { }), value);
    }

    /// <summary>
    /// Update is resolved among non-public instance methods with no parameters. The flags are
    /// listed in the opposite order from the IL file, but the combined value is the same, so both
    /// files target the same method.
    /// </summary>
    public static event hook_Update Update {
      add => HookEndpointManager.Add<hook_Update>(typeof(global::InControl.TouchButtonControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.TouchButtonControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The (ulong, float) lookup must match the public overload exactly. The delegates below pass
    /// the two values on as ul and value after self.
    /// </summary>
    public static event hook_SubmitControlState SubmitControlState {
      add => HookEndpointManager.Add<hook_SubmitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
      remove => HookEndpointManager.Remove<hook_SubmitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
    }
    public static event hook_CommitControlState CommitControlState {
      add => HookEndpointManager.Add<hook_CommitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
      remove => HookEndpointManager.Remove<hook_CommitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
    }

    /// <summary>
    /// The three touch events share a single InControl.Touch parameter, qualified with global:: so
    /// it does not resolve inside On.InControl.
    /// </summary>
    public static event hook_TouchBegan TouchBegan {
      add => HookEndpointManager.Add<hook_TouchBegan>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Remove<hook_TouchBegan>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
    }
    public static event hook_TouchMoved TouchMoved {
      add => HookEndpointManager.Add<hook_TouchMoved>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Remove<hook_TouchMoved>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
    }
    public static event hook_TouchEnded TouchEnded {
      add => HookEndpointManager.Add<hook_TouchEnded>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
      remove => HookEndpointManager.Remove<hook_TouchEnded>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
    }

    /// <summary>
    /// This is the original CommitControlState as a hook sees it: the instance becomes self,
    /// followed by ul and value in their original order. The EditorBrowsable attribute on each
    /// delegate only hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CommitControlState(global::InControl.TouchButtonControl self, ulong ul, float value);
    /// <summary>
    /// A handler of this type decides whether the original runs. Calling orig(self, ul, value) runs
    /// it, possibly with altered arguments, and returning without calling orig skips it. The return
    /// type is void, as in orig, so there is no result to replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CommitControlState(orig_CommitControlState orig, global::InControl.TouchButtonControl self, ulong ul, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ConfigureControl(global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ConfigureControl(orig_ConfigureControl orig, global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateControl(global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateControl(orig_CreateControl orig, global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.TouchButtonControl self);
    /// <summary>
    /// The constructor pair takes only self. A ctor hook can run code before or after orig on the
    /// same instance, but it cannot return a different object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyControl(global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyControl(orig_DestroyControl orig, global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawGizmos(global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::InControl.TouchButtonControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubmitControlState(global::InControl.TouchButtonControl self, ulong ul, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubmitControlState(orig_SubmitControlState orig, global::InControl.TouchButtonControl self, ulong ul, float value);
    /// <summary>
    /// orig_TouchBegan expects the same Touch the hook received, unless the hook chooses to pass a
    /// different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TouchBegan(global::InControl.TouchButtonControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TouchBegan(orig_TouchBegan orig, global::InControl.TouchButtonControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TouchEnded(global::InControl.TouchButtonControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TouchEnded(orig_TouchEnded orig, global::InControl.TouchButtonControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TouchMoved(global::InControl.TouchButtonControl self, global::InControl.Touch touch);
    /// <summary>
    /// hook_TouchMoved follows the same pattern as every other hook: orig first, then self, then
    /// the original parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TouchMoved(orig_TouchMoved orig, global::InControl.TouchButtonControl self, global::InControl.Touch touch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::InControl.TouchButtonControl self);
    /// <summary>
    /// The private Update gets public delegates like the rest. A hook can therefore run code before
    /// and after orig on every call to Update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::InControl.TouchButtonControl self);
  }
}
#pragma warning restore CS0108
