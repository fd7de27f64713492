/*
 * Exposes MonoMod hook points for the SetParticleEmission PlayMaker action: its parameterless
 * constructor, Reset and OnEnter, all routed through HookEndpointManager. A detour added through
 * the On events receives an orig delegate and the instance, and it controls whether the original
 * code runs by calling orig(self). Manipulators added through the IL events rewrite the same
 * methods' instructions. Each accessor looks up its target by reflection on every add or remove,
 * and no field is kept.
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
	/// The class keeps no fields; HookEndpointManager holds every hook that passes through here.
	/// </summary>
	public static class SetParticleEmission
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array narrows the lookup to the public constructor that takes no
				// parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// Removing takes off the detour that was registered with this same delegate.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetConstructor(new Type[] { }), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// Detours Reset, matching only the public overload with no parameters.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Detours OnEnter. The hook replaces the method, and the original runs only
				// through orig.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetMethod("OnEnter", new Type[] { }), value);
			}
		}

		/// <summary>
		/// Hook signature: orig, then self. Not calling orig means the original OnEnter body never
		/// executes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetParticleEmission self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetParticleEmission self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetParticleEmission self);

		/// <summary>
		/// The orig delegates carry only the instance, matching the empty parameter lists of the
		/// hooked methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetParticleEmission self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetParticleEmission self);

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetParticleEmission self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level twin of the On class, covering the same three targets.
	/// </summary>
	public static class SetParticleEmission
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify attaches a manipulator to the constructor's IL, with the On hook_ctor
				// type as the type argument.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetParticleEmission.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetParticleEmission.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetParticleEmission.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				// Unmodify withdraws a manipulator that was added to Reset.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetParticleEmission.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Attaches an IL manipulator to OnEnter, resolved by name with no parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetParticleEmission.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetParticleEmission.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmission).GetMethod("OnEnter", new Type[] { }), value);
			}
		}
	}
}
