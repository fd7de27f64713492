/*
 * Wires MonoMod detours and IL manipulators to the SetMeshRenderer PlayMaker action's
 * parameterless constructor and its Reset and OnEnter methods, using HookEndpointManager. The On
 * events hand each hook an orig delegate and the instance, so the hook can run code before or
 * after the original or replace it entirely. The IL events attach manipulators that change the
 * target's instructions. Every accessor resolves its target afresh by reflection and keeps nothing
 * itself.
 */
#region Using Directives

using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#endregion

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The static class only forwards subscriptions and keeps no fields of its own.
	/// </summary>
	public static class SetMeshRenderer
	{
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array restricts the lookup to the public no-argument constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// Removing passes the delegate that was added, which takes that detour off the
				// constructor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetConstructor(new Type[] { }), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// Detours Reset, looked up by name as the public overload with no parameters.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Detours OnEnter. The hook decides whether the original runs by calling
				// orig(self).
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("OnEnter", new Type[] { }), value);
			}
		}

		/// <summary>
		/// The hook's signature is orig first, then self. A hook that skips orig suppresses the
		/// original OnEnter body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);

		/// <summary>
		/// The orig delegates mirror the instance methods: the only argument is the object standing
		/// in for this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);

		/// <summary>
		/// EditorBrowsable Never keeps these types out of IntelliSense listings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMeshRenderer self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL counterpart to the On class above, covering the same three targets.
	/// </summary>
	public static class SetMeshRenderer
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify attaches an ILContext.Manipulator to the constructor and uses the On
				// hook_ctor type as the type argument.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				// Unmodify withdraws a Reset manipulator that was added earlier.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Attaches an IL manipulator to OnEnter, located by name with an empty parameter
				// list.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMeshRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRenderer).GetMethod("OnEnter", new Type[] { }), value);
			}
		}
	}
}
