/*
 * Lets code wrap three members of the DecrementPlayerDataInt action (its parameterless
 * constructor, Reset and OnEnter) by subscribing hook delegates to static events. Adding a handler
 * passes it, along with the member found by reflection, to HookEndpointManager.Add. Removing the
 * handler passes the same pair to Remove. Each hook_ delegate receives an orig_ delegate for the
 * member's original body plus the action instance. The hook therefore decides whether the original
 * runs, and whether it runs before or after its own code, by calling orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class DecrementPlayerDataInt
	{
		public static event global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_ctor ctor
		{
			add
			{
				// The ctor hook receives the instance being built as self. Calling orig(self) runs
				// the original constructor body on that instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				// Remove needs the same delegate instance that was added. An equivalent lambda
				// written a second time is a different reference.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// A hook that never calls orig(self) stops the original OnEnter from running; whatever the
		/// hook does takes its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They stay
		/// public so that subscribing lambdas can be typed against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DecrementPlayerDataInt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

		/// <summary>
		/// The orig_ delegates take only the instance, because the hooked members have no
		/// parameters besides the implicit this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DecrementPlayerDataInt self);
	}
}
