/*
 * Lets mod code detour or rewrite four members of the game's EnemyHitEffectsArmoured: its
 * parameterless constructor, Awake, RecieveHitEffect(float) and Update. An On handler is passed to
 * HookEndpointManager.Add and from then on runs in place of the target. It receives an orig
 * delegate for the original body and the instance, and removing the handler calls Remove. IL
 * handlers go to Modify, which rewrites the target's IL, and Unmodify undoes that.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// This class has the same simple name as the game type, so every lookup writes global:: to
	/// reach the game type instead of this static class.
	/// </summary>
	public static class EnemyHitEffectsArmoured
	{
		/// <summary>
		/// Only the constructor with an empty parameter list is targeted; a hook that never calls
		/// orig(self) keeps the constructor's own body from running for that object.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsArmoured).GetConstructor(Type.EmptyTypes), value); }
			// Unsubscribe with the same delegate that was subscribed, so the manager can match it
			// to the hook it installed.
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsArmoured).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Awake Awake
		{
			// Awake needs NonPublic | Instance to be found when it is private; the exact name and
			// empty type list must both match or GetMethod returns null.
			add { HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event hook_RecieveHitEffect RecieveHitEffect
		{
			// This GetMethod overload searches public members only, so it matches a public
			// RecieveHitEffect taking exactly one float.
			add { HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsArmoured).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
			remove { HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsArmoured).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
		}
		public static event hook_Update Update
		{
			// Update uses the same non-public, parameterless lookup as Awake, repeated on every
			// add and remove.
			add { HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyHitEffectsArmoured self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyHitEffectsArmoured self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsArmoured self, float attackAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyHitEffectsArmoured self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemyHitEffectsArmoured self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EnemyHitEffectsArmoured self);
		/// <summary>
		/// A handler that calls orig(self, attackAngle + 180f) runs the original with a received
		/// angle of, say, 30 turned into 210.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::EnemyHitEffectsArmoured self, float attackAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EnemyHitEffectsArmoured self);
	}
}

namespace IL
{
	public static class EnemyHitEffectsArmoured
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.EnemyHitEffectsArmoured.hook_ctor>(typeof(global::EnemyHitEffectsArmoured).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsArmoured.hook_ctor>(typeof(global::EnemyHitEffectsArmoured).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<On.EnemyHitEffectsArmoured.hook_Awake>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsArmoured.hook_Awake>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
		public static event ILContext.Manipulator RecieveHitEffect
		{
			// In a manipulator for this instance method, argument 0 is the component itself and
			// argument 1 is attackAngle.
			add { HookEndpointManager.Modify<On.EnemyHitEffectsArmoured.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsArmoured).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsArmoured.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsArmoured).GetMethod("RecieveHitEffect", new[] { typeof(float) }), value); }
		}
		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.EnemyHitEffectsArmoured.hook_Update>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.EnemyHitEffectsArmoured.hook_Update>(typeof(global::EnemyHitEffectsArmoured).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
	}
}
