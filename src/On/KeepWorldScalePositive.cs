/*
 * Declares static hook events for the KeepWorldScalePositive type's constructor and its non-public
 * Update method, with the orig and hook delegates they need. Subscribing resolves the method by
 * reflection and registers a detour through HookEndpointManager.Add, and unsubscribing calls
 * Remove for the same method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On
{
	public static partial class KeepWorldScalePositive
	{
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::KeepWorldScalePositive).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::KeepWorldScalePositive).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// A subscribed handler takes the place of Update for every instance until it is
				// removed. Calling orig(self) inside it runs the original Update, or the next
				// handler when several are attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::KeepWorldScalePositive).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::KeepWorldScalePositive).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KeepWorldScalePositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KeepWorldScalePositive self);
		/// <summary>
		/// The first parameter of the hook delegate is the orig delegate, so a handler that returns
		/// without calling it suppresses Update entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::KeepWorldScalePositive self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::KeepWorldScalePositive self);
	}
}
