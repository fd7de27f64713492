/*
 * Declares hook events and orig_/hook_ delegate pairs for a game class's parameterless constructor
 * and its non-public Awake, RandomizePitch and ResetPitch methods. Adding a handler registers it
 * with HookEndpointManager.Add for the method found by reflection, and removing calls Remove with
 * the same lookup. The pitch hooks carry the target's extra arguments through both delegates. A
 * handler therefore receives the AudioSource and two floats and can pass altered values on to
 * orig. The UnityEngine import lets the short AudioSource name resolve in the parameter arrays and
 * delegate signatures.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Audio;

namespace On
{
    public static partial class SceneryTriggerCircle
    {
        public static event hook_ctor ctor
                {
                    add
                    {
                        // The empty array selects the public parameterless constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::SceneryTriggerCircle).GetConstructor(new Type[]
                        {
                        }), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneryTriggerCircle).GetConstructor(new Type[]
                        {
                        }), value);
                    }
                }

        public static event hook_Awake Awake
                {
                    add
                    {
                        // Awake must be a non-public instance method with no parameters to match.
                        HookEndpointManager.Add<hook_Awake>(typeof(global::SceneryTriggerCircle).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Awake>(typeof(global::SceneryTriggerCircle).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        }, null), value);
                    }
                }

        public static event hook_RandomizePitch RandomizePitch
                {
                    add
                    {
                        // typeof(Single) is the same type as float, so this array matches the
                        // AudioSource, float, float signature that the IL event for RandomizePitch
                        // uses.
                        HookEndpointManager.Add<hook_RandomizePitch>(typeof(global::SceneryTriggerCircle).GetMethod("RandomizePitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(AudioSource),
                        typeof(Single),
                        typeof(Single)
                        }, null), value);
                    }
                    remove
                    {
                        // Remove repeats the exact parameter array so that it resolves the same
                        // overload that Add hooked.
                        HookEndpointManager.Remove<hook_RandomizePitch>(typeof(global::SceneryTriggerCircle).GetMethod("RandomizePitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(AudioSource),
                        typeof(Single),
                        typeof(Single)
                        }, null), value);
                    }
                }

        public static event hook_ResetPitch ResetPitch
                {
                    add
                    {
                        // ResetPitch is matched by its one AudioSource parameter, as a non-public
                        // instance method.
                        HookEndpointManager.Add<hook_ResetPitch>(typeof(global::SceneryTriggerCircle).GetMethod("ResetPitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(AudioSource)
                        }, null), value);
                    }
                    remove
                    {
                        // The parameter list here must stay identical to the add accessor's list
                        // for removal to reach the same method.
                        HookEndpointManager.Remove<hook_ResetPitch>(typeof(global::SceneryTriggerCircle).GetMethod("ResetPitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(AudioSource)
                        }, null), value);
                    }
                }
        /// <summary>
        /// These delegate types are hidden from editor completion but remain public for handler
        /// declarations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SceneryTriggerCircle self);
        /// <summary>
        /// An Awake handler receives orig and self, and omitting orig(self) skips the original
        /// Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SceneryTriggerCircle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneryTriggerCircle self);
        /// <summary>
        /// A constructor handler can run code before or after orig(self) executes the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneryTriggerCircle self);
        /// <summary>
        /// The orig_RandomizePitch delegate forwards the instance, the AudioSource and both floats
        /// to the original method. The names are positional: single is the first float and single1
        /// the second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizePitch(global::SceneryTriggerCircle self, AudioSource audioSource, Single single, Single single1);
        /// <summary>
        /// A handler can change what the original receives, for example by calling orig(self,
        /// audioSource, single * 2f, single1). The meaning of each float is set by the target
        /// method, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizePitch(orig_RandomizePitch orig, global::SceneryTriggerCircle self, AudioSource audioSource, Single single, Single single1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPitch(global::SceneryTriggerCircle self, AudioSource audioSource);
        /// <summary>
        /// A ResetPitch handler receives orig, self and the AudioSource, and may pass a different
        /// source on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPitch(orig_ResetPitch orig, global::SceneryTriggerCircle self, AudioSource audioSource);
    }
}
