/*
 * Adds runtime hook points to the PlayMaker action MovieTextureAudioSettings for its constructor,
 * Reset and OnEnter. In the On class, a subscribed hook goes to HookEndpointManager.Add, so later
 * calls to the target go through the hook. The hook receives an orig delegate it may invoke to run
 * the original code. The IL class offers the same three targets as ILContext.Manipulator events
 * that Modify and Unmodify apply to the method bodies. Targets are always found by reflection with
 * an empty parameter list, and the hook delegate types declared in the On class are used as type
 * arguments by both classes.
 */
using System;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class MovieTextureAudioSettings
    {
        //.ctor
        public static event On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_ctor ctor
        {
            add
            {
                // The hook replaces calls to the parameterless constructor, and the original body
                // runs only when the hook calls orig(self).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetConstructor(new Type[0]{}), value);
            }
            remove
            {
                // Removal repeats the constructor lookup and needs the same delegate that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetConstructor(new Type[0]{}), value);
            }
        }

        //Reset
        public static event On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_Reset Reset
        {
            add
            {
                // Only a public Reset with no parameters matches this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetMethod("Reset", new Type[0]{}), value);
            }
            remove
            {
                // Detaches the Reset hook from the same method found in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetMethod("Reset", new Type[0]{}), value);
            }
        }

        //OnEnter
        public static event On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found the same way, by name with an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetMethod("OnEnter", new Type[0]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetMethod("OnEnter", new Type[0]{}), value);
            }
        }
        /// <summary>
        /// orig_ctor exposes the original constructor body as a delegate taking the instance as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings self);
        /// <summary>
        /// hook_ctor receives orig and self. If it does not call orig, the constructor body never
        /// runs for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.orig_ctor orig, global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings self);

        /// <summary>
        /// orig_Reset runs the action's own Reset on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings self);
        /// <summary>
        /// A hook_Reset decides whether, and when, the original Reset runs by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.orig_Reset orig, global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings self);

        /// <summary>
        /// orig_OnEnter runs the original OnEnter for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings self);
        /// <summary>
        /// Calling orig inside hook_OnEnter keeps the original behaviour, and omitting the call
        /// suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings self);

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Exposes IL editing for the same three targets, routing manipulators through Modify and
	/// Unmodify instead of Add and Remove.
	/// </summary>
	public static class MovieTextureAudioSettings {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The On hook_ctor type is the type argument, while the value is the manipulator
				// applied to the constructor body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetConstructor(new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetConstructor(new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Resolves Reset exactly as the On class does, so both kinds of hook act on the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetMethod("Reset", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetMethod("Reset", new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved exactly as in the On class, so IL edits apply to the same
				// method the On hooks wrap.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetMethod("OnEnter", new global::System.Type[0]{}), value);
			}
			remove
			{
				// Unmodify takes back the manipulator that add passed to Modify for OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MovieTextureAudioSettings.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MovieTextureAudioSettings).GetMethod("OnEnter", new global::System.Type[0]{}), value);
			}
		}
	}
}
