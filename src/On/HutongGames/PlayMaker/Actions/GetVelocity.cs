/*
 * Gives run-time hooks, through MonoMod's HookEndpointManager, into the game's GetVelocity action:
 * its constructor and its Reset, OnEnter, OnUpdate and DoGetVelocity methods. For each target the
 * On class declares three things: an orig delegate matching the method, a hook delegate that takes
 * orig and the instance, and an event whose add and remove forward the handler. The IL class
 * repeats the five targets as ILContext.Manipulator events. It reuses the On hook delegate types
 * as type arguments, so both kinds of hook name the same methods. Only DoGetVelocity is found with
 * non-public binding flags; the other methods are looked up as public and parameterless.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The static holder for On-style events. The target type is reached only through global::
	/// because this class has the same simple name.
	/// </summary>
	public static class GetVelocity
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the orig and hook delegates from editor completion lists.
		/// They stay public because handler code must name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// A handler can run code before or after orig(self), or skip the original constructor body
		/// entirely by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetVelocity.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		public static event GetVelocity.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetVelocity.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Subscribing wraps the target's public parameterless Reset; each handler receives the
		/// instance being reset as self.
		/// </summary>
		public static event GetVelocity.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetVelocity.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		public static event GetVelocity.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetVelocity.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// An OnUpdate handler wraps every call of the target's OnUpdate, so work added here runs
		/// as often as that method is called.
		/// </summary>
		public static event GetVelocity.hook_OnUpdate OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVelocity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVelocity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetVelocity(global::HutongGames.PlayMaker.Actions.GetVelocity self);

		/// <summary>
		/// Here orig reaches a non-public method that handler code cannot call by name. Inside the
		/// hook, this delegate is how the original body is run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetVelocity(GetVelocity.orig_DoGetVelocity orig, global::HutongGames.PlayMaker.Actions.GetVelocity self);

		public static event GetVelocity.hook_DoGetVelocity DoGetVelocity
		{
			add
			{
				// Changing these flags to the public-only default would make GetMethod return null
				// for this non-public method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetVelocity.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("DoGetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must be given the same delegate instance that was added, or the hook
				// stays attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetVelocity.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("DoGetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The IL side for GetVelocity. Adding a manipulator asks HookEndpointManager to rewrite the
	/// target's body with it.
	/// </summary>
	public static class GetVelocity
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// Modify resolves the same public OnUpdate() as the On OnUpdate event, by the same
				// name and empty parameter list.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoGetVelocity
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("DoGetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator delegate that Modify received.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocity.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity).GetMethod("DoGetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
