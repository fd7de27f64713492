/*
 * Declares hook events and delegate pairs that let a caller replace a game class's parameterless
 * constructor and its non-public Awake and StillInColliders methods. Subscribing to an event
 * passes the hook delegate to HookEndpointManager.Add for the reflected method, and removing it
 * calls Remove with the same lookup. Each hook_ delegate receives an orig_ delegate plus the
 * instance, and the handler decides whether and when to invoke orig to run the original body. The
 * IL event classes use these hook_ types as generic arguments, so the two must stay in step.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class AlertRange
    {
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AlertRange).GetConstructor(new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AlertRange).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Instance | NonPublic without Public means a public Awake would not match.
                HookEndpointManager.Add<hook_Awake>(typeof(global::AlertRange).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::AlertRange).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_StillInColliders StillInColliders
        {
            add
            {
                // StillInColliders is resolved as a non-public, parameterless instance method on
                // both add and remove.
                HookEndpointManager.Add<hook_StillInColliders>(typeof(global::AlertRange).GetMethod("StillInColliders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StillInColliders>(typeof(global::AlertRange).GetMethod("StillInColliders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public so subscribers can write handlers whose signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AlertRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::AlertRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AlertRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AlertRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StillInColliders(global::AlertRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StillInColliders(orig_StillInColliders orig, global::AlertRange self);
    }
}
