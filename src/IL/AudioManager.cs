/*
 * Exposes IL-manipulation events for nine members of the game's AudioManager type: its
 * parameterless constructor, Start, and the atmos cue, music cue, music sync and mixer snapshot
 * methods. Each add accessor finds the target by reflection and passes the subscriber, an
 * ILContext.Manipulator, to HookEndpointManager.Modify so it can rewrite that method's IL. Each
 * remove accessor repeats the same lookup and passes the delegate to Unmodify. No state is kept
 * here; registrations live in HookEndpointManager. The generic argument names the On hook delegate
 * type for the same target.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL
{
	/// <summary>
	/// The class has the same name as the game type it targets, so code inside namespace IL must
	/// write global::AudioManager to reach the game class rather than this static class.
	/// </summary>
	public static class AudioManager
	{
		/// <summary>
		/// GetConstructor with an empty Type array matches only a public constructor that takes no
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_ctor>(typeof(global::AudioManager).GetConstructor(new Type[0]), value);
			}
			// Removal looks up the constructor again the same way and hands Unmodify the delegate
			// given here, so it should be the instance that was added.
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_ctor>(typeof(global::AudioManager).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Start is not public, so the lookup needs NonPublic | Instance; the null binder and null
		/// modifiers leave the match to the exact, empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_Start>(typeof(global::AudioManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_Start>(typeof(global::AudioManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ApplyAtmosCue is public, so the name-and-types GetMethod overload is enough because it
		/// searches public members only; the (AtmosCue, float) array selects the overload by exact
		/// signature.
		/// </summary>
		public static event ILContext.Manipulator ApplyAtmosCue
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_ApplyAtmosCue>(typeof(global::AudioManager).GetMethod("ApplyAtmosCue", new Type[] { typeof(global::AtmosCue), typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_ApplyAtmosCue>(typeof(global::AudioManager).GetMethod("ApplyAtmosCue", new Type[] { typeof(global::AtmosCue), typeof(float) }), value);
			}
		}

		/// <summary>
		/// BeginApplyAtmosCue has the same (AtmosCue, float) signature as ApplyAtmosCue but is
		/// non-public, which is why the NonPublic and Instance flags are passed.
		/// </summary>
		public static event ILContext.Manipulator BeginApplyAtmosCue
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_BeginApplyAtmosCue>(typeof(global::AudioManager).GetMethod("BeginApplyAtmosCue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AtmosCue), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_BeginApplyAtmosCue>(typeof(global::AudioManager).GetMethod("BeginApplyAtmosCue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AtmosCue), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Matches the public four-argument overload (MusicCue, float, float, bool); if any
		/// parameter type changes in the game class, GetMethod returns null.
		/// </summary>
		public static event ILContext.Manipulator ApplyMusicCue
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_ApplyMusicCue>(typeof(global::AudioManager).GetMethod("ApplyMusicCue", new Type[] { typeof(global::MusicCue), typeof(float), typeof(float), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_ApplyMusicCue>(typeof(global::AudioManager).GetMethod("ApplyMusicCue", new Type[] { typeof(global::MusicCue), typeof(float), typeof(float), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// The non-public counterpart of ApplyMusicCue, with the same four parameter types in the
		/// same order.
		/// </summary>
		public static event ILContext.Manipulator BeginApplyMusicCue
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_BeginApplyMusicCue>(typeof(global::AudioManager).GetMethod("BeginApplyMusicCue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MusicCue), typeof(float), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_BeginApplyMusicCue>(typeof(global::AudioManager).GetMethod("BeginApplyMusicCue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MusicCue), typeof(float), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// UpdateMusicSync is an instance method hidden from public lookup and takes
		/// (MusicChannels, bool).
		/// </summary>
		public static event ILContext.Manipulator UpdateMusicSync
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_UpdateMusicSync>(typeof(global::AudioManager).GetMethod("UpdateMusicSync", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MusicChannels), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_UpdateMusicSync>(typeof(global::AudioManager).GetMethod("UpdateMusicSync", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MusicChannels), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Matches the public ApplyMusicSnapshot(AudioMixerSnapshot, float, float), where the
		/// snapshot type is the one from UnityEngine.Audio.
		/// </summary>
		public static event ILContext.Manipulator ApplyMusicSnapshot
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_ApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("ApplyMusicSnapshot", new Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float), typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_ApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("ApplyMusicSnapshot", new Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float), typeof(float) }), value);
			}
		}

		/// <summary>
		/// The non-public counterpart of ApplyMusicSnapshot, resolved with NonPublic | Instance and
		/// the same three parameter types.
		/// </summary>
		public static event ILContext.Manipulator BeginApplyMusicSnapshot
		{
			add
			{
				HookEndpointManager.Modify<global::On.AudioManager.hook_BeginApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("BeginApplyMusicSnapshot", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.AudioManager.hook_BeginApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("BeginApplyMusicSnapshot", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float), typeof(float) }, null), value);
			}
		}
	}
}
