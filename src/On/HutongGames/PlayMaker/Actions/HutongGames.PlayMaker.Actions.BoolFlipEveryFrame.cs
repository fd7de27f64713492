/*
 * Lets callers wrap the BoolFlipEveryFrame action's constructor, Reset, OnEnter, OnUpdate and its
 * non-public DoFlip with hook code. For every target there is an orig_ delegate matching its void,
 * self-only shape, and a hook_ delegate that also receives that orig. Subscribing to an event
 * registers a hook_ handler for the reflected member with HookEndpointManager.Add. Unsubscribing
 * calls Remove with the same member and handler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions
{
	public static class BoolFlipEveryFrame
	{
		/// <summary>
		/// Each orig_ delegate returns void and takes only the action instance, matching the
		/// parameterless void members it stands for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFlip(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		/// <summary>
		/// Each hook_ delegate puts orig first and self second. The handler chooses whether to call
		/// orig(self), and when, relative to its own work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		/// <summary>
		/// Because the hook for OnUpdate runs in place of OnUpdate itself, whatever it does happens
		/// on each call the action receives, and skipping orig there suppresses the original update
		/// logic on every such call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);
		/// <summary>
		/// The DoFlip hook can be subscribed even though DoFlip is not public, because only the
		/// reflected MethodInfo is needed, not direct access to the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFlip(orig_DoFlip orig, global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetConstructor(new Type[]{ }), value);
			}
		}
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("Reset", new Type[]{ }), value);
			}
		}
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// OnUpdate is resolved with the public, parameterless overload of GetMethod, the
				// same lookup used for Reset and OnEnter.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnUpdate", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("OnUpdate", new Type[]{ }), value);
			}
		}
		public static event hook_DoFlip DoFlip
		{
			add
			{
				// DoFlip needs NonPublic | Instance because the plain GetMethod overload looks
				// only at public members and would return null. The null binder and modifiers keep
				// default binding, and the empty Type array picks the overload with no parameters.
				HookEndpointManager.Add<hook_DoFlip>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("DoFlip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				// Remove repeats the exact lookup from add, so the handler is taken off the same
				// DoFlip member it was added to.
				HookEndpointManager.Remove<hook_DoFlip>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlipEveryFrame).GetMethod("DoFlip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
