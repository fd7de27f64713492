/*
 * Offers IL-editing events for six members of FsmStateActionAnimatorBase: the constructor, Reset,
 * OnPreprocess, OnUpdate, DoAnimatorMove and DoAnimatorIK. Every add accessor forwards the
 * manipulator to HookEndpointManager.Modify, and every remove accessor forwards it to Unmodify.
 * Both resolve the target by reflection on each call. The constructor lookup differs from the
 * methods' lookups, and DoAnimatorIK is found by its int parameter.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class FsmStateActionAnimatorBase
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor here is non-public, so the lookup asks for Instance | NonPublic
				// with an empty parameter list. A plain GetConstructor(new Type[0]) searches only
				// public constructors and would not find it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is resolved by name with no parameters, so only a public parameterless
				// overload matches.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnPreprocess
		{
			add
			{
				// OnPreprocess, OnUpdate and DoAnimatorMove follow the same pattern. Add and
				// remove each rebuild the lookup from the method name and an empty parameter list.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnPreprocess", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnPreprocess", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoAnimatorMove
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorMove", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorMove", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoAnimatorIK
		{
			add
			{
				// The one-element array holding typeof(int) picks the DoAnimatorIK overload taking
				// a single int. Its parameter list must match the target exactly, or the lookup
				// finds nothing.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorIK", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				// The remove lookup repeats the add lookup exactly, so Unmodify is given the same
				// method the edit was registered on.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorIK", new Type[]
				{
					typeof(int)
				}), value);
			}
		}
	}
}
