/*
 * Exposes the constructor and the Awake, GoDown, GoUp and Stop methods of the global LiftChain
 * type as subscribable hook points through MonoMod's HookEndpointManager. Each internal property
 * finds its target by reflection. Each On event registers a detour whose handler gets an orig
 * delegate plus the instance. Each event in the IL namespace applies an IL manipulator to the same
 * method. Because the IL events read the On properties, both kinds of hooks point at one method
 * per member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class LiftChain
	{
		/// <summary>
		/// Finds the public parameterless instance constructor; the lookup runs again on every
		/// access and yields null if no such constructor exists.
		/// </summary>
		internal static MethodBase CtorMethod
		{
			get { return typeof(global::LiftChain).GetConstructor(Type.EmptyTypes); }
		}

		/// <summary>
		/// Awake is searched for only among non-public instance methods with no parameters, so a
		/// public Awake or an overload with parameters would not match.
		/// </summary>
		internal static MethodBase AwakeMethod
		{
			get { return typeof(global::LiftChain).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null); }
		}

		/// <summary>
		/// This GetMethod overload searches public methods only and requires an empty parameter
		/// list, so GoDown must stay public and parameterless for the lookup to succeed.
		/// </summary>
		internal static MethodBase GoDownMethod
		{
			get { return typeof(global::LiftChain).GetMethod("GoDown", Type.EmptyTypes); }
		}

		internal static MethodBase GoUpMethod
		{
			get { return typeof(global::LiftChain).GetMethod("GoUp", Type.EmptyTypes); }
		}

		internal static MethodBase StopMethod
		{
			get { return typeof(global::LiftChain).GetMethod("Stop", Type.EmptyTypes); }
		}

		/// <summary>
		/// Subscribing installs a detour on the constructor; the handler runs in its place and must
		/// call orig with self for the original body, or the next hook in the chain, to run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
			// Unsubscribing hands the same resolved constructor and the given delegate back to the
			// manager, so pass the delegate that was added.
			remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
		}

		public static event hook_Awake Awake
		{
			add { HookEndpointManager.Add<hook_Awake>(AwakeMethod, value); }
			remove { HookEndpointManager.Remove<hook_Awake>(AwakeMethod, value); }
		}

		/// <summary>
		/// GoDown, GoUp and Stop follow the ctor pattern: a handler receives orig and self, and
		/// returning without calling orig suppresses the original method for that call.
		/// </summary>
		public static event hook_GoDown GoDown
		{
			add { HookEndpointManager.Add<hook_GoDown>(GoDownMethod, value); }
			remove { HookEndpointManager.Remove<hook_GoDown>(GoDownMethod, value); }
		}

		public static event hook_GoUp GoUp
		{
			add { HookEndpointManager.Add<hook_GoUp>(GoUpMethod, value); }
			remove { HookEndpointManager.Remove<hook_GoUp>(GoUpMethod, value); }
		}

		public static event hook_Stop Stop
		{
			add { HookEndpointManager.Add<hook_Stop>(StopMethod, value); }
			remove { HookEndpointManager.Remove<hook_Stop>(StopMethod, value); }
		}
	}
	public static partial class LiftChain
	{
		/// <summary>
		/// Each orig/hook pair mirrors its target's signature: orig takes the instance, and hook
		/// takes orig first and then the same instance, so a handler can run code before and after
		/// orig(self). EditorBrowsable Never keeps these delegate types out of editor completion
		/// lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoDown(global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoDown(orig_GoDown orig, global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GoUp(global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GoUp(orig_GoUp orig, global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::LiftChain self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stop(orig_Stop orig, global::LiftChain self);
	}
}

namespace IL
{
	/// <summary>
	/// Mirrors the On events but takes ILContext.Manipulator callbacks, which rewrite the target's
	/// IL instead of wrapping it; the matching On hook delegate is passed as the type argument.
	/// </summary>
	public static class LiftChain
	{
		/// <summary>
		/// The target comes from the On property, so a manipulator and a detour added for ctor act
		/// on the same constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.LiftChain.hook_ctor>(global::On.LiftChain.CtorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChain.hook_ctor>(global::On.LiftChain.CtorMethod, value); }
		}

		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<global::On.LiftChain.hook_Awake>(global::On.LiftChain.AwakeMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChain.hook_Awake>(global::On.LiftChain.AwakeMethod, value); }
		}

		public static event ILContext.Manipulator GoDown
		{
			add { HookEndpointManager.Modify<global::On.LiftChain.hook_GoDown>(global::On.LiftChain.GoDownMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChain.hook_GoDown>(global::On.LiftChain.GoDownMethod, value); }
		}

		public static event ILContext.Manipulator GoUp
		{
			add { HookEndpointManager.Modify<global::On.LiftChain.hook_GoUp>(global::On.LiftChain.GoUpMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChain.hook_GoUp>(global::On.LiftChain.GoUpMethod, value); }
		}

		public static event ILContext.Manipulator Stop
		{
			add { HookEndpointManager.Modify<global::On.LiftChain.hook_Stop>(global::On.LiftChain.StopMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChain.hook_Stop>(global::On.LiftChain.StopMethod, value); }
		}
	}
}
