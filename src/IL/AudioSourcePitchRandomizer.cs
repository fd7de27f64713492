/*
 * Exposes IL-manipulation events for the game's AudioSourcePitchRandomizer: its public
 * parameterless constructor and its non-public Awake. Subscribing passes the manipulator to
 * HookEndpointManager.Modify for the reflected method, and unsubscribing passes the same delegate
 * to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL
{
	public static class AudioSourcePitchRandomizer
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioSourcePitchRandomizer.hook_ctor>(typeof(global::AudioSourcePitchRandomizer).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioSourcePitchRandomizer.hook_ctor>(typeof(global::AudioSourcePitchRandomizer).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is found only with NonPublic | Instance; without those flags this GetMethod call
		/// would return null.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioSourcePitchRandomizer.hook_Awake>(typeof(global::AudioSourcePitchRandomizer).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioSourcePitchRandomizer.hook_Awake>(typeof(global::AudioSourcePitchRandomizer).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
