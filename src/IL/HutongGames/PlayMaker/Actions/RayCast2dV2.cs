/*
 * Lets callers rewrite the intermediate language of methods on the PlayMaker action RayCast2dV2
 * using C# event syntax. Each event pairs a reflection lookup of one target method with MonoMod's
 * HookEndpointManager. Subscribing hands the manipulator to Modify, and unsubscribing hands the
 * same delegate to Unmodify. The manipulator receives an ILContext for the target body and edits
 * its instructions in place. The generic argument on each call names the matching hook delegate
 * type from the On namespace, which ties the IL edit to the same endpoint that detour hooks on
 * that method use.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions{
  using global::System;
  
  public static class RayCast2dV2{
    /// <summary>
    /// An empty Type array selects the parameterless constructor, so a manipulator added here edits
    /// the code that runs when an action instance is created.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_ctor>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetConstructor(new global::System.Type[0] {
            }), value);
      }
      // Removal goes through Unmodify with the delegate passed in, so a caller must keep and pass
      // the exact manipulator instance it added. An equivalent new lambda would not match it.
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_ctor>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetConstructor(new global::System.Type[0] {
            }), value);
      }
    }
    /// <summary>
    /// This GetMethod overload takes a name and an empty parameter list and searches only public
    /// members. The same lookup is used for OnEnter and OnUpdate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_Reset>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("Reset", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_Reset>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("Reset", new System.Type[0] {
            }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnEnter>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("OnEnter", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnEnter>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("OnEnter", new System.Type[0] {
            }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnUpdate>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("OnUpdate", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnUpdate>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("OnUpdate", new System.Type[0] {
            }), value);
      }
    }
    /// <summary>
    /// DoRaycast is not public, so the lookup passes NonPublic and Instance binding flags. The
    /// plain name-and-types overload used by the other events would not find it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoRaycast{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_DoRaycast>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("DoRaycast", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
            }, null), value);
      }
      // The remove accessor repeats the same flags so that Unmodify resolves the same MethodBase
      // that Modify patched.
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_DoRaycast>((typeof (global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("DoRaycast", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
            }, null), value);
      }
    }
  }
}
