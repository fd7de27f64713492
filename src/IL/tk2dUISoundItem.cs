/*
 * Lets other code attach IL manipulators that rewrite the bodies of the game's tk2dUISoundItem
 * constructor and its enable, disable and sound-playing methods. Each static event maps `+=` to
 * HookEndpointManager.Modify and `-=` to HookEndpointManager.Unmodify on one reflected constructor
 * or method. The type argument on each call names the matching hook delegate from the
 * On.tk2dUISoundItem class. The accessors keep no state of their own, so the manager's registry
 * decides what stays applied. A manipulator added to an event stays on that method until the same
 * delegate is removed through the same event.
 */
namespace IL
{
    using System;
    using global::UnityEngine;
    using MonoMod;
    using MonoMod.Cil;
    using global::HutongGames.PlayMaker;

    /// <summary>
    /// Inside namespace IL this class has the same simple name as the game type it patches. Every
    /// reflection call therefore writes typeof(global::tk2dUISoundItem) to reach the root-namespace
    /// type. Without the prefix, typeof would resolve to this static class and no member lookup
    /// would match.
    /// </summary>
    public static class tk2dUISoundItem
    {
        /// <summary>
        /// Targets the constructor that takes no parameters. GetConstructor with only a Type[]
        /// searches public instance constructors, so an empty array selects the public
        /// parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs on `IL.tk2dUISoundItem.ctor += manip`, passing the subscriber as value. The
            // constructor is looked up again on every call, and the resulting MethodBase is what
            // the manager keys the manipulator under.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                <On.tk2dUISoundItem.hook_ctor>(typeof(global::tk2dUISoundItem).GetConstructor(
                    new System.Type[]
                    {
                    }
                ), value);
            }
            // Repeats the same lookup as add so that Unmodify receives the same MethodBase.
            // Removal only takes effect when value equals a delegate that was added earlier.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                <On.tk2dUISoundItem.hook_ctor>(typeof(global::tk2dUISoundItem).GetConstructor(
                    new System.Type[]
                    {
                    }
                ), value);
            }
        }

        /// <summary>
        /// NonPublic | Instance limits the search to non-public instance methods. OnEnable is
        /// therefore matched only while it stays non-public, takes no parameters and is not static.
        /// The empty Type[] excludes any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                <On.tk2dUISoundItem.hook_OnEnable>(typeof(global::tk2dUISoundItem).GetMethod("OnEnable",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
            // Must mirror the add lookup exactly; a different binding flag or parameter list here
            // could resolve another method or none.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                <On.tk2dUISoundItem.hook_OnEnable>(typeof(global::tk2dUISoundItem).GetMethod("OnEnable",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Uses the same non-public, parameterless instance lookup as OnEnable; it only differs in
        /// the method name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                <On.tk2dUISoundItem.hook_OnDisable>(typeof(global::tk2dUISoundItem).GetMethod("OnDisable",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
            // Mirrors the OnDisable add lookup so that Unmodify receives the same method the
            // manipulator was applied to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                <On.tk2dUISoundItem.hook_OnDisable>(typeof(global::tk2dUISoundItem).GetMethod("OnDisable",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Manipulates the body of the non-public parameterless PlayDownSound. The type argument
        /// ties this manipulator to the hook_PlayDownSound signature.
        /// </summary>
        public static event ILContext.Manipulator PlayDownSound
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                <On.tk2dUISoundItem.hook_PlayDownSound>(typeof(global::tk2dUISoundItem).GetMethod("PlayDownSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                <On.tk2dUISoundItem.hook_PlayDownSound>(typeof(global::tk2dUISoundItem).GetMethod("PlayDownSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Same pattern for PlayUpSound: a non-public instance method with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator PlayUpSound
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                <On.tk2dUISoundItem.hook_PlayUpSound>(typeof(global::tk2dUISoundItem).GetMethod("PlayUpSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                <On.tk2dUISoundItem.hook_PlayUpSound>(typeof(global::tk2dUISoundItem).GetMethod("PlayUpSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Same pattern for PlayClickSound; the call chain breaks before GetMethod, which changes
        /// nothing at run time.
        /// </summary>
        public static event ILContext.Manipulator PlayClickSound
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                <On.tk2dUISoundItem.hook_PlayClickSound>(typeof(global::tk2dUISoundItem)
                .GetMethod("PlayClickSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                <On.tk2dUISoundItem.hook_PlayClickSound>(typeof(global::tk2dUISoundItem)
                .GetMethod("PlayClickSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Same pattern for PlayReleaseSound, a non-public parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator PlayReleaseSound
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                <On.tk2dUISoundItem.hook_PlayReleaseSound>(typeof(global::tk2dUISoundItem)
                .GetMethod("PlayReleaseSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                <On.tk2dUISoundItem.hook_PlayReleaseSound>(typeof(global::tk2dUISoundItem)
                .GetMethod("PlayReleaseSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// This is the only event in this class whose target takes an argument. The Type[] holding
        /// UnityEngine.AudioClip selects PlaySound(AudioClip) among non-public instance methods. An
        /// overload with a different parameter list would not match.
        /// </summary>
        public static event ILContext.Manipulator PlaySound
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify
                <On.tk2dUISoundItem.hook_PlaySound>(typeof(global::tk2dUISoundItem).GetMethod("PlaySound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::UnityEngine.AudioClip)
                    },
                    null
                ), value);
            }
            // Keeps the AudioClip parameter type in step with add; if either array changed alone,
            // removal would target a different method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify
                <On.tk2dUISoundItem.hook_PlaySound>(typeof(global::tk2dUISoundItem).GetMethod("PlaySound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::UnityEngine.AudioClip)
                    },
                    null
                ), value);
            }
        }
    }
}
