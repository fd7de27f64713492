/*
 * Gives IL-level hooks on the PlayMaker action ListenForRsUp. Each static event takes an
 * ILContext.Manipulator: adding it hands it to HookEndpointManager.Modify, which rewrites the
 * target member's IL, and removing it hands it to Unmodify, which reverses the change. The target
 * is resolved by reflection inside each accessor. Events exist for the parameterless constructor,
 * Reset, OnEnter and OnUpdate.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.HutongGames.PlayMaker.Actions {
  public static class ListenForRsUp {
    public static event ILContext.Manipulator ctor {
      add {
        // The empty Type array selects the public parameterless constructor; the generic argument
        // is the matching On hook delegate type.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetConstructor(new Type[] {  }), value);
      }
      remove {
        // Pass the same manipulator instance used when subscribing so Unmodify can locate it.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetConstructor(new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("Reset", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("Reset", new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        // GetMethod with an empty Type array finds only a public, parameterless OnEnter.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnEnter", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnEnter", new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator OnUpdate {
      add {
        // OnUpdate is resolved identically, by public name and no parameters.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnUpdate", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnUpdate", new Type[] {  }), value);
      }
    }
  }
}
