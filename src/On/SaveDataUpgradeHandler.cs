/*
 * Declares On-style hook events and delegate types for SaveDataUpgradeHandler. Three events,
 * CleanupVersionText, UpgradeSaveData and HiddenHelper, each find a static method by reflection
 * and pass the hook to HookEndpointManager.Add or Remove. The other members are delegate pairs,
 * each an orig delegate with the target's signature and a hook delegate that takes that orig
 * first. These include hook_cctor and the SceneSplit pairs, which the IL-side events name as their
 * generic arguments. The SceneSplit delegates take the instance as object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using MonoMod;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Not declared partial, so this single declaration holds every member of
    /// On.SaveDataUpgradeHandler, unlike the partial On classes for the other two types.
    /// </summary>
    public static class SaveDataUpgradeHandler
    {
        public static event SaveDataUpgradeHandler.hook_CleanupVersionText CleanupVersionText
        {
            add
            {
                // CleanupVersionText is private static and takes one string; because its hook
                // returns a string, a hook that skips orig must supply that result itself.
                HookEndpointManager.Add<SaveDataUpgradeHandler.hook_CleanupVersionText>(typeof(global::SaveDataUpgradeHandler).GetMethod("CleanupVersionText", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SaveDataUpgradeHandler.hook_CleanupVersionText>(typeof(global::SaveDataUpgradeHandler).GetMethod("CleanupVersionText", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event SaveDataUpgradeHandler.hook_UpgradeSaveData UpgradeSaveData
        {
            add
            {
                // The hook receives PlayerData by ref and passes it to orig by ref, so it can
                // replace the caller's PlayerData reference as well as change the object that
                // reference points to.
                HookEndpointManager.Add<SaveDataUpgradeHandler.hook_UpgradeSaveData>(typeof(global::SaveDataUpgradeHandler).GetMethod("UpgradeSaveData", new Type[]
                {
                    typeof(global::PlayerData).MakeByRefType()
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<SaveDataUpgradeHandler.hook_UpgradeSaveData>(typeof(global::SaveDataUpgradeHandler).GetMethod("UpgradeSaveData", new Type[]
                {
                    typeof(global::PlayerData).MakeByRefType()
                }), value);
            }
        }

        public static event SaveDataUpgradeHandler.hook_HiddenHelper HiddenHelper
        {
            add
            {
                // HiddenHelper attaches to the private static method named "bae" that takes one
                // object; the event name and the method name differ, so the lookup string alone
                // decides the target.
                HookEndpointManager.Add<SaveDataUpgradeHandler.hook_HiddenHelper>(typeof(global::SaveDataUpgradeHandler).GetMethod("bae", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SaveDataUpgradeHandler.hook_HiddenHelper>(typeof(global::SaveDataUpgradeHandler).GetMethod("bae", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Holds only delegate types; the IL-side SceneSplit events use the hook_ctor and
        /// hook_ShouldHandleSplit declared here as their generic arguments.
        /// </summary>
        public static class SceneSplit
        {
            /// <summary>
            /// self is typed object rather than SceneSplit, so a hook must cast it before it can
            /// reach SceneSplit members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string sceneName, string version, string[] newSceneNames);

            /// <summary>
            /// ShouldHandleSplit returns bool, so a hook that never calls orig must decide the
            /// answer itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldHandleSplit(object self, string otherVersion);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SaveDataUpgradeHandler.SceneSplit.orig_ctor orig, object self, string sceneName, string version, string[] newSceneNames);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldHandleSplit(SaveDataUpgradeHandler.SceneSplit.orig_ShouldHandleSplit orig, object self, string otherVersion);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CleanupVersionText(string versionText);

        /// <summary>
        /// UpdateMap and ClearDreamGate take their second argument by ref, so a hook can assign a
        /// new list or a new scene name that the caller then sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMap(object sceneSplit, ref List<string> scenesMapped);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDreamGate(object sceneSplit, ref string dreamGateScene);

        /// <summary>
        /// The ref on playerData is carried through both orig and hook, matching the MakeByRefType
        /// lookup used for UpgradeSaveData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpgradeSaveData(ref global::PlayerData playerData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HiddenHelper(object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HiddenHelper(SaveDataUpgradeHandler.orig_HiddenHelper orig, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CleanupVersionText(SaveDataUpgradeHandler.orig_CleanupVersionText orig, string versionText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMap(SaveDataUpgradeHandler.orig_UpdateMap orig, object sceneSplit, ref List<string> scenesMapped);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDreamGate(SaveDataUpgradeHandler.orig_ClearDreamGate orig, object sceneSplit, ref string dreamGateScene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpgradeSaveData(SaveDataUpgradeHandler.orig_UpgradeSaveData orig, ref global::PlayerData playerData);

        /// <summary>
        /// hook_cctor takes only orig, because a static constructor has no instance and no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SaveDataUpgradeHandler.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wb(object obj);
        /// <summary>
        /// wb has the hook shape: an orig_wb first, then the single object argument that is passed
        /// on to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void wb(orig_wb orig, object obj);
    }
}
