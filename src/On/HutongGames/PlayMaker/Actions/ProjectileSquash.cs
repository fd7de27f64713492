/*
 * Lets a subscriber wrap six members of the ProjectileSquash action with detours: the constructor,
 * Reset, OnPreprocess, OnEnter, OnFixedUpdate and the non-public DoStretch. Adding a handler
 * passes it, along with the member found by reflection, to HookEndpointManager.Add, and removing
 * it passes the same pair to Remove. Each member has a pair of delegate types. The hook_ type is
 * the signature subscribers write: it receives an orig_ delegate and the action instance. Calling
 * orig(self) inside the hook runs the original body, and a hook that never calls it replaces that
 * behaviour.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ProjectileSquash
    {
		/// <summary>
		/// The constructor is found through GetConstructor with an empty type array, so only the
		/// public parameterless constructor is detoured.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetConstructor(new Type[] {  }), value);
		}
		/// <summary>
		/// Reset and the other public members are resolved by name with no parameters, and this
		/// GetMethod overload searches public methods only.
		/// </summary>
		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("Reset", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("Reset", new Type[] {  }), value);
		}
		public static event hook_OnPreprocess OnPreprocess
		{
			add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnPreprocess", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnPreprocess", new Type[] {  }), value);
		}
		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnEnter", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnEnter", new Type[] {  }), value);
		}
		public static event hook_OnFixedUpdate OnFixedUpdate
		{
			add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnFixedUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("OnFixedUpdate", new Type[] {  }), value);
		}
		/// <summary>
		/// DoStretch is not public, so its lookup uses NonPublic | Instance flags; it matches only
		/// a non-static DoStretch without parameters.
		/// </summary>
		public static event hook_DoStretch DoStretch
		{
			add => HookEndpointManager.Add<hook_DoStretch>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("DoStretch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DoStretch>(typeof(global::HutongGames.PlayMaker.Actions.ProjectileSquash).GetMethod("DoStretch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists, although
		/// they stay public and usable as handler types. A hook_DoStretch handler gets the original
		/// as orig and the action as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoStretch(orig_DoStretch orig, global::HutongGames.PlayMaker.Actions.ProjectileSquash self);
		/// <summary>
		/// orig_DoStretch takes only the instance, matching the parameterless method it stands for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoStretch(global::HutongGames.PlayMaker.Actions.ProjectileSquash self);

		/// <summary>
		/// OnEnter, OnFixedUpdate, OnPreprocess and Reset follow the same shape: both delegates
		/// return void, and the hook decides whether, and when, orig(self) runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ProjectileSquash self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ProjectileSquash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ProjectileSquash self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ProjectileSquash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ProjectileSquash self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ProjectileSquash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ProjectileSquash self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ProjectileSquash self);

		/// <summary>
		/// For the constructor, self is the instance being built. Calling orig(self) runs the
		/// constructor body on it, and skipping the call leaves that body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ProjectileSquash self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ProjectileSquash self);
	}
}
