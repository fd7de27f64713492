/*
 * Exposes the constructor, OnEnable and Update of the global RecycleAfter2dtkAnimation type as On
 * events for detouring. Each add accessor resolves its target by reflection and passes the hook
 * delegate to HookEndpointManager.Add, and each remove accessor passes it to Remove. The nested
 * orig_ and hook_ delegate pairs give each hook the original method and the instance, so the hook
 * can run code around orig(self) or skip it.
 */
using System;
using System.Reflection;
using tk2dRuntime.TileMap;
using UnityEngine;

namespace On
{
	public static class RecycleAfter2dtkAnimation
	{
		public static event RecycleAfter2dtkAnimation.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the public parameterless constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RecycleAfter2dtkAnimation.hook_ctor>(typeof(global::RecycleAfter2dtkAnimation).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RecycleAfter2dtkAnimation.hook_ctor>(typeof(global::RecycleAfter2dtkAnimation).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event RecycleAfter2dtkAnimation.hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable is looked up as a non-public parameterless instance method; if there is
				// none, the lookup returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RecycleAfter2dtkAnimation.hook_OnEnable>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RecycleAfter2dtkAnimation.hook_OnEnable>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event RecycleAfter2dtkAnimation.hook_Update Update
		{
			add
			{
				// A detour on Update runs each time Unity calls Update on an enabled instance,
				// usually once per frame, so slow work here costs time every frame.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RecycleAfter2dtkAnimation.hook_Update>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// The delegate given to Remove must be the same one passed to Add, or the detour
				// stays active.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RecycleAfter2dtkAnimation.hook_Update>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Hidden from IDE completion; these delegate types exist only to type the events above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RecycleAfter2dtkAnimation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RecycleAfter2dtkAnimation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RecycleAfter2dtkAnimation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RecycleAfter2dtkAnimation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RecycleAfter2dtkAnimation self);
		/// <summary>
		/// A hook that does not call orig(self) stops the original Update body from running for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RecycleAfter2dtkAnimation self);
	}
}
