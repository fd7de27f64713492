/*
 * Exposes MonoMod hook points for the global TrackSpawnedEnemiesAdd type: its public parameterless
 * constructor and its public parameterless methods Reset and OnEnter. On events wrap each member
 * through HookEndpointManager.Add and Remove, passing the handler an orig delegate and self. IL
 * events attach ILContext manipulators through Modify and Unmodify. The On class here is declared
 * as a plain static class, not a partial one, and gets EditorBrowsable from its using directive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On
{
	public static class TrackSpawnedEnemiesAdd
	{
		/// <summary>
		/// A ctor handler must call orig(self) for the original constructor body to run.
		/// </summary>
		public static event TrackSpawnedEnemiesAdd.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackSpawnedEnemiesAdd.hook_ctor>(typeof(global::TrackSpawnedEnemiesAdd).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackSpawnedEnemiesAdd.hook_ctor>(typeof(global::TrackSpawnedEnemiesAdd).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is looked up with GetMethod(name, Type[]), which searches public methods; the
		/// empty array selects the overload with no parameters.
		/// </summary>
		public static event TrackSpawnedEnemiesAdd.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackSpawnedEnemiesAdd.hook_Reset>(typeof(global::TrackSpawnedEnemiesAdd).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackSpawnedEnemiesAdd.hook_Reset>(typeof(global::TrackSpawnedEnemiesAdd).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter uses the same public, parameterless lookup as Reset, so a non-public method of
		/// that name would not be matched.
		/// </summary>
		public static event TrackSpawnedEnemiesAdd.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackSpawnedEnemiesAdd.hook_OnEnter>(typeof(global::TrackSpawnedEnemiesAdd).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackSpawnedEnemiesAdd.hook_OnEnter>(typeof(global::TrackSpawnedEnemiesAdd).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// The hook delegates are declared before their orig delegates here; order of declaration
		/// inside a class does not affect how C# resolves these types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(TrackSpawnedEnemiesAdd.orig_OnEnter orig, global::TrackSpawnedEnemiesAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(TrackSpawnedEnemiesAdd.orig_Reset orig, global::TrackSpawnedEnemiesAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(TrackSpawnedEnemiesAdd.orig_ctor orig, global::TrackSpawnedEnemiesAdd self);

		/// <summary>
		/// Each orig delegate takes only self, matching the parameterless targets, and a hook runs
		/// the original by invoking it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::TrackSpawnedEnemiesAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::TrackSpawnedEnemiesAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TrackSpawnedEnemiesAdd self);
	}
}

namespace IL
{
	/// <summary>
	/// These are the IL-editing counterparts of the On events above. Each passes the matching On
	/// hook delegate type to Modify and Unmodify.
	/// </summary>
	public static class TrackSpawnedEnemiesAdd
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemiesAdd.hook_ctor>(typeof(global::TrackSpawnedEnemiesAdd).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemiesAdd.hook_ctor>(typeof(global::TrackSpawnedEnemiesAdd).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// The Reset manipulator targets the same public parameterless method as
		/// On.TrackSpawnedEnemiesAdd.Reset, so an IL edit here changes what that hook's orig
		/// delegate runs.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemiesAdd.hook_Reset>(typeof(global::TrackSpawnedEnemiesAdd).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemiesAdd.hook_Reset>(typeof(global::TrackSpawnedEnemiesAdd).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemiesAdd.hook_OnEnter>(typeof(global::TrackSpawnedEnemiesAdd).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemiesAdd.hook_OnEnter>(typeof(global::TrackSpawnedEnemiesAdd).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
