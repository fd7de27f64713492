/*
 * Lets callers detour the PlayMaker SetVector2XY action's parameterless constructor, Reset,
 * OnEnter, OnUpdate and the non-public DoSetVector2XY. Each event's add accessor finds the member
 * by reflection and registers the supplied hook with HookEndpointManager.Add. Its remove accessor
 * repeats the lookup and calls Remove. At run time a hook receives orig, which continues to the
 * original body or the next hook, and self, the SetVector2XY instance. Matching orig_ and hook_
 * delegates spell out each signature and are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetVector2XY
	{
		public static event SetVector2XY.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unsubscribing needs the same delegate reference that was added, because removal
				// is matched by delegate.
				HookEndpointManager.Remove<SetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetVector2XY.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetVector2XY.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetVector2XY.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event SetVector2XY.hook_DoSetVector2XY DoSetVector2XY
		{
			add
			{
				// DoSetVector2XY is non-public, so Instance | NonPublic with an empty parameter
				// list is required to find it.
				HookEndpointManager.Add<SetVector2XY.hook_DoSetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The removal lookup mirrors the add lookup exactly so that both refer to one
				// member.
				HookEndpointManager.Remove<SetVector2XY.hook_DoSetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.SetVector2XY).GetMethod("DoSetVector2XY", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetVector2XY.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetVector2XY.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetVector2XY(global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		/// <summary>
		/// The hook may call orig(self) once, several times or not at all, and the original body
		/// runs only on those calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetVector2XY(SetVector2XY.orig_DoSetVector2XY orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetVector2XY.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetVector2XY self);

		/// <summary>
		/// An OnUpdate hook runs on each call of OnUpdate. It should call orig(self) unless the
		/// original per-call behaviour is meant to be skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetVector2XY.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetVector2XY self);
	}
}
