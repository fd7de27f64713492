using System;
using System.Collections.Generic;
using System.ComponentModel;
using On;
using MonoMod;
using System.Reflection;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Hook points for the PlayMaker GetColorRGBA action, including the per-frame OnUpdate and the
	/// private DoGetColorRGBA helper.
	/// </summary>
	public static class GetColorRGBA
	{
		public static event GetColorRGBA.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetConstructor(new Type[0]), value);
			}
		}

		public static event GetColorRGBA.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GetColorRGBA.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate runs every frame while its state is active, so a handler here runs just as
		/// often and must stay cheap.
		/// </summary>
		public static event GetColorRGBA.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoGetColorRGBA is private; Instance and NonPublic flags are needed to find it.
		/// </summary>
		public static event GetColorRGBA.hook_DoGetColorRGBA DoGetColorRGBA
		{
			add
			{
				// Hooking the helper reaches both callers at once, which is simpler than hooking
				// OnEnter and OnUpdate one by one.
				HookEndpointManager.Add<GetColorRGBA.hook_DoGetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("DoGetColorRGBA", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetColorRGBA.hook_DoGetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("DoGetColorRGBA", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Delegates for the helper; a hook may call orig several times or skip it, and each call
		/// repeats the channel read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetColorRGBA(GetColorRGBA.orig_DoGetColorRGBA orig, global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetColorRGBA.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetColorRGBA.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetColorRGBA.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetColorRGBA.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		/// <summary>
		/// The original-method delegates all take only self, since none of the wrapped methods has
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetColorRGBA(global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetColorRGBA self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetColorRGBA self);
	}
}
