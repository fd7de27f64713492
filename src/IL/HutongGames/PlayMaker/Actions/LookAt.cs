/*
 * Exposes IL-editing events for the PlayMaker LookAt action's constructor, lifecycle methods and
 * position helpers. Subscribing hands an ILContext.Manipulator to HookEndpointManager.Modify for
 * the target found by reflection. Unsubscribing passes the same target and delegate to Unmodify.
 * The generic argument on each call is the matching delegate type declared in
 * On.HutongGames.PlayMaker.Actions.LookAt. Each add and remove runs its reflection lookup again at
 * the moment it is called; nothing is cached here.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions {
  public static class LookAt {
    /// <summary>
    /// An empty Type array matches only a public parameterless constructor, so a constructor that
    /// takes arguments would not be the target.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetConstructor(new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetConstructor(new Type[]{
      }), value
      );
    }
    /// <summary>
    /// GetMethod with a name and an empty Type array searches public methods and picks the overload
    /// that takes no parameters. Same-named overloads that take arguments are not the target.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("Reset", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("Reset", new Type[]{
      }), value
      );
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnEnter", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnEnter", new Type[]{
      }), value
      );
    }
    /// <summary>
    /// The manipulator edits OnLateUpdate's body. It does not change when or how often that method
    /// is called.
    /// </summary>
    public static event ILContext.Manipulator OnLateUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnLateUpdate", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnLateUpdate", new Type[]{
      }), value
      );
    }
    /// <summary>
    /// DoLookAt is not public, so this lookup uses the GetMethod overload with NonPublic |
    /// Instance. The name-and-types overload used for the public methods would not find it. Passing
    /// null for the binder and modifiers keeps default binding.
    /// </summary>
    public static event ILContext.Manipulator DoLookAt {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
    }
    /// <summary>
    /// UpdateLookAtPosition returns a bool according to its On delegate. The manipulator works on
    /// IL, though, so only the name and the empty parameter list select the target.
    /// </summary>
    public static event ILContext.Manipulator UpdateLookAtPosition {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_UpdateLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("UpdateLookAtPosition", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_UpdateLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("UpdateLookAtPosition", new Type[]{
      }), value
      );
    }
    /// <summary>
    /// GetLookAtPosition and GetLookAtPositionWithVertical are separate targets, so rewriting one
    /// leaves the other's IL untouched.
    /// </summary>
    public static event ILContext.Manipulator GetLookAtPosition {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_GetLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPosition", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_GetLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPosition", new Type[]{
      }), value
      );
    }
    public static event ILContext.Manipulator GetLookAtPositionWithVertical {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_GetLookAtPositionWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPositionWithVertical", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt.hook_GetLookAtPositionWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPositionWithVertical", new Type[]{
      }), value
      );
    }
  }
}
