/*
 * Provides detour hooks for five members of the SetFlareStrength action: the constructor, Reset,
 * OnEnter, OnUpdate and the non-public DoSetFlareStrength. A subscriber to one of the events is
 * passed to HookEndpointManager.Add for the member found by reflection. From then on it is called
 * instead of that member, with an orig delegate and the action instance. Calling orig runs the
 * original code or the next hook in the chain, while leaving orig out suppresses it. Unsubscribing
 * hands the delegate to HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetFlareStrength
	{
		public static event SetFlareStrength.hook_ctor ctor
		{
			add
			{
				// A ctor hook receives the already allocated instance as self. Calling orig runs
				// the constructor body on it, so the fields the constructor sets are only assigned
				// after orig returns.
				HookEndpointManager.Add<SetFlareStrength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFlareStrength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetFlareStrength.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetFlareStrength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFlareStrength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetFlareStrength.hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter, like Reset and OnUpdate, is resolved as a public parameterless method.
				HookEndpointManager.Add<SetFlareStrength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFlareStrength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetFlareStrength.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetFlareStrength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFlareStrength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event SetFlareStrength.hook_DoSetFlareStrength DoSetFlareStrength
		{
			add
			{
				// DoSetFlareStrength is not public, so it is resolved with the NonPublic |
				// Instance binding flags. The plain GetMethod(string, Type[]) overload used for
				// the other members would not find it.
				HookEndpointManager.Add<SetFlareStrength.hook_DoSetFlareStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("DoSetFlareStrength", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFlareStrength.hook_DoSetFlareStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetFlareStrength).GetMethod("DoSetFlareStrength", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		/// <summary>
		/// hook_ctor has the shape every hook in this class uses. The orig delegate for the wrapped
		/// member comes first, then the action instance, and the return type is void to match the
		/// orig delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetFlareStrength.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetFlareStrength.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetFlareStrength.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetFlareStrength.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetFlareStrength(global::HutongGames.PlayMaker.Actions.SetFlareStrength self);

		/// <summary>
		/// A hook_DoSetFlareStrength handler can call orig to keep the original DoSetFlareStrength
		/// body, or leave out the call to replace that body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetFlareStrength(SetFlareStrength.orig_DoSetFlareStrength orig, global::HutongGames.PlayMaker.Actions.SetFlareStrength self);
	}
}
