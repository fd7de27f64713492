/*
 * Lets mod code hook the game's CheckTrackTriggerCount constructor and its Reset, OnEnter,
 * OnFixedUpdate and CheckCount methods. Subscribing to an On event hands the handler to
 * HookEndpointManager.Add, and the handler then runs instead of the target, getting the original
 * as an orig_ delegate and the instance as self; unsubscribing calls Remove. The IL events take
 * ILContext.Manipulator handlers and route them through Modify and Unmodify to rewrite the
 * target's IL. Each accessor resolves its target by reflection every time it runs, matching only
 * public members with no parameters, and both classes key on the same On hook_ delegate types.
 */
using System;
using System.ComponentModel;

namespace On {
	/// <summary>
	/// Every target reference carries global:: because this static class shares the game type's
	/// name and would hide it inside namespace On.
	/// </summary>
	public static class CheckTrackTriggerCount
	{
		/// <summary>
		/// The remove accessor repeats the reflection lookup and passes the handler to Remove, so
		/// unsubscribing needs the same delegate instance that was subscribed.
		/// </summary>
		public static event CheckTrackTriggerCount.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheckTrackTriggerCount.hook_ctor>(typeof(global::CheckTrackTriggerCount).GetConstructor(new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheckTrackTriggerCount.hook_ctor>(typeof(global::CheckTrackTriggerCount).GetConstructor(new Type[] {}), value);
			}
		}

		public static event CheckTrackTriggerCount.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheckTrackTriggerCount.hook_Reset>(typeof(global::CheckTrackTriggerCount).GetMethod("Reset", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheckTrackTriggerCount.hook_Reset>(typeof(global::CheckTrackTriggerCount).GetMethod("Reset", new Type[] {}), value);
			}
		}

		public static event CheckTrackTriggerCount.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheckTrackTriggerCount.hook_OnEnter>(typeof(global::CheckTrackTriggerCount).GetMethod("OnEnter", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheckTrackTriggerCount.hook_OnEnter>(typeof(global::CheckTrackTriggerCount).GetMethod("OnEnter", new Type[] {}), value);
			}
		}

		/// <summary>
		/// A handler here replaces every call of OnFixedUpdate for as long as it stays subscribed,
		/// so it should call orig(self) unless it means to suppress the original body.
		/// </summary>
		public static event CheckTrackTriggerCount.hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheckTrackTriggerCount.hook_OnFixedUpdate>(typeof(global::CheckTrackTriggerCount).GetMethod("OnFixedUpdate", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheckTrackTriggerCount.hook_OnFixedUpdate>(typeof(global::CheckTrackTriggerCount).GetMethod("OnFixedUpdate", new Type[] {}), value);
			}
		}

		/// <summary>
		/// CheckCount is the only target here that returns a value: its hook and orig delegates
		/// return bool, and the value the handler returns becomes the result the caller sees.
		/// </summary>
		public static event CheckTrackTriggerCount.hook_CheckCount CheckCount
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheckTrackTriggerCount.hook_CheckCount>(typeof(global::CheckTrackTriggerCount).GetMethod("CheckCount", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheckTrackTriggerCount.hook_CheckCount>(typeof(global::CheckTrackTriggerCount).GetMethod("CheckCount", new Type[] {}), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CheckTrackTriggerCount.orig_ctor orig, global::CheckTrackTriggerCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(CheckTrackTriggerCount.orig_Reset orig, global::CheckTrackTriggerCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(CheckTrackTriggerCount.orig_OnEnter orig, global::CheckTrackTriggerCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(CheckTrackTriggerCount.orig_OnFixedUpdate orig, global::CheckTrackTriggerCount self);

		/// <summary>
		/// A typical handler calls orig(self) to get the original bool, then returns it or a
		/// replacement; returning without calling orig means the original never runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckCount(CheckTrackTriggerCount.orig_CheckCount orig, global::CheckTrackTriggerCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CheckTrackTriggerCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::CheckTrackTriggerCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::CheckTrackTriggerCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::CheckTrackTriggerCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckCount(global::CheckTrackTriggerCount self);
	}
}
namespace IL {
	/// <summary>
	/// IL manipulators registered here edit the method bodies themselves, and the generic argument
	/// names the On hook_ type so Modify targets the same endpoint as the On events above.
	/// </summary>
	public static class CheckTrackTriggerCount
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_ctor>(typeof(global::CheckTrackTriggerCount).GetConstructor(new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_ctor>(typeof(global::CheckTrackTriggerCount).GetConstructor(new Type[] {}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_Reset>(typeof(global::CheckTrackTriggerCount).GetMethod("Reset", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_Reset>(typeof(global::CheckTrackTriggerCount).GetMethod("Reset", new Type[] {}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_OnEnter>(typeof(global::CheckTrackTriggerCount).GetMethod("OnEnter", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_OnEnter>(typeof(global::CheckTrackTriggerCount).GetMethod("OnEnter", new Type[] {}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_OnFixedUpdate>(typeof(global::CheckTrackTriggerCount).GetMethod("OnFixedUpdate", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_OnFixedUpdate>(typeof(global::CheckTrackTriggerCount).GetMethod("OnFixedUpdate", new Type[] {}), value);
			}
		}

		/// <summary>
		/// Rewriting CheckCount's IL must still leave a bool on the stack at each return, since its
		/// signature, mirrored by orig_CheckCount, returns bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckCount
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_CheckCount>(typeof(global::CheckTrackTriggerCount).GetMethod("CheckCount", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_CheckCount>(typeof(global::CheckTrackTriggerCount).GetMethod("CheckCount", new Type[] {}), value);
			}
		}
	}
}
