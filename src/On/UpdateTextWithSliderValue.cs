/*
 * Lets callers wrap three UpdateTextWithSliderValue members with detour hooks: the parameterless
 * constructor, the non-public Start and the public UpdateValue. Each event's add registers a hook
 * delegate through HookEndpointManager.Add, and its remove calls Remove with the same reflected
 * method. Every hook delegate type takes the matching orig delegate first, so a hook can run the
 * original body before, after or instead of its own code.
 */
using System;

namespace On
{
	public static partial class UpdateTextWithSliderValue
	{
		/// <summary>
		/// Hooks the public parameterless constructor. A hook that never calls orig leaves the
		/// constructor body unrun for that object.
		/// </summary>
		public static event UpdateTextWithSliderValue.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UpdateTextWithSliderValue.hook_ctor>(typeof(global::UpdateTextWithSliderValue).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UpdateTextWithSliderValue.hook_ctor>(typeof(global::UpdateTextWithSliderValue).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The non-public flags are needed to find Start, which Unity calls on the component
		/// itself.
		/// </summary>
		public static event UpdateTextWithSliderValue.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UpdateTextWithSliderValue.hook_Start>(typeof(global::UpdateTextWithSliderValue).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UpdateTextWithSliderValue.hook_Start>(typeof(global::UpdateTextWithSliderValue).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateValue is public, so the plain lookup by name with an empty Type array is enough to
		/// find it.
		/// </summary>
		public static event UpdateTextWithSliderValue.hook_UpdateValue UpdateValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UpdateTextWithSliderValue.hook_UpdateValue>(typeof(global::UpdateTextWithSliderValue).GetMethod("UpdateValue", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UpdateTextWithSliderValue.hook_UpdateValue>(typeof(global::UpdateTextWithSliderValue).GetMethod("UpdateValue", new Type[0]), value);
			}
		}
		/// <summary>
		/// The orig delegates take the instance as an explicit self parameter, because the original
		/// members are instance members called through a delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UpdateTextWithSliderValue self);
		/// <summary>
		/// hook_ctor pairs orig_ctor with the same self, and the orig it receives is what a hook
		/// calls to continue to the original constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UpdateTextWithSliderValue self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UpdateTextWithSliderValue self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UpdateTextWithSliderValue self);
		/// <summary>
		/// UpdateValue returns void, so a hook around it can only add effects or skip orig; it has
		/// no result to replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateValue(global::UpdateTextWithSliderValue self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateValue(orig_UpdateValue orig, global::UpdateTextWithSliderValue self);
	}
}
