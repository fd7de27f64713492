/*
 * Lets other code wrap or rewrite five members of CheckAlertRange at runtime through MonoMod.
 * On.CheckAlertRange gives each target a hook delegate, an orig delegate and an event whose add
 * and remove find the target by reflection and pass it, with the handler, to
 * HookEndpointManager.Add or Remove. IL.CheckAlertRange has same-named events that pass an
 * ILContext.Manipulator to Modify or Unmodify. Apply is searched among non-public instance
 * methods, while the constructor, OnEnter, OnUpdate and Reset are found through overloads that
 * search public members only.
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
	/// Subscribing with += installs a hook for every CheckAlertRange instance; -= must pass the
	/// same delegate instance to undo it.
	/// </summary>
	public static class CheckAlertRange
	{
		/// <summary>
		/// A constructor hook gets orig and the new instance; calling orig(self) runs the
		/// parameterless constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.CheckAlertRange.orig_ctor orig, global::CheckAlertRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CheckAlertRange self);

		/// <summary>
		/// The target is the public parameterless constructor, found with an empty Type array.
		/// </summary>
		public static event global::On.CheckAlertRange.hook_ctor ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRange.hook_ctor>(typeof(global::CheckAlertRange).GetConstructor(new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRange.hook_ctor>(typeof(global::CheckAlertRange).GetConstructor(new Type[] {  }), value);
		}

		/// <summary>
		/// Apply takes no arguments besides self, so orig is invoked as orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply(global::On.CheckAlertRange.orig_Apply orig, global::CheckAlertRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::CheckAlertRange self);

		/// <summary>
		/// Apply is searched only among non-public instance methods; a public Apply would not be
		/// found by these flags and GetMethod would return null.
		/// </summary>
		public static event global::On.CheckAlertRange.hook_Apply Apply
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRange.hook_Apply>(typeof(global::CheckAlertRange).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRange.hook_Apply>(typeof(global::CheckAlertRange).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// An OnEnter hook decides whether the original OnEnter runs at all by calling or skipping
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.CheckAlertRange.orig_OnEnter orig, global::CheckAlertRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::CheckAlertRange self);

		/// <summary>
		/// GetMethod(name, Type[]) searches public instance and static methods only, so OnEnter
		/// must stay public and parameterless for the lookup to succeed.
		/// </summary>
		public static event global::On.CheckAlertRange.hook_OnEnter OnEnter
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRange.hook_OnEnter>(typeof(global::CheckAlertRange).GetMethod("OnEnter", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRange.hook_OnEnter>(typeof(global::CheckAlertRange).GetMethod("OnEnter", new Type[] {  }), value);
		}

		/// <summary>
		/// Same pattern for OnUpdate; the hook runs on each call the original would receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.CheckAlertRange.orig_OnUpdate orig, global::CheckAlertRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::CheckAlertRange self);

		/// <summary>
		/// Public, parameterless lookup, like OnEnter.
		/// </summary>
		public static event global::On.CheckAlertRange.hook_OnUpdate OnUpdate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRange.hook_OnUpdate>(typeof(global::CheckAlertRange).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRange.hook_OnUpdate>(typeof(global::CheckAlertRange).GetMethod("OnUpdate", new Type[] {  }), value);
		}

		/// <summary>
		/// Reset hooks follow the same orig(self) pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.CheckAlertRange.orig_Reset orig, global::CheckAlertRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::CheckAlertRange self);

		/// <summary>
		/// Public-only lookup; a non-public Reset would not be found by this overload.
		/// </summary>
		public static event global::On.CheckAlertRange.hook_Reset Reset
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckAlertRange.hook_Reset>(typeof(global::CheckAlertRange).GetMethod("Reset", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckAlertRange.hook_Reset>(typeof(global::CheckAlertRange).GetMethod("Reset", new Type[] {  }), value);
		}
	}
}

namespace IL
{
	/// <summary>
	/// IL-editing counterpart of On.CheckAlertRange; each event uses the same lookup as its On
	/// namesake and passes the On hook type as Modify's type argument.
	/// </summary>
	public static class CheckAlertRange
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRange.hook_ctor>(typeof(global::CheckAlertRange).GetConstructor(new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRange.hook_ctor>(typeof(global::CheckAlertRange).GetConstructor(new Type[] {  }), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Apply
		{
			// Non-public instance lookup, kept identical to the On Apply event so both address the
			// same method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRange.hook_Apply>(typeof(global::CheckAlertRange).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRange.hook_Apply>(typeof(global::CheckAlertRange).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Public-only lookup, matching On.CheckAlertRange.OnEnter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRange.hook_OnEnter>(typeof(global::CheckAlertRange).GetMethod("OnEnter", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRange.hook_OnEnter>(typeof(global::CheckAlertRange).GetMethod("OnEnter", new Type[] {  }), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRange.hook_OnUpdate>(typeof(global::CheckAlertRange).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRange.hook_OnUpdate>(typeof(global::CheckAlertRange).GetMethod("OnUpdate", new Type[] {  }), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Unmodify needs the same manipulator instance that Modify received in order to undo
			// the edit.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckAlertRange.hook_Reset>(typeof(global::CheckAlertRange).GetMethod("Reset", new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckAlertRange.hook_Reset>(typeof(global::CheckAlertRange).GetMethod("Reset", new Type[] {  }), value);
		}
	}
}
