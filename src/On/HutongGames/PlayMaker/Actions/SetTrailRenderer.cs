/*
 * Lets callers detour five members of the PlayMaker SetTrailRenderer action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetTrail. Subscribing to an event
 * resolves the member by reflection and registers the hook with HookEndpointManager.Add.
 * Unsubscribing resolves it again and calls Remove. A running hook gets an orig delegate for the
 * original body, or for the next registered hook, and the action instance as self. The orig_ and
 * hook_ delegate pairs below define those signatures for each member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetTrailRenderer
	{
		public static event SetTrailRenderer.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the public no-argument constructor. Each add
				// repeats this reflection lookup rather than caching it.
				HookEndpointManager.Add<SetTrailRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetTrailRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetTrailRenderer.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetTrailRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetTrailRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetTrailRenderer.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetTrailRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetTrailRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetTrailRenderer.hook_OnUpdate OnUpdate
		{
			add
			{
				// OnUpdate is resolved as a public method with no parameters, the same way as
				// Reset and OnEnter.
				HookEndpointManager.Add<SetTrailRenderer.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetTrailRenderer.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event SetTrailRenderer.hook_DoSetTrail DoSetTrail
		{
			add
			{
				// Instance | NonPublic is needed because DoSetTrail is not public, and a GetMethod
				// overload without flags only searches public members.
				HookEndpointManager.Add<SetTrailRenderer.hook_DoSetTrail>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("DoSetTrail", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The same flags must be used here, or Remove would name a different member than
				// the one Add hooked.
				HookEndpointManager.Remove<SetTrailRenderer.hook_DoSetTrail>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("DoSetTrail", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetTrailRenderer.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetTrailRenderer.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		/// <summary>
		/// Although DoSetTrail is non-public, orig_DoSetTrail lets a hook invoke its original body
		/// through the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetTrail(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		/// <summary>
		/// A DoSetTrail hook can replace the body or wrap it by calling orig(self) at the chosen
		/// point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetTrail(SetTrailRenderer.orig_DoSetTrail orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetTrailRenderer.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);

		/// <summary>
		/// A hook on OnUpdate is called every time OnUpdate itself runs, so work inside it adds to
		/// that method's cost on each run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetTrailRenderer.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetTrailRenderer self);
	}
}
