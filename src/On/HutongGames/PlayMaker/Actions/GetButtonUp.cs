/*
 * Exposes the GetButtonUp action's constructor, Reset and OnUpdate as events, so handlers can be
 * attached and detached at runtime. Each On accessor resolves the member with reflection and
 * passes the handler to HookEndpointManager. Each IL accessor does the same with an
 * ILContext.Manipulator through Modify or Unmodify. A subscription stays in effect until the
 * matching remove accessor runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ButtonUpAction = HutongGames.PlayMaker.Actions.GetButtonUp;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetButtonUp
	{
		public static event GetButtonUp.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetButtonUp.hook_ctor>(typeof(ButtonUpAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetButtonUp.hook_ctor>(typeof(ButtonUpAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// GetMethod(string, Type[]) searches only public members. This lookup therefore finds
		/// Reset only while that method is public and takes no parameters.
		/// </summary>
		public static event GetButtonUp.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetButtonUp.hook_Reset>(typeof(ButtonUpAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetButtonUp.hook_Reset>(typeof(ButtonUpAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event GetButtonUp.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetButtonUp.hook_OnUpdate>(typeof(ButtonUpAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetButtonUp.hook_OnUpdate>(typeof(ButtonUpAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// The hook returns void, so it can affect the action only through self and through
		/// whether, and when, it invokes orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetButtonUp.orig_OnUpdate orig, ButtonUpAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetButtonUp.orig_Reset orig, ButtonUpAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetButtonUp.orig_ctor orig, ButtonUpAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(ButtonUpAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(ButtonUpAction self);

		/// <summary>
		/// Inside a hook_ctor, self already exists as an object when the hook starts. Fields that
		/// the constructor body assigns are not set until orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ButtonUpAction self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetButtonUp
	{
		/// <summary>
		/// A manipulator here edits the IL of the parameterless constructor rather than wrapping it
		/// as the On hook does.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButtonUp.hook_ctor>(typeof(ButtonUpAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButtonUp.hook_ctor>(typeof(ButtonUpAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButtonUp.hook_Reset>(typeof(ButtonUpAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButtonUp.hook_Reset>(typeof(ButtonUpAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Unmodify receives the manipulator delegate so that HookEndpointManager can tell which
		/// change to drop for OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButtonUp.hook_OnUpdate>(typeof(ButtonUpAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButtonUp.hook_OnUpdate>(typeof(ButtonUpAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}
	}
}
