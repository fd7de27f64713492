/*
 * Declares static hook events for the WeaverlingEnemyList type and for its nested GetEnemyTarget
 * type, with the orig and hook delegates each event uses. The nested static class mirrors the
 * target's nesting, so the hooks for GetEnemyTarget's constructor, Reset and OnEnter are reached
 * through On.WeaverlingEnemyList.GetEnemyTarget. The outer class covers the constructor, OnEnable
 * and GetTarget. Each add accessor resolves the target by reflection and registers the handler
 * with HookEndpointManager.Add, and each remove accessor resolves it again and calls Remove. The
 * IL namespace file uses these same hook delegate types as generic arguments for its manipulators.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On
{
	public static partial class WeaverlingEnemyList
	{
		public static partial class GetEnemyTarget
		{
			/// <summary>
			/// Hooks the nested type's public parameterless constructor, so a handler runs for
			/// every GetEnemyTarget constructed while it is attached.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetConstructor(new global::System.Type[0]), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetConstructor(new global::System.Type[0]), value);
				}
			}

			public static event hook_Reset Reset
			{
				add
				{
					// Reset and OnEnter are located with the public-only GetMethod overload, so
					// both must stay public and parameterless.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetMethod("Reset", new global::System.Type[0]), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetMethod("Reset", new global::System.Type[0]), value);
				}
			}

			public static event hook_OnEnter OnEnter
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetMethod("OnEnter", new global::System.Type[0]), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::WeaverlingEnemyList.GetEnemyTarget).GetMethod("OnEnter", new global::System.Type[0]), value);
				}
			}
			/// <summary>
			/// Each orig delegate here takes only the instance, because every hooked method of the
			/// nested type takes no arguments and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::WeaverlingEnemyList.GetEnemyTarget self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::WeaverlingEnemyList.GetEnemyTarget self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::WeaverlingEnemyList.GetEnemyTarget self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(orig_OnEnter orig, global::WeaverlingEnemyList.GetEnemyTarget self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Reset(global::WeaverlingEnemyList.GetEnemyTarget self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Reset(orig_Reset orig, global::WeaverlingEnemyList.GetEnemyTarget self);
		}

		/// <summary>
		/// This ctor event belongs to the outer type and is separate from GetEnemyTarget.ctor
		/// above; subscribing to one does not hook the other.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WeaverlingEnemyList).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WeaverlingEnemyList).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable is searched for as a non-public instance method, while GetTarget below
				// uses the public-only lookup, so the two make different assumptions about
				// visibility.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::WeaverlingEnemyList).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::WeaverlingEnemyList).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_GetTarget GetTarget
		{
			add
			{
				// GetTarget is matched with an empty parameter list. Its orig delegate returns
				// void, so a handler cannot change a return value and can only act before, after
				// or instead of orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTarget>(typeof(global::WeaverlingEnemyList).GetMethod("GetTarget", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTarget>(typeof(global::WeaverlingEnemyList).GetMethod("GetTarget", new global::System.Type[0]), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WeaverlingEnemyList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::WeaverlingEnemyList self);
		/// <summary>
		/// A handler of the form (orig, self) =&gt; { orig(self); } followed by its own statements
		/// runs that code after the original GetTarget on each call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTarget(global::WeaverlingEnemyList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTarget(orig_GetTarget orig, global::WeaverlingEnemyList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::WeaverlingEnemyList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::WeaverlingEnemyList self);
	}
}
