/*
 * Provides MonoMod hook points for the global TrackSpawnedEnemies type. The hooked members are its
 * public parameterless constructor, a public Add method taking one HealthManager, and a static
 * non-public method named ayv taking one HealthManager. The On events register wrappers with
 * HookEndpointManager.Add and Remove. The IL events register ILContext manipulators with Modify
 * and Unmodify on the same reflected members. Because ayv is static, its delegates carry no self
 * argument, unlike the other two.
 */
using System;
using System.Collections.Generic;

namespace On
{
	public static partial class TrackSpawnedEnemies
	{
		/// <summary>
		/// A ctor handler wraps the public parameterless constructor; the original body runs only
		/// if the handler calls orig(self).
		/// </summary>
		public static event TrackSpawnedEnemies.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackSpawnedEnemies.hook_ctor>(typeof(global::TrackSpawnedEnemies).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackSpawnedEnemies.hook_ctor>(typeof(global::TrackSpawnedEnemies).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// A handler sees the HealthManager argument before the original Add runs. It can pass a
		/// different value to orig, or call orig not at all.
		/// </summary>
		public static event TrackSpawnedEnemies.hook_Add Add
		{
			add
			{
				// GetMethod with a name, a Type array and null modifiers searches public methods
				// only, and the single HealthManager type picks the Add overload with exactly that
				// parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackSpawnedEnemies.hook_Add>(typeof(global::TrackSpawnedEnemies).GetMethod("Add", new global::System.Type[] { typeof(global::HealthManager) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackSpawnedEnemies.hook_Add>(typeof(global::TrackSpawnedEnemies).GetMethod("Add", new global::System.Type[] { typeof(global::HealthManager) }, null), value);
			}
		}

		/// <summary>
		/// The event is named Helper but binds to ayv, with delegate type vx; there is no hook_ayv
		/// name to look for.
		/// </summary>
		public static event TrackSpawnedEnemies.vx Helper
		{
			add
			{
				// BindingFlags.Static with NonPublic is required here because ayv is not an
				// instance method; an Instance flag would not find it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackSpawnedEnemies.vx>(typeof(global::TrackSpawnedEnemies).GetMethod("ayv", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HealthManager) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackSpawnedEnemies.vx>(typeof(global::TrackSpawnedEnemies).GetMethod("ayv", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HealthManager) }, null), value);
			}
		}
		/// <summary>
		/// orig_Add and hook_Add carry both self and the HealthManager, matching an instance method
		/// with one parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add(global::TrackSpawnedEnemies self, global::HealthManager healthManager);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::TrackSpawnedEnemies self, global::HealthManager healthManager);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TrackSpawnedEnemies self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TrackSpawnedEnemies self);
		/// <summary>
		/// orig_vx has only the HealthManager parameter, with no self, because the target ayv is
		/// static. A vx handler calls orig(healthManager) to run it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_vx(global::HealthManager healthManager);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void vx(orig_vx orig, global::HealthManager healthManager);
	}
}

namespace IL
{
	/// <summary>
	/// These are the IL counterparts for the same three members. Each passes the On hook delegate
	/// type to Modify and Unmodify.
	/// </summary>
	public static class TrackSpawnedEnemies
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemies.hook_ctor>(typeof(global::TrackSpawnedEnemies).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemies.hook_ctor>(typeof(global::TrackSpawnedEnemies).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Add
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemies.hook_Add>(typeof(global::TrackSpawnedEnemies).GetMethod("Add", new global::System.Type[] { typeof(global::HealthManager) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemies.hook_Add>(typeof(global::TrackSpawnedEnemies).GetMethod("Add", new global::System.Type[] { typeof(global::HealthManager) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Helper
		{
			add
			{
				// This uses the same static, non-public, single-HealthManager lookup as
				// On.TrackSpawnedEnemies.Helper, so both events target ayv.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemies.vx>(typeof(global::TrackSpawnedEnemies).GetMethod("ayv", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HealthManager) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemies.vx>(typeof(global::TrackSpawnedEnemies).GetMethod("ayv", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HealthManager) }, null), value);
			}
		}
	}
}
