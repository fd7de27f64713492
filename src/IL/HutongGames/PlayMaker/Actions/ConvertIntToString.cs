/*
 * Lets callers rewrite the IL of five members of the PlayMaker ConvertIntToString action: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoConvertIntToString.
 * Each add accessor finds its target by reflection and hands it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.InlineRT;
using MonoMod;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class ConvertIntToString {
    public static event ILContext.Manipulator ctor {
      add {
        // The generic argument is the matching hook_ctor delegate from the On namespace, and value
        // is the ILContext.Manipulator being attached. The empty Type array selects the public
        // constructor with no parameters.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(new System.Type[]{}), value);
      }
      remove {
        // Removal repeats the reflection lookup instead of keeping the result from add, so the
        // constructor is resolved again on every unsubscribe.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator Reset {
      add {
        // GetMethod with an empty Type array matches only a public, parameterless Reset, and
        // reflection returns null when no such overload exists.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", new System.Type[]{}), value);
      }
    }

    public static event ILContext.Manipulator DoConvertIntToString {
      add {
        // NonPublic | Instance is needed because GetMethod(name, Type[]) searches public members
        // only. The null binder and empty types pick the parameterless overload.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
  }
}
