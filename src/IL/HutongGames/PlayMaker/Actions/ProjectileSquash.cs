/*
 * Exposes IL-editing events for six members of the game's ProjectileSquash action: the
 * parameterless constructor, Reset, OnPreprocess, OnEnter, OnFixedUpdate and the non-public
 * DoStretch. Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify together
 * with the member found by reflection, so the manipulator can rewrite that member's IL.
 * Unsubscribing passes the same pair to Unmodify. The generic argument names the matching hook
 * delegate from the On namespace. Each accessor repeats its reflection lookup on every call, so
 * add and remove reach the same member only while that member keeps its name, visibility and empty
 * parameter list.
 */
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ProjectileSquash
    {
		/// <summary>
		/// GetConstructor with an empty type array matches only a public constructor that takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetConstructor(new Type[] {  }), value);
		}
		/// <summary>
		/// Reset, OnPreprocess, OnEnter and OnFixedUpdate are found by name with this GetMethod
		/// overload, which searches public methods only and picks the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("Reset", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("Reset", new Type[] {  }), value);
		}
		public static event ILContext.Manipulator OnPreprocess
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnPreprocess", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnPreprocess", new Type[] {  }), value);
		}
		public static event ILContext.Manipulator OnEnter
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnEnter", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnEnter", new Type[] {  }), value);
		}
		public static event ILContext.Manipulator OnFixedUpdate
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnFixedUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnFixedUpdate", new Type[] {  }), value);
		}
		/// <summary>
		/// DoStretch needs the BindingFlags overload because it is not public. NonPublic | Instance
		/// finds it only while it stays a non-static method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator DoStretch
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_DoStretch>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("DoStretch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_DoStretch>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("DoStretch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
