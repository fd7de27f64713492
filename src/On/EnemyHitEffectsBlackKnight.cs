/*
 * Provides detour and IL-edit events for the game's EnemyHitEffectsBlackKnight, covering its
 * parameterless constructor, the non-public Awake and Update, and the public
 * RecieveHitEffect(float). On events register hook delegates with HookEndpointManager.Add and
 * Remove; IL events register manipulators with Modify and Unmodify. Both sides resolve their
 * target by reflection anew on each add or remove, by exact name and parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class EnemyHitEffectsBlackKnight
	{
		public static event hook_ctor ctor
		{
			// A constructor hook receives the object before the constructor's own body has run,
			// and that body runs only when the hook calls orig(self).
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsBlackKnight).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsBlackKnight).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Awake Awake
		{
			// Private lifecycle methods such as Awake are invisible to GetMethod without
			// BindingFlags.NonPublic, hence the flags on this lookup and on Update's.
			add { HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event hook_RecieveHitEffect RecieveHitEffect
		{
			// Matched with the public-only overload and one float parameter; if this method's
			// parameters change, the lookup yields null instead of a MethodBase.
			add { HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
			remove { HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
		}
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion; they exist to
		/// give hooks and their orig callbacks exact signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyHitEffectsBlackKnight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyHitEffectsBlackKnight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsBlackKnight self, float attackAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyHitEffectsBlackKnight self);
		/// <summary>
		/// Hook signatures put orig first, then self, then the original parameters; a handler that
		/// skips orig replaces the member outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemyHitEffectsBlackKnight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EnemyHitEffectsBlackKnight self);
		/// <summary>
		/// For example, a handler that returns early when attackAngle is 90 and otherwise calls
		/// orig(self, attackAngle) suppresses only hits at that angle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::EnemyHitEffectsBlackKnight self, float attackAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EnemyHitEffectsBlackKnight self);
	}
}

namespace IL
{
	/// <summary>
	/// Manipulators subscribed here edit the same four targets and are handed an ILContext over the
	/// target's body.
	/// </summary>
	public static class EnemyHitEffectsBlackKnight
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.EnemyHitEffectsBlackKnight.hook_ctor>(typeof(global::EnemyHitEffectsBlackKnight).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsBlackKnight.hook_ctor>(typeof(global::EnemyHitEffectsBlackKnight).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<On.EnemyHitEffectsBlackKnight.hook_Awake>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsBlackKnight.hook_Awake>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator RecieveHitEffect
		{
			// Argument 0 in this body is the instance and argument 1 the float attackAngle, which
			// matters when emitting or matching ldarg instructions.
			add { HookEndpointManager.Modify<On.EnemyHitEffectsBlackKnight.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsBlackKnight.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
		}
		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.EnemyHitEffectsBlackKnight.hook_Update>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			// Unmodify must get the same manipulator that was passed to Modify.
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsBlackKnight.hook_Update>(typeof(global::EnemyHitEffectsBlackKnight).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
	}
}
