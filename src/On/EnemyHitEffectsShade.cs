/*
 * Provides detour events for four members of the game's EnemyHitEffectsShade: its parameterless
 * constructor, Awake, RecieveHitEffect(float) and Update. Subscribing hands the hook delegate to
 * HookEndpointManager.Add for the reflected target, and unsubscribing calls Remove; no IL
 * manipulator events are declared for this type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class EnemyHitEffectsShade
	{
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsShade).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsShade).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Awake Awake
		{
			// Awake and Update are looked up as non-public instance methods without parameters.
			add { HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsShade).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsShade).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event hook_RecieveHitEffect RecieveHitEffect
		{
			// Public lookup with one float parameter; a changed signature leaves GetMethod
			// returning null.
			add { HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsShade).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
			remove { HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsShade).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
		}
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsShade).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			// Remove needs the same delegate that was added.
			remove { HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsShade).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyHitEffectsShade self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyHitEffectsShade self);
		/// <summary>
		/// orig_RecieveHitEffect lets a hook run the original with the angle it received or one it
		/// computed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsShade self, float attackAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyHitEffectsShade self);
		/// <summary>
		/// Each hook type takes orig first, then the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemyHitEffectsShade self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EnemyHitEffectsShade self);
		/// <summary>
		/// A handler given attackAngle 45 that calls orig(self, -attackAngle) runs the original
		/// with -45.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::EnemyHitEffectsShade self, float attackAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EnemyHitEffectsShade self);
	}
}
