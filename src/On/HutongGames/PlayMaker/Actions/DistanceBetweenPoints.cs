/*
 * Lets code wrap five members of the DistanceBetweenPoints action by subscribing hook delegates to
 * static events: the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoCalcDistance. Each add passes the hook and the member found by reflection to
 * HookEndpointManager.Add, and each remove passes the same pair to Remove. Every hook receives an
 * orig_ delegate and the instance, and it runs the original only by calling orig(self).
 * DoCalcDistance is the only target found with explicit binding flags. The other four use the
 * default search, which looks at public members only.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class DistanceBetweenPoints
	{
		public static event global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_ctor ctor
		{
			add
			{
				// The constructor lookup with an empty Type array matches only the public
				// parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnUpdate OnUpdate
		{
			add
			{
				// A hook on OnUpdate runs on every call to OnUpdate, so any work it adds repeats
				// each time the action updates.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_DoCalcDistance DoCalcDistance
		{
			add
			{
				// The flags name only non-public instance members, so this lookup finds
				// DoCalcDistance only while the method is non-public and non-static. The null
				// binder means the default binder is used, and the null modifiers array applies no
				// parameter modifiers. The empty Type array selects the parameterless overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove repeats the same non-public lookup, so adding and removing a hook both
				// resolve to the same DoCalcDistance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooking DoCalcDistance also affects every caller of that method inside the action.
		/// Skipping orig(self) stops the original calculation from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoCalcDistance(global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.orig_DoCalcDistance orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		/// <summary>
		/// As with the other hooks, omitting orig(self) removes the original OnUpdate behaviour for
		/// every update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		/// <summary>
		/// Calling this delegate runs the original DoCalcDistance, or the next attached hook, on
		/// the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoCalcDistance(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);

		/// <summary>
		/// Takes only the instance, because the wrapped constructor has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
	}
}
