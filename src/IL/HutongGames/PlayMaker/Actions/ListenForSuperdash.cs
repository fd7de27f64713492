/*
 * Offers IL-level hooks on the PlayMaker action ListenForSuperdash. A manipulator added to a
 * static event goes to HookEndpointManager.Modify, which edits the IL body of the matching
 * constructor or method, and removing the same manipulator calls Unmodify to revert it. Each
 * accessor looks the target up by reflection every time it runs. The hooked members are the
 * parameterless constructor, Reset, OnEnter and OnUpdate.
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
  public static class ListenForSuperdash {
    public static event ILContext.Manipulator ctor {
      add {
        // An empty Type array makes GetConstructor return the public constructor that takes no
        // arguments.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetConstructor(new Type[] {  }), value);
      }
      remove {
        // Removal only succeeds for the exact manipulator instance that was added.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetConstructor(new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        // Matches a public Reset with no parameters; overloads with parameters are not selected.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("Reset", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("Reset", new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnEnter", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnEnter", new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator OnUpdate {
      add {
        // OnUpdate uses the same public, parameterless lookup as the other methods.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnUpdate", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnUpdate", new Type[] {  }), value);
      }
    }
  }
}
