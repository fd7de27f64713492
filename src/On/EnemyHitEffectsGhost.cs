/*
 * Wraps the game's EnemyHitEffectsGhost so mods can hook or IL-edit its parameterless constructor,
 * Awake, RecieveHitEffect(float) and Update. Each On event turns += and -= into
 * HookEndpointManager.Add and Remove with a hook delegate. Each IL event does the same with Modify
 * and Unmodify and an ILContext.Manipulator. The target MethodBase is found through reflection on
 * each accessor call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// Named like the game type, so the code refers to the game type as
	/// global::EnemyHitEffectsGhost.
	/// </summary>
	public static class EnemyHitEffectsGhost
	{
		public static event hook_ctor ctor
		{
			// Type.EmptyTypes restricts the match to the parameterless constructor, the only
			// constructor reachable through this event.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsGhost).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsGhost).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Awake Awake
		{
			// Awake and Update are sought among non-public instance methods with no parameters, so
			// a public or static version would not be found.
			add { HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsGhost).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsGhost).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event hook_RecieveHitEffect RecieveHitEffect
		{
			// Only a public method named RecieveHitEffect with a single float parameter matches;
			// the non-public flags used for Awake do not apply here.
			add { HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsGhost).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
			remove { HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsGhost).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
		}
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsGhost).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsGhost).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// Orig delegates mirror each target with self first, so orig_ctor runs the constructor
		/// body on an object that already exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyHitEffectsGhost self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyHitEffectsGhost self);
		/// <summary>
		/// attackAngle passes through unchanged unless a hook hands orig a different value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsGhost self, float attackAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyHitEffectsGhost self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemyHitEffectsGhost self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EnemyHitEffectsGhost self);
		/// <summary>
		/// A handler receives the angle first and chooses whether, and with what angle, to call
		/// orig; calling it twice runs the original effect twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::EnemyHitEffectsGhost self, float attackAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EnemyHitEffectsGhost self);
	}
}

namespace IL
{
	/// <summary>
	/// IL manipulators here target the same members, with each member's On hook type as Modify's
	/// type argument.
	/// </summary>
	public static class EnemyHitEffectsGhost
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.EnemyHitEffectsGhost.hook_ctor>(typeof(global::EnemyHitEffectsGhost).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsGhost.hook_ctor>(typeof(global::EnemyHitEffectsGhost).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<On.EnemyHitEffectsGhost.hook_Awake>(typeof(global::EnemyHitEffectsGhost).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsGhost.hook_Awake>(typeof(global::EnemyHitEffectsGhost).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator RecieveHitEffect
		{
			// In this method's IL, ldarg.1 loads attackAngle, since ldarg.0 is the instance.
			add { HookEndpointManager.Modify<On.EnemyHitEffectsGhost.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsGhost).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsGhost.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsGhost).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
		}
		public static event ILContext.Manipulator Update
		{
			// Update is resolved with the same non-public lookup as Awake; removing requires the
			// manipulator that was added.
			add { HookEndpointManager.Modify<On.EnemyHitEffectsGhost.hook_Update>(typeof(global::EnemyHitEffectsGhost).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsGhost.hook_Update>(typeof(global::EnemyHitEffectsGhost).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
	}
}
