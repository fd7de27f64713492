/*
 * Exposes events that let code rewrite the IL of a target class and of its nested GetEnemyTarget
 * type, covering their constructors and the Reset, OnEnter, OnEnable and GetTarget methods. Each
 * add accessor looks the target method up by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of each call is the matching hook delegate type from the On namespace, so these
 * events depend on the On classes. The events are static, so a manipulator changes the method for
 * every instance, not for one object.
 */
using System;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL
{
	public static class WeaverlingEnemyList
	{
		/// <summary>
		/// Mirrors the nesting of the target type, so manipulators for members of the nested
		/// GetEnemyTarget class are reached as IL.WeaverlingEnemyList.GetEnemyTarget followed by
		/// the member name.
		/// </summary>
		public static class GetEnemyTarget
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with an empty Type array matches only the public
					// parameterless constructor. The global:: prefix is needed because inside
					// namespace IL the bare name would resolve to this static class instead of the
					// real target.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeaverlingEnemyList.GetEnemyTarget.hook_ctor>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetConstructor(new global::System.Type[0]), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeaverlingEnemyList.GetEnemyTarget.hook_ctor>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetConstructor(new global::System.Type[0]), value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator Reset
			{
				add
				{
					// An empty Type array limits the match to a public Reset that takes no
					// arguments, so an overload such as Reset(int) would not be chosen.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeaverlingEnemyList.GetEnemyTarget.hook_Reset>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetMethod("Reset", new global::System.Type[0]), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeaverlingEnemyList.GetEnemyTarget.hook_Reset>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetMethod("Reset", new global::System.Type[0]), value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeaverlingEnemyList.GetEnemyTarget.hook_OnEnter>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetMethod("OnEnter", new global::System.Type[0]), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeaverlingEnemyList.GetEnemyTarget.hook_OnEnter>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetMethod("OnEnter", new global::System.Type[0]), value);
				}
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeaverlingEnemyList.hook_ctor>(typeof(global::WeaverlingEnemyList).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeaverlingEnemyList.hook_ctor>(typeof(global::WeaverlingEnemyList).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// Instance | NonPublic finds OnEnable only while it stays a non-public instance
				// method; a public or static OnEnable would not be found by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeaverlingEnemyList.hook_OnEnable>(typeof(global::WeaverlingEnemyList).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeaverlingEnemyList.hook_OnEnable>(typeof(global::WeaverlingEnemyList).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetTarget
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeaverlingEnemyList.hook_GetTarget>(typeof(global::WeaverlingEnemyList).GetMethod("GetTarget", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeaverlingEnemyList.hook_GetTarget>(typeof(global::WeaverlingEnemyList).GetMethod("GetTarget", new global::System.Type[0]), value);
			}
		}
	}
}
