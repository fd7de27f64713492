/*
 * Lets callers wrap the global FlamePin type's parameterless constructor and its Start and
 * OnEnable methods with detour handlers. Adding a handler passes it and the reflected member to
 * HookEndpointManager.Add, and removing it passes them to Remove. Each hook_ delegate receives an
 * orig_ delegate plus the instance. The handler decides whether and when to call orig to run the
 * original body. IL.FlamePin offers IL edits of the same three members, keyed by these hook_
 * types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
	public static partial class FlamePin
	{
		public static event global::On.FlamePin.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.FlamePin.hook_ctor>(typeof(global::FlamePin).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.FlamePin.hook_ctor>(typeof(global::FlamePin).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Like IL.FlamePin.Start, this lookup uses NonPublic | Instance with an empty parameter
		/// list, so both hook styles target the same method.
		/// </summary>
		public static event global::On.FlamePin.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<global::On.FlamePin.hook_Start>(typeof(global::FlamePin).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.FlamePin.hook_Start>(typeof(global::FlamePin).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::On.FlamePin.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<global::On.FlamePin.hook_OnEnable>(typeof(global::FlamePin).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.FlamePin.hook_OnEnable>(typeof(global::FlamePin).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// These delegate types are hidden from editor completion. orig_ctor runs the constructor
		/// on self, so a hook_ctor handler that never calls it leaves the constructor body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FlamePin self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FlamePin self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::FlamePin self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::FlamePin self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::FlamePin self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::FlamePin self);
	}
}
