/*
 * Exposes events that edit the IL of the PlayMaker action Tk2dTextMeshGetFont, covering its
 * constructor and four methods. Subscribing an ILContext.Manipulator looks up the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that method's IL. Unsubscribing passes the same pair to Unmodify. Every call
 * uses the matching On hook delegate type as its generic argument, so each IL edit is registered
 * under that method's hook signature.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class Tk2dTextMeshGetFont {

    public static event ILContext.Manipulator ctor {
      // GetConstructor with an empty type array finds only the public parameterless constructor.
      // The reflection lookup runs again on every add and remove and is not cached.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetConstructor(new Type[0] { }), value);
      // Only the manipulator and the reflected constructor reach Unmodify, so removal should pass
      // the same delegate instance that was added.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetConstructor(new Type[0] { }), value);
    }

    public static event ILContext.Manipulator _getTextMesh {
      // The plain GetMethod(name, types) overload searches public members only. The NonPublic |
      // Instance flags are what let this lookup find a non-public _getTextMesh, and the null
      // binder and modifiers keep default overload matching.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    public static event ILContext.Manipulator Reset {
      // This overload takes no binding flags, so it only finds a public Reset that takes no
      // arguments.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("Reset", new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("Reset", new Type[0] { }), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("OnEnter", new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("OnEnter", new Type[0] { }), value);
    }

    public static event ILContext.Manipulator DoGetFont {
      // DoGetFont is matched among non-public instance methods with an empty parameter list, the
      // same way as _getTextMesh.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_DoGetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("DoGetFont", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont.hook_DoGetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("DoGetFont", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
