/*
 * Lets callers rewrite the IL of three UpdateTextWithSliderValue members: its parameterless
 * constructor, the non-public Start and the public UpdateValue. Each add passes the manipulator to
 * HookEndpointManager.Modify, and each remove passes it to Unmodify for the same reflected method.
 */
using System;
using MonoMod.Cil;

namespace IL
{
	public static class UpdateTextWithSliderValue
	{
		/// <summary>
		/// A constructor lookup with an empty Type array matches only a public constructor without
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UpdateTextWithSliderValue.hook_ctor>(typeof(global::UpdateTextWithSliderValue).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UpdateTextWithSliderValue.hook_ctor>(typeof(global::UpdateTextWithSliderValue).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Start needs the Instance and NonPublic flags, because a lookup by name alone searches
		/// only public methods and would return null.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UpdateTextWithSliderValue.hook_Start>(typeof(global::UpdateTextWithSliderValue).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UpdateTextWithSliderValue.hook_Start>(typeof(global::UpdateTextWithSliderValue).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateValue is public and parameterless, so the short GetMethod form finds it.
		/// </summary>
		public static event ILContext.Manipulator UpdateValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UpdateTextWithSliderValue.hook_UpdateValue>(typeof(global::UpdateTextWithSliderValue).GetMethod("UpdateValue", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UpdateTextWithSliderValue.hook_UpdateValue>(typeof(global::UpdateTextWithSliderValue).GetMethod("UpdateValue", new Type[0]), value);
			}
		}
	}
}
