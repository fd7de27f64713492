/*
 * Provides detour events for six members of the game's RandomFloatV2 action: the constructor,
 * Reset, OnPreprocess, OnEnter, OnFixedUpdate and the non-public Randomise. Each add accessor
 * reflects over the action type, then registers the handler with HookEndpointManager.Add for that
 * member. Each remove accessor repeats the lookup and calls Remove with the same member and
 * handler. Every member has a hook_ and orig_ delegate pair. A handler of the hook_ type receives
 * the orig_ continuation plus the action instance, and it chooses whether to invoke the original.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class RandomFloatV2
    {
		/// <summary>
		/// Only a public constructor with no parameters satisfies the empty type array passed to
		/// GetConstructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetConstructor(new Type[] {  }), value);
		}
		/// <summary>
		/// Public methods are located by name and an empty parameter list, so changing one to take
		/// arguments or to be non-public makes the lookup find nothing.
		/// </summary>
		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Reset", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Reset", new Type[] {  }), value);
		}
		public static event hook_OnPreprocess OnPreprocess
		{
			add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnPreprocess", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnPreprocess", new Type[] {  }), value);
		}
		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnEnter", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnEnter", new Type[] {  }), value);
		}
		public static event hook_OnFixedUpdate OnFixedUpdate
		{
			add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnFixedUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnFixedUpdate", new Type[] {  }), value);
		}
		/// <summary>
		/// Randomise is private or protected, so the lookup adds NonPublic | Instance flags. It
		/// matches only an instance method with no parameters.
		/// </summary>
		public static event hook_Randomise Randomise
		{
			add => HookEndpointManager.Add<hook_Randomise>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Randomise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Randomise>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Randomise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// These delegates are marked EditorBrowsable(Never) to keep them out of completion lists.
		/// They remain public, and subscribers still name them as handler types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);

		/// <summary>
		/// hook_Randomise wraps the non-public Randomise. Invoking orig(self) runs the original,
		/// and returning without it skips that call entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Randomise(orig_Randomise orig, global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);
		/// <summary>
		/// orig_Randomise takes only the action instance because Randomise has no parameters and
		/// returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Randomise(global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);

		/// <summary>
		/// In a constructor hook, self already exists when the handler runs. orig(self) executes
		/// the constructor body on that instance, so a handler can act before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomFloatV2 self);
	}
}
