/*
 * Offers On and IL hook events for three members of PlayMakerEvent: its parameterless constructor,
 * its constructor taking a default event name, and SendEvent(PlayMakerFSM, PlayMakerEventTarget).
 * On handlers go through HookEndpointManager.Add and Remove and receive an orig delegate they can
 * call to continue to the original member. IL manipulators go through Modify and Unmodify on the
 * same reflected member. Hook and orig delegates come in pairs per member, with the _string suffix
 * marking the constructor overload that takes a string. Every subscribe and unsubscribe repeats
 * the lookup, and these classes cache nothing.
 */
using System.ComponentModel;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
    public static class PlayMakerEvent
    {
        /// <summary>
        /// The empty Type array limits this event to the zero-argument constructor, leaving the
        /// string overload to ctor_string.
        /// </summary>
        public static event PlayMakerEvent.hook_ctor ctor
        {
            add => HookEndpointManager.Add<PlayMakerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(new System.Type[]{}), value);
            remove => HookEndpointManager.Remove<PlayMakerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(new System.Type[]{}), value);
        }

        /// <summary>
        /// A separate event for the one-string constructor; the suffix is needed because both
        /// constructors would otherwise claim the name ctor.
        /// </summary>
        public static event PlayMakerEvent.hook_ctor_string ctor_string
        {
            add => HookEndpointManager.Add<PlayMakerEvent.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(new System.Type[]{typeof(string)}), value);
            remove => HookEndpointManager.Remove<PlayMakerEvent.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(new System.Type[]{typeof(string)}), value);
        }

        /// <summary>
        /// SendEvent is the only non-constructor target here and the only one whose hook returns a
        /// value.
        /// </summary>
        public static event PlayMakerEvent.hook_SendEvent SendEvent
        {
            // GetMethod is given both parameter types, so it binds the two-argument SendEvent; a
            // SendEvent with other parameters would not be selected.
            add => HookEndpointManager.Add<PlayMakerEvent.hook_SendEvent>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetMethod("SendEvent", new System.Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget)}), value);
            remove => HookEndpointManager.Remove<PlayMakerEvent.hook_SendEvent>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetMethod("SendEvent", new System.Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget)}), value);
        }

        /// <summary>
        /// The handler's bool return is what the caller of SendEvent receives. A handler that skips
        /// orig must still supply a value, and returning orig's result keeps the original outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendEvent(PlayMakerEvent.orig_SendEvent orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self, global::PlayMakerFSM fromFsm, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget eventTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayMakerEvent.orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self);

        /// <summary>
        /// defaultEventName is passed on through orig_ctor_string, so a handler can pass a
        /// different name when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(PlayMakerEvent.orig_ctor_string orig, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self, string defaultEventName);

        /// <summary>
        /// Same shape as hook_SendEvent without the leading orig parameter; invoking it continues
        /// to the original SendEvent and returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendEvent(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self, global::PlayMakerFSM fromFsm, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget eventTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent self, string defaultEventName);
    }
}

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
    /// <summary>
    /// The IL-side counterpart has one manipulator event per member, and each reuses the matching
    /// On hook delegate as the type argument to Modify.
    /// </summary>
    public static class PlayMakerEvent
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(new System.Type[]{}), value);
        }

        public static event ILContext.Manipulator ctor_string
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(new System.Type[]{typeof(string)}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetConstructor(new System.Type[]{typeof(string)}), value);
        }

        /// <summary>
        /// A manipulator here edits the instructions of SendEvent itself, so the change applies to
        /// every call of that method while it stays registered.
        /// </summary>
        public static event ILContext.Manipulator SendEvent
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent.hook_SendEvent>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetMethod("SendEvent", new System.Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget)}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent.hook_SendEvent>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEvent).GetMethod("SendEvent", new System.Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget)}), value);
        }
    }
}
