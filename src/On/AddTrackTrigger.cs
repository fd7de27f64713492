/*
 * Lets mod code hook the game's AddTrackTrigger constructor and its Reset and OnEnter methods. The
 * On class turns += and -= on each event into HookEndpointManager.Add and Remove, which wrap the
 * target in a hook that receives the original as an orig_ delegate plus the instance. The IL class
 * instead routes manipulators through Modify and Unmodify to edit the method body. Both classes
 * find the target by reflection on each accessor call and use the same hook_ delegate type as the
 * generic key, so On hooks and IL edits on one method share an endpoint.
 */
using System;
using System.ComponentModel;

namespace On {
	/// <summary>
	/// The target type is written global::AddTrackTrigger throughout because this static class has
	/// the same name and would otherwise shadow it.
	/// </summary>
	public static class AddTrackTrigger
	{
		public static event AddTrackTrigger.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AddTrackTrigger.hook_ctor>(typeof(global::AddTrackTrigger).GetConstructor(new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AddTrackTrigger.hook_ctor>(typeof(global::AddTrackTrigger).GetConstructor(new Type[] {}), value);
			}
		}

		public static event AddTrackTrigger.hook_Reset Reset
		{
			add
			{
				// GetMethod with an empty Type array matches only a public parameterless Reset; an
				// overload taking arguments would not be chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AddTrackTrigger.hook_Reset>(typeof(global::AddTrackTrigger).GetMethod("Reset", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AddTrackTrigger.hook_Reset>(typeof(global::AddTrackTrigger).GetMethod("Reset", new Type[] {}), value);
			}
		}

		public static event AddTrackTrigger.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AddTrackTrigger.hook_OnEnter>(typeof(global::AddTrackTrigger).GetMethod("OnEnter", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AddTrackTrigger.hook_OnEnter>(typeof(global::AddTrackTrigger).GetMethod("OnEnter", new Type[] {}), value);
			}
		}

		/// <summary>
		/// A hook runs in place of OnEnter and must call orig(self) for the game's own body to
		/// execute; returning without that call skips it. EditorBrowsable Never hides these
		/// delegates from code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(AddTrackTrigger.orig_OnEnter orig, global::AddTrackTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(AddTrackTrigger.orig_Reset orig, global::AddTrackTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AddTrackTrigger.orig_ctor orig, global::AddTrackTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::AddTrackTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::AddTrackTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AddTrackTrigger self);
	}
}
namespace IL {
	public static class AddTrackTrigger
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AddTrackTrigger.hook_ctor>(typeof(global::AddTrackTrigger).GetConstructor(new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AddTrackTrigger.hook_ctor>(typeof(global::AddTrackTrigger).GetConstructor(new Type[] {}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AddTrackTrigger.hook_Reset>(typeof(global::AddTrackTrigger).GetMethod("Reset", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AddTrackTrigger.hook_Reset>(typeof(global::AddTrackTrigger).GetMethod("Reset", new Type[] {}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AddTrackTrigger.hook_OnEnter>(typeof(global::AddTrackTrigger).GetMethod("OnEnter", new Type[] {}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AddTrackTrigger.hook_OnEnter>(typeof(global::AddTrackTrigger).GetMethod("OnEnter", new Type[] {}), value);
			}
		}
	}
}
