#pragma warning disable CS0414, CS0612, CS0618, CS0626, CS0627, CS1591, CS1992, CS0105, CS0108, CS8019

using System;
using System.ComponentModel;
using On;
using System.Reflection;
using System.Runtime;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

using IL.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker;
using IL.HutongGames.PlayMaker.Actions;
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// A static class with no fields: every member is an event whose accessors forward straight to
  /// HookEndpointManager, so the registered manipulators are held there, not here.
  /// </summary>
  public static class Vector3ClampMagnitude {
    /// <summary>
    /// Targets the public parameterless constructor, found with GetConstructor(Type.EmptyTypes). A
    /// manipulator added here edits the IL that runs whenever the action object is created.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetConstructor(global::System.Type.EmptyTypes), value);
      // Unmodify receives the same constructor lookup and the same delegate that Modify received,
      // so it can find the registration that add made.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetConstructor(global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// GetMethod(name, Type.EmptyTypes) binds only a public method with no parameters, so an
    /// overload of Reset that takes arguments is never the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("Reset", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("Reset", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The manipulator edits the method body itself rather than one object, so the change applies
    /// to every instance of the action.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnUpdate {
      // The lookup and hand-off are the same as for OnEnter; only the name string differs, so a
      // renamed target method has to be renamed here too.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// DoVector3ClampMagnitude is not public, so this lookup passes NonPublic | Instance. A plain
    /// GetMethod(name, types) call searches public members only and would not see it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? DoVector3ClampMagnitude {
      // The null arguments choose the default binder and no parameter modifiers. Type.EmptyTypes
      // still limits the match to the overload with no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_DoVector3ClampMagnitude>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("DoVector3ClampMagnitude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_DoVector3ClampMagnitude>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("DoVector3ClampMagnitude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
  }
}
