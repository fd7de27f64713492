/*
 * Lets mod code rewrite the IL of the SetMaterialFloat action's parameterless constructor and of
 * its Reset, OnEnter, OnUpdate and DoSetMaterialFloat methods. Attaching an ILContext.Manipulator
 * to one of these events finds the target member by reflection and hands the member and the
 * manipulator to HookEndpointManager.Modify. Detaching hands the same pair to Unmodify. The class
 * keeps no state, and each add or remove looks the member up again.
 */
using System;
using Modding;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetMaterialFloat
    {
      /// <summary>
      /// An empty Type array makes GetConstructor choose the public constructor that takes no
      /// arguments.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(new System.Type[] {}), value); }
      }

      public static event ILContext.Manipulator Reset
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", new System.Type[] {}), value); }
      }

      public static event ILContext.Manipulator OnEnter
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", new System.Type[] {}), value); }
      }

      /// <summary>
      /// GetMethod(string, Type[]) searches only public members, so this form is used for the
      /// public methods.
      /// </summary>
      public static event ILContext.Manipulator OnUpdate
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", new System.Type[] {}), value); }
      }

      /// <summary>
      /// DoSetMaterialFloat is not public, so the lookup adds NonPublic | Instance. Without those
      /// flags GetMethod would return null for it.
      /// </summary>
      public static event ILContext.Manipulator DoSetMaterialFloat
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
      }
    }
}
