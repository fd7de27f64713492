/*
 * Exposes IL-level hooks on the PlayMaker action ListenForRsDown. Adding an ILContext.Manipulator
 * to one of the static events asks HookEndpointManager.Modify to rewrite the IL body of the
 * matching member, and removing it calls Unmodify to undo that rewrite. Each accessor resolves its
 * target by reflection on every add or remove and passes the manipulator straight through. The
 * four events cover the parameterless constructor, Reset, OnEnter and OnUpdate.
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
  public static class ListenForRsDown {
    public static event ILContext.Manipulator ctor {
      add {
        // GetConstructor with an empty Type array picks the public parameterless constructor; the
        // type argument names the On-side hook delegate for the same member.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetConstructor(new Type[] {  }), value);
      }
      remove {
        // Unmodify must be given the same manipulator instance that was added, or no modification
        // is found to undo.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetConstructor(new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        // An empty Type array matches only a public Reset with no parameters, so an overload
        // taking arguments is never targeted.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("Reset", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("Reset", new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnEnter", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnEnter", new Type[] {  }), value);
      }
    }
    public static event ILContext.Manipulator OnUpdate {
      add {
        // OnUpdate is looked up the same way, by public name and empty parameter list.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnUpdate", new Type[] {  }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnUpdate", new Type[] {  }), value);
      }
    }
  }
}
