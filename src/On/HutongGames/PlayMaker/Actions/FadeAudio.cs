/*
 * Provides detour-style hooks on the PlayMaker FadeAudio action's parameterless constructor and
 * methods. Each member has three parts: a hook delegate that receives an orig delegate plus the
 * FadeAudio instance, an orig delegate with the member's own shape, and a static event. That
 * event's add and remove accessors pass the handler to HookEndpointManager.Add or Remove for the
 * member found by reflection. A handler runs in place of the member and decides whether and when
 * to call orig.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System.ComponentModel;
    using System.Reflection;

    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Collections.Generic;


    public static class FadeAudio
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists. They stay
        /// public so that handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// orig_ctor takes only self. Calling it from a hook runs the constructor body on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// A handler added here wraps the public no-argument constructor. Skipping orig leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Reset hooks share the shape of every hook in this class: a void return, orig first, then
        /// the FadeAudio instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// An OnExit hook can run code before and after orig, or replace the original call entirely
        /// by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnExit", new global::System.Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnExit", new global::System.Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        /// <summary>
        /// The OnUpdate event resolves the public no-parameter overload each time a handler is
        /// added or removed.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// DoSetAudioVolume takes no arguments besides self, so its orig delegate needs only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetAudioVolume(orig_DoSetAudioVolume orig, global::HutongGames.PlayMaker.Actions.FadeAudio self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetAudioVolume(global::HutongGames.PlayMaker.Actions.FadeAudio self);
        public static event hook_DoSetAudioVolume DoSetAudioVolume
        {
            add
            {
                // The non-public member needs Instance | NonPublic. The public-only GetMethod
                // overload used by the other events would not find it.
                HookEndpointManager.Add<hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("DoSetAudioVolume", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove is passed the handler together with the same non-public lookup that Add
                // used.
                HookEndpointManager.Remove<hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.FadeAudio).GetMethod("DoSetAudioVolume", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
