/*
 * Exposes IL-manipulation events for ten members of the game's HeroAudioController: its
 * constructor, Awake, the play, stop, pause and unpause sound methods, and the pitch and volume
 * helpers. Each add accessor resolves the target through reflection and hands the manipulator to
 * HookEndpointManager.Modify, which lets it rewrite that member's IL. Each remove accessor
 * resolves the target the same way and calls Unmodify with the delegate. Public targets use the
 * plain name-and-types GetMethod overload, and non-public ones add NonPublic | Instance with a
 * null binder and null modifiers.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL
{
	    /// <summary>
	    /// The class has the same name as the game type, so the lookups write
	    /// global::HeroAudioController to reach the game class and not this static class.
	    /// </summary>
	    public static class HeroAudioController
	    {
	        /// <summary>
	        /// Targets only a public constructor with no parameters, as selected by the empty Type
	        /// array.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator ctor
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_ctor>(typeof(global::HeroAudioController).GetConstructor(new Type[0]), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_ctor>(typeof(global::HeroAudioController).GetConstructor(new Type[0]), value);
	            }
	        }
	        /// <summary>
	        /// Awake is non-public, so the binding flags are needed; with the public-only overload
	        /// the lookup would return null.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator Awake
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_Awake>(typeof(global::HeroAudioController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_Awake>(typeof(global::HeroAudioController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
	            }
	        }
	        /// <summary>
	        /// PlaySound is public and is matched by its single GlobalEnums.HeroSounds parameter.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator PlaySound
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_PlaySound>(typeof(global::HeroAudioController).GetMethod("PlaySound", new Type[] { typeof(GlobalEnums.HeroSounds) }), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_PlaySound>(typeof(global::HeroAudioController).GetMethod("PlaySound", new Type[] { typeof(GlobalEnums.HeroSounds) }), value);
	            }
	        }
	        /// <summary>
	        /// StopSound has the same HeroSounds signature as PlaySound, so only the name tells the
	        /// two targets apart.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator StopSound
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_StopSound>(typeof(global::HeroAudioController).GetMethod("StopSound", new Type[] { typeof(GlobalEnums.HeroSounds) }), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_StopSound>(typeof(global::HeroAudioController).GetMethod("StopSound", new Type[] { typeof(GlobalEnums.HeroSounds) }), value);
	            }
	        }
	        /// <summary>
	        /// The empty Type array selects the parameterless public overload of StopAllSounds and
	        /// ignores any overload that takes arguments.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator StopAllSounds
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_StopAllSounds>(typeof(global::HeroAudioController).GetMethod("StopAllSounds", new Type[0]), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_StopAllSounds>(typeof(global::HeroAudioController).GetMethod("StopAllSounds", new Type[0]), value);
	            }
	        }
	        /// <summary>
	        /// Resolves the parameterless public PauseAllSounds in the same way as StopAllSounds.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator PauseAllSounds
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_PauseAllSounds>(typeof(global::HeroAudioController).GetMethod("PauseAllSounds", new Type[0]), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_PauseAllSounds>(typeof(global::HeroAudioController).GetMethod("PauseAllSounds", new Type[0]), value);
	            }
	        }
	        /// <summary>
	        /// Resolves the parameterless public UnPauseAllSounds, the counterpart of
	        /// PauseAllSounds.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator UnPauseAllSounds
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_UnPauseAllSounds>(typeof(global::HeroAudioController).GetMethod("UnPauseAllSounds", new Type[0]), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_UnPauseAllSounds>(typeof(global::HeroAudioController).GetMethod("UnPauseAllSounds", new Type[0]), value);
	            }
	        }
	        /// <summary>
	        /// RandomizePitch is non-public and takes (AudioSource, float, float); the array must
	        /// list the two floats after the AudioSource, in the same order as the declaration.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator RandomizePitch
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_RandomizePitch>(typeof(global::HeroAudioController).GetMethod("RandomizePitch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioSource), typeof(float), typeof(float) }, null), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_RandomizePitch>(typeof(global::HeroAudioController).GetMethod("RandomizePitch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioSource), typeof(float), typeof(float) }, null), value);
	            }
	        }
	        /// <summary>
	        /// ResetPitch is non-public and takes a single AudioSource.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator ResetPitch
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_ResetPitch>(typeof(global::HeroAudioController).GetMethod("ResetPitch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioSource) }, null), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_ResetPitch>(typeof(global::HeroAudioController).GetMethod("ResetPitch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioSource) }, null), value);
	            }
	        }
	        /// <summary>
	        /// FadeInVolume is non-public and takes (AudioSource, float); a signature change in the
	        /// game class makes both add and remove resolve to null.
	        /// </summary>
	        public static event MonoMod.Cil.ILContext.Manipulator FadeInVolume
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.HeroAudioController.hook_FadeInVolume>(typeof(global::HeroAudioController).GetMethod("FadeInVolume", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioSource), typeof(float) }, null), value);
	            }
	            remove {
	                HookEndpointManager.Unmodify<On.HeroAudioController.hook_FadeInVolume>(typeof(global::HeroAudioController).GetMethod("FadeInVolume", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioSource), typeof(float) }, null), value);
	            }
	        }
	    }
}
