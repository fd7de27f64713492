/*
 * Lets other code attach at run time, through MonoMod's HookEndpointManager, to the game's
 * GetVector3XYZ action: its constructor and its Reset, OnEnter, OnUpdate and DoGetVector3XYZ
 * methods. The On class offers each target as an event. A handler for that event wraps the whole
 * call: it gets an orig delegate and the instance, and it decides whether and when the original
 * body runs. The IL class offers the same five targets as events that take an
 * ILContext.Manipulator, which rewrites the method's instructions instead of wrapping the call.
 * Each add and remove looks the target up again by reflection and passes the handler on.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The class is static and holds only events. It shares its simple name with the target type,
	/// so the target is always written with the global:: prefix to avoid resolving to this class.
	/// </summary>
	public static class GetVector3XYZ
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// A handler of this type stands in for the constructor call. Calling orig(self) runs the
		/// original constructor, or the next handler in the chain. A handler that never calls it
		/// leaves the original body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetVector3XYZ.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// The custom add and remove pass the handler to HookEndpointManager. This class has no
		/// backing delegate field, so += and -= are the only way to manage the hook.
		/// </summary>
		public static event GetVector3XYZ.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the public parameterless constructor. A constructor
				// that takes parameters does not match this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal is matched by the delegate passed in, so pass the same instance that was
				// added. A separately written lambda with identical code is a different delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetVector3XYZ.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		public static event GetVector3XYZ.hook_Reset Reset
		{
			add
			{
				// With only a name and types given, GetMethod searches public methods. The empty
				// array picks the overload with no parameters, so Reset() matches and a Reset(int)
				// would not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetVector3XYZ.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// The method is found by the string "OnEnter", so renaming the target method breaks this
		/// lookup at run time rather than at compile time.
		/// </summary>
		public static event GetVector3XYZ.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetVector3XYZ.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		public static event GetVector3XYZ.hook_OnUpdate OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetVector3XYZ(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetVector3XYZ(GetVector3XYZ.orig_DoGetVector3XYZ orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		public static event GetVector3XYZ.hook_DoGetVector3XYZ DoGetVector3XYZ
		{
			add
			{
				// NonPublic | Instance lets the lookup find a private or protected instance method
				// named DoGetVector3XYZ. A public or static method of that name would not be
				// found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVector3XYZ.hook_DoGetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("DoGetVector3XYZ", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVector3XYZ.hook_DoGetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("DoGetVector3XYZ", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Each event here takes an ILContext.Manipulator, which edits the target's instruction stream
	/// and receives no orig delegate.
	/// </summary>
	public static class GetVector3XYZ
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify gets the On hook_ctor type as its type argument and the same reflection
				// lookup as On.ctor. Both kinds of hook therefore address the same constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoGetVector3XYZ
		{
			add
			{
				// These binding flags must match the On DoGetVector3XYZ event. With the default
				// public-only search, the non-public method would not be found.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_DoGetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("DoGetVector3XYZ", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector3XYZ.hook_DoGetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("DoGetVector3XYZ", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
