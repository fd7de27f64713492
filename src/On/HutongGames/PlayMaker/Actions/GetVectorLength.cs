/*
 * Lets run-time code hook the game's GetVectorLength action through MonoMod's HookEndpointManager:
 * its constructor and its Reset, OnEnter and DoVectorLength methods. There is no OnUpdate event
 * here, so only these four targets can be hooked. Each target appears twice. The On class offers
 * an event whose handler wraps the call and gets an orig delegate. The IL class offers an event
 * that takes an ILContext.Manipulator, which rewrites the method body. Each add and remove
 * resolves the target again by reflection and hands the delegate on unchanged.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Handlers are kept by HookEndpointManager, not by this class, so a handler stays attached
	/// until it is removed with -=.
	/// </summary>
	public static class GetVectorLength
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		/// <summary>
		/// The original constructor runs only if the handler calls orig(self). State set by that
		/// constructor is visible to the handler after the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetVectorLength.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		public static event GetVectorLength.hook_ctor ctor
		{
			add
			{
				// GetConstructor(Type[]) searches only public instance constructors. The empty
				// array narrows the search to the one with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVectorLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVectorLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetVectorLength.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		public static event GetVectorLength.hook_Reset Reset
		{
			add
			{
				// Looks up a public Reset that takes no parameters. The lookup is repeated on
				// every subscribe and unsubscribe; its result is not cached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVectorLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVectorLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetVectorLength.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		public static event GetVectorLength.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVectorLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVectorLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Calling this delegate from a hook runs the original non-public method body, or the next
		/// hook if several are attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoVectorLength(global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoVectorLength(GetVectorLength.orig_DoVectorLength orig, global::HutongGames.PlayMaker.Actions.GetVectorLength self);

		public static event GetVectorLength.hook_DoVectorLength DoVectorLength
		{
			add
			{
				// NonPublic | Instance is required because DoVectorLength is not public. The plain
				// GetMethod(name, types) overload used for Reset would return null for it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVectorLength.hook_DoVectorLength>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("DoVectorLength", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVectorLength.hook_DoVectorLength>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("DoVectorLength", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The IL counterpart of the On class, covering the same four targets. Manipulators here change
	/// instructions and never receive an orig delegate.
	/// </summary>
	public static class GetVectorLength
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Passing the hook_ctor type to Modify registers the manipulator for the same
				// constructor that the On ctor event resolves.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoVectorLength
		{
			add
			{
				// The name and flags must stay identical to the On DoVectorLength event, or the
				// two events could address different methods.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_DoVectorLength>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("DoVectorLength", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVectorLength.hook_DoVectorLength>(typeof(global::HutongGames.PlayMaker.Actions.GetVectorLength).GetMethod("DoVectorLength", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
