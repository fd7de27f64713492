/*
 * Offers IL manipulation hooks for five members of the SetFlareStrength action: the constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoSetFlareStrength. Every event follows one pattern.
 * Add resolves the target by reflection and calls HookEndpointManager.Modify with the subscriber,
 * and remove repeats the lookup and calls Unmodify. Each type argument names the
 * On.SetFlareStrength hook delegate of the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetFlareStrength
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate is matched the same way as Reset and OnEnter: a public method found by name
		/// with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoSetFlareStrength
		{
			add
			{
				// DoSetFlareStrength needs the NonPublic | Instance flags because the plain
				// GetMethod(string, Type[]) overload searches public members only. The null binder
				// and modifiers arguments keep default matching, and the empty Type array selects
				// the parameterless overload.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_DoSetFlareStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("DoSetFlareStrength", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The remove accessor must use the same binding flags as add, or the lookup would
				// not find the non-public method to unmodify.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFlareStrength.hook_DoSetFlareStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("DoSetFlareStrength", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
