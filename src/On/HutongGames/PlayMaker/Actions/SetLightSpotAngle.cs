/*
 * Defines detour events for the PlayMaker SetLightSpotAngle action, covering its public
 * parameterless constructor, Reset, OnEnter, OnUpdate and a non-public instance method named
 * DoSetLightRange. Each add finds the member on SetLightSpotAngle by reflection and registers the
 * callback through HookEndpointManager.Add. Each remove finds the member again and calls Remove.
 * Callbacks take the hook_ shape: they receive an orig_ delegate for the original body plus the
 * action instance.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetLightSpotAngle
	{
		/// <summary>
		/// The add and remove accessors evaluate the same constructor lookup expression, so both
		/// pass the same ConstructorInfo.
		/// </summary>
		public static event SetLightSpotAngle.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetLightSpotAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightSpotAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnUpdate are matched only as public methods with no parameters.
		/// </summary>
		public static event SetLightSpotAngle.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetLightSpotAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightSpotAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetLightSpotAngle.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetLightSpotAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightSpotAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetLightSpotAngle.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetLightSpotAngle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightSpotAngle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// The name searched for on SetLightSpotAngle is DoSetLightRange, the same name the event
		/// carries. Both Instance and NonPublic are needed for GetMethod to see a non-public
		/// instance method.
		/// </summary>
		public static event SetLightSpotAngle.hook_DoSetLightRange DoSetLightRange
		{
			add
			{
				HookEndpointManager.Add<SetLightSpotAngle.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightSpotAngle.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ delegates take just the instance, matching the parameterless targets, and
		/// EditorBrowsable(Never) keeps them out of editor suggestions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		/// <summary>
		/// A constructor hook that leaves out orig(self) means the constructor body never runs for
		/// that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetLightSpotAngle.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		/// <summary>
		/// A Reset hook can run code before or after orig(self) to adjust what the original Reset
		/// leaves behind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetLightSpotAngle.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetLightSpotAngle.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		/// <summary>
		/// An OnUpdate hook runs on every OnUpdate call while it is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetLightSpotAngle.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetLightRange(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);

		/// <summary>
		/// These DoSetLightRange hook and orig types are bound to SetLightSpotAngle. They are
		/// separate from the same-named types on SetLightRange and cannot be used in their place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetLightRange(SetLightSpotAngle.orig_DoSetLightRange orig, global::HutongGames.PlayMaker.Actions.SetLightSpotAngle self);
	}
}
