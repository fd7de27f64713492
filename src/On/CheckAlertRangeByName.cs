/*
 * Lets other code wrap or rewrite five members of CheckAlertRangeByName at runtime through
 * MonoMod, mirroring the CheckAlertRange hooks member for member. Each On event finds its target
 * by reflection in add and remove and passes it with the handler to HookEndpointManager.Add or
 * Remove. The matching IL event passes an ILContext.Manipulator to Modify or Unmodify instead.
 * Apply is looked up among non-public instance methods; the constructor, OnEnter, OnUpdate and
 * Reset are found through overloads that search public members only.
 */
using System;
using System.Collections.Generic;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using MonoMod;

namespace On
{
	/// <summary>
	/// += installs a hook that applies to every CheckAlertRangeByName instance, and -= with the
	/// same delegate instance removes it.
	/// </summary>
	public static class CheckAlertRangeByName
	{
		/// <summary>
		/// Constructor hook: orig(self) runs the parameterless constructor on the instance being
		/// built, and not calling it leaves that body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.CheckAlertRangeByName.orig_ctor orig, global::CheckAlertRangeByName self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CheckAlertRangeByName self);

		/// <summary>
		/// Uses GetConstructor with an empty Type array, which matches only a public parameterless
		/// constructor.
		/// </summary>
		public static event global::On.CheckAlertRangeByName.hook_ctor ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRangeByName.hook_ctor>(typeof(global::CheckAlertRangeByName).GetConstructor(new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRangeByName.hook_ctor>(typeof(global::CheckAlertRangeByName).GetConstructor(new Type[] {  }), value);
		}

		/// <summary>
		/// Apply hooks receive orig and self; the original has no other parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply(global::On.CheckAlertRangeByName.orig_Apply orig, global::CheckAlertRangeByName self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::CheckAlertRangeByName self);

		/// <summary>
		/// The NonPublic | Instance flags restrict the search to non-public instance methods, and
		/// the empty Type array requires no parameters.
		/// </summary>
		public static event global::On.CheckAlertRangeByName.hook_Apply Apply
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRangeByName.hook_Apply>(typeof(global::CheckAlertRangeByName).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRangeByName.hook_Apply>(typeof(global::CheckAlertRangeByName).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// An OnEnter hook wraps the original: code before orig(self) runs ahead of it, and code
		/// after runs once it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.CheckAlertRangeByName.orig_OnEnter orig, global::CheckAlertRangeByName self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::CheckAlertRangeByName self);

		/// <summary>
		/// Public-only lookup by name and empty parameter list; a change of visibility or
		/// parameters makes GetMethod return null.
		/// </summary>
		public static event global::On.CheckAlertRangeByName.hook_OnEnter OnEnter
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRangeByName.hook_OnEnter>(typeof(global::CheckAlertRangeByName).GetMethod("OnEnter", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRangeByName.hook_OnEnter>(typeof(global::CheckAlertRangeByName).GetMethod("OnEnter", new Type[] {  }), value);
		}

		/// <summary>
		/// OnUpdate hooks use the same wrapping, and work placed here runs on every call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.CheckAlertRangeByName.orig_OnUpdate orig, global::CheckAlertRangeByName self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::CheckAlertRangeByName self);

		/// <summary>
		/// Public-only, parameterless lookup, as for OnEnter.
		/// </summary>
		public static event global::On.CheckAlertRangeByName.hook_OnUpdate OnUpdate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRangeByName.hook_OnUpdate>(typeof(global::CheckAlertRangeByName).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRangeByName.hook_OnUpdate>(typeof(global::CheckAlertRangeByName).GetMethod("OnUpdate", new Type[] {  }), value);
		}

		/// <summary>
		/// Reset hooks follow the same orig(self) pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.CheckAlertRangeByName.orig_Reset orig, global::CheckAlertRangeByName self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::CheckAlertRangeByName self);

		/// <summary>
		/// Add and remove repeat the identical lookup so that the removal reaches the method the
		/// hook was added to.
		/// </summary>
		public static event global::On.CheckAlertRangeByName.hook_Reset Reset
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRangeByName.hook_Reset>(typeof(global::CheckAlertRangeByName).GetMethod("Reset", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRangeByName.hook_Reset>(typeof(global::CheckAlertRangeByName).GetMethod("Reset", new Type[] {  }), value);
		}
	}
}

namespace IL
{
	/// <summary>
	/// IL counterpart; each event resolves its target exactly as the On event of the same name and
	/// gives Modify that event's hook type as its type argument.
	/// </summary>
	public static class CheckAlertRangeByName
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRangeByName.hook_ctor>(typeof(global::CheckAlertRangeByName).GetConstructor(new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRangeByName.hook_ctor>(typeof(global::CheckAlertRangeByName).GetConstructor(new Type[] {  }), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Apply
		{
			// Non-public instance lookup for Apply, identical to On.CheckAlertRangeByName.Apply.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRangeByName.hook_Apply>(typeof(global::CheckAlertRangeByName).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRangeByName.hook_Apply>(typeof(global::CheckAlertRangeByName).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Public-only lookup, matching the On OnEnter event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRangeByName.hook_OnEnter>(typeof(global::CheckAlertRangeByName).GetMethod("OnEnter", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRangeByName.hook_OnEnter>(typeof(global::CheckAlertRangeByName).GetMethod("OnEnter", new Type[] {  }), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRangeByName.hook_OnUpdate>(typeof(global::CheckAlertRangeByName).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRangeByName.hook_OnUpdate>(typeof(global::CheckAlertRangeByName).GetMethod("OnUpdate", new Type[] {  }), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Last IL event; removal passes the manipulator to Unmodify with the same lookup used
			// for Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRangeByName.hook_Reset>(typeof(global::CheckAlertRangeByName).GetMethod("Reset", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRangeByName.hook_Reset>(typeof(global::CheckAlertRangeByName).GetMethod("Reset", new Type[] {  }), value);
		}
	}
}
