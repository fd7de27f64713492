/*
 * Exposes interception points on global::PlayVibration for MonoMod's HookEndpointManager, in two
 * forms. The On class turns each event subscription into a handler that wraps one target
 * constructor or method. The IL class turns a subscription into a request to rewrite that same
 * member's IL body. Both classes find the target by reflection on every add and remove, and hand
 * it to HookEndpointManager together with the subscriber's delegate. Remove repeats the add lookup
 * exactly, so subscribe and unsubscribe address one member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	/// <summary>
	/// Each event here targets one member of global::PlayVibration, and its hook delegate type
	/// fixes the exact signature a handler must have.
	/// </summary>
	public static class PlayVibration {
		public static event hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes selects the parameterless constructor, and GetConstructor given
				// only a type array searches public instance constructors.
				HookEndpointManager.Add<hook_ctor>(typeof(global::PlayVibration).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayVibration).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// GetMethod(name, Type.EmptyTypes) matches only a public overload of that name
				// that takes no parameters.
				HookEndpointManager.Add<hook_Reset>(typeof(global::PlayVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::PlayVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::PlayVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PlayVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event hook_Play Play
		{
			add
			{
				// Play is a non-public instance method taking one bool, so the lookup needs
				// explicit binding flags and the exact parameter list; the two nulls are the
				// default binder and parameter modifiers.
				HookEndpointManager.Add<hook_Play>(typeof(global::PlayVibration).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic, null, new[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Play>(typeof(global::PlayVibration).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic, null, new[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::PlayVibration).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::PlayVibration).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		public static event hook_EnqueueNextLoop EnqueueNextLoop
		{
			add
			{
				// This uses the same non-public instance lookup as Play, but matches the overload
				// with no parameters.
				HookEndpointManager.Add<hook_EnqueueNextLoop>(typeof(global::PlayVibration).GetMethod("EnqueueNextLoop", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnqueueNextLoop>(typeof(global::PlayVibration).GetMethod("EnqueueNextLoop", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Each orig delegate describes the intercepted member as it is invoked: the instance first
		/// as self, then the member's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PlayVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::PlayVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::PlayVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Play(global::PlayVibration self, bool loop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::PlayVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnqueueNextLoop(global::PlayVibration self);

		/// <summary>
		/// A hook handler receives orig plus the original arguments, and calling orig runs the
		/// wrapped member, so a handler that never calls it replaces the member's body for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PlayVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::PlayVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::PlayVibration self);

		/// <summary>
		/// The loop flag reaches the wrapped Play only as the handler passes it to orig, so a
		/// handler can forward it or substitute another value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(orig_Play orig, global::PlayVibration self, bool loop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::PlayVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnqueueNextLoop(orig_EnqueueNextLoop orig, global::PlayVibration self);
	}
}

namespace IL {
	/// <summary>
	/// This class mirrors the On class member for member, but subscribers supply
	/// ILContext.Manipulator callbacks that edit the target's IL instead of wrapping its calls.
	/// </summary>
	public static class PlayVibration {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the matching On hook type, while the target comes from
				// the same reflection lookup the On class uses.
				HookEndpointManager.Modify<On.PlayVibration.hook_ctor>(typeof(global::PlayVibration).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlayVibration.hook_ctor>(typeof(global::PlayVibration).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.PlayVibration.hook_Reset>(typeof(global::PlayVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlayVibration.hook_Reset>(typeof(global::PlayVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.PlayVibration.hook_OnEnter>(typeof(global::PlayVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlayVibration.hook_OnEnter>(typeof(global::PlayVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Play
		{
			add
			{
				// The binding flags and bool parameter must stay identical to
				// On.PlayVibration.Play, or this lookup would resolve a different member or none.
				HookEndpointManager.Modify<On.PlayVibration.hook_Play>(typeof(global::PlayVibration).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic, null, new[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlayVibration.hook_Play>(typeof(global::PlayVibration).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic, null, new[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.PlayVibration.hook_OnUpdate>(typeof(global::PlayVibration).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlayVibration.hook_OnUpdate>(typeof(global::PlayVibration).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator EnqueueNextLoop
		{
			add
			{
				HookEndpointManager.Modify<On.PlayVibration.hook_EnqueueNextLoop>(typeof(global::PlayVibration).GetMethod("EnqueueNextLoop", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlayVibration.hook_EnqueueNextLoop>(typeof(global::PlayVibration).GetMethod("EnqueueNextLoop", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
