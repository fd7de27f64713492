/*
 * Lets code hook the SetMeshRendererChildren PlayMaker action's parameterless constructor and its
 * Reset and OnEnter methods, using MonoMod's HookEndpointManager. Subscribing to an On event
 * installs a detour; the detour gets an orig delegate and the instance and can call, skip or
 * surround the original. Subscribing to an IL event installs an ILContext.Manipulator that edits
 * the target's instructions instead. Each accessor finds its target by reflection on every call,
 * and neither class stores state.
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
	/// The class has no fields; adding and removing forward directly to HookEndpointManager.
	/// </summary>
	public static class SetMeshRendererChildren
	{
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the public constructor with
				// no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// Passing the delegate that was added lets HookEndpointManager take that detour
				// off again.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetConstructor(new Type[] { }), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// Detours Reset. Only a public overload with no parameters matches this lookup.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Detours OnEnter. The original body runs only if the hook calls orig.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetMethod("OnEnter", new Type[] { }), value);
			}
		}

		/// <summary>
		/// orig comes first and self second. Calling orig(self) continues into the original method
		/// or the next hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren self);

		/// <summary>
		/// An orig delegate needs only the instance, since the hooked methods take no arguments
		/// beyond the implicit this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren self);

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from code completion, although they
		/// remain public for use in hook signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level counterpart, exposing the same three targets as the On class.
	/// </summary>
	public static class SetMeshRendererChildren
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify registers a manipulator for the constructor, with the On hook_ctor type
				// as the type argument.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMeshRendererChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMeshRendererChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMeshRendererChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				// Unmodify removes a Reset manipulator that was added earlier.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMeshRendererChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Registers an IL manipulator on OnEnter, resolved by name with an empty parameter
				// list.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMeshRendererChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMeshRendererChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMeshRendererChildren).GetMethod("OnEnter", new Type[] { }), value);
			}
		}
	}
}
