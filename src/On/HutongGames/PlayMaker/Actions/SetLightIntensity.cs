/*
 * Provides detour hooks for the PlayMaker SetLightIntensity action, so a callback can wrap the
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetLightIntensity. Each event's add
 * finds the member by reflection and hands the callback to HookEndpointManager.Add, and its remove
 * repeats the lookup and calls Remove. A callback has the hook_ delegate shape. It receives an
 * orig_ delegate that stands for the original body, plus the action instance, and it decides
 * whether, when and how often to call orig(self). The IL-side events for the same action use these
 * hook_ types as their generic argument.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetLightIntensity
	{
		/// <summary>
		/// A ctor hook gets the instance before the constructor body has run, and calling
		/// orig(self) runs that body. Any state the body sets therefore appears only after that
		/// call.
		/// </summary>
		public static event SetLightIntensity.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetLightIntensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightIntensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnUpdate are each matched as a public method with no parameters.
		/// </summary>
		public static event SetLightIntensity.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetLightIntensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightIntensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetLightIntensity.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetLightIntensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightIntensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetLightIntensity.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SetLightIntensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightIntensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoSetLightIntensity is not public, so this lookup adds Instance and NonPublic. The plain
		/// GetMethod overload used above searches public members only.
		/// </summary>
		public static event SetLightIntensity.hook_DoSetLightIntensity DoSetLightIntensity
		{
			add
			{
				HookEndpointManager.Add<SetLightIntensity.hook_DoSetLightIntensity>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("DoSetLightIntensity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLightIntensity.hook_DoSetLightIntensity>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("DoSetLightIntensity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate takes only the instance, matching the parameterless target.
		/// EditorBrowsable(Never) keeps these helper types out of IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		/// <summary>
		/// A hook_ delegate runs in place of the target, so a hook that skips orig(self) suppresses
		/// the original constructor body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetLightIntensity.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		/// <summary>
		/// A Reset hook that does not call orig leaves the action's fields as they were, because
		/// the original Reset body never runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetLightIntensity.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		/// <summary>
		/// OnEnter and OnUpdate hooks follow the same pattern: code placed before orig runs before
		/// the original body, and code after it runs afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetLightIntensity.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetLightIntensity.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetLightIntensity(global::HutongGames.PlayMaker.Actions.SetLightIntensity self);

		/// <summary>
		/// This delegate is public while its target is not, so a hook can run the non-public
		/// method's body through orig without any reflection of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetLightIntensity(SetLightIntensity.orig_DoSetLightIntensity orig, global::HutongGames.PlayMaker.Actions.SetLightIntensity self);
	}
}
