/*
 * Exposes IL manipulator events for SaveDataUpgradeHandler: its static initializer,
 * CleanupVersionText, UpgradeSaveData, and the constructor and ShouldHandleSplit method of the
 * nested SceneSplit type. Each add accessor finds the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls
 * Unmodify. The class is declared partial, so other declarations can add members under the same
 * name.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using System.Reflection;

namespace IL
{
    public static partial class SaveDataUpgradeHandler
    {
        public static event MonoMod.Cil.ILContext.Manipulator cctor
        {
            add
            {
                // TypeInitializer is the static constructor, and it is null when the type has
                // none; the runtime runs a static constructor at most once, so an edit registered
                // after that run does not make it run again.
                HookEndpointManager.Modify<On.SaveDataUpgradeHandler.hook_cctor>(typeof(global::SaveDataUpgradeHandler).TypeInitializer, value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SaveDataUpgradeHandler.hook_cctor>(typeof(global::SaveDataUpgradeHandler).TypeInitializer, value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CleanupVersionText
        {
            add
            {
                // CleanupVersionText is a private static method taking one string, so the flags
                // pair Static with NonPublic.
                HookEndpointManager.Modify<On.SaveDataUpgradeHandler.hook_CleanupVersionText>(typeof(global::SaveDataUpgradeHandler).GetMethod("CleanupVersionText", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SaveDataUpgradeHandler.hook_CleanupVersionText>(typeof(global::SaveDataUpgradeHandler).GetMethod("CleanupVersionText", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UpgradeSaveData
        {
            add
            {
                // UpgradeSaveData takes PlayerData by ref; MakeByRefType builds the PlayerData&
                // type that GetMethod needs to match it, and plain typeof(PlayerData) would not
                // match. The public-only overload is used, so the method has to be public.
                HookEndpointManager.Modify<On.SaveDataUpgradeHandler.hook_UpgradeSaveData>(typeof(global::SaveDataUpgradeHandler).GetMethod("UpgradeSaveData", new Type[]
                {
                    typeof(global::PlayerData).MakeByRefType()
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SaveDataUpgradeHandler.hook_UpgradeSaveData>(typeof(global::SaveDataUpgradeHandler).GetMethod("UpgradeSaveData", new Type[]
                {
                    typeof(global::PlayerData).MakeByRefType()
                }), value);
            }
        }

        /// <summary>
        /// Holder for the nested global::SaveDataUpgradeHandler.SceneSplit type, giving its members
        /// the path IL.SaveDataUpgradeHandler.SceneSplit.
        /// </summary>
        public static class SceneSplit
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Matches only a public constructor whose parameters are string, string and
                    // string[], in that order.
                    HookEndpointManager.Modify<On.SaveDataUpgradeHandler.SceneSplit.hook_ctor>(typeof(global::SaveDataUpgradeHandler.SceneSplit).GetConstructor(new Type[]
                    {
                        typeof(string),
                        typeof(string),
                        typeof(string[])
                    }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.SaveDataUpgradeHandler.SceneSplit.hook_ctor>(typeof(global::SaveDataUpgradeHandler.SceneSplit).GetConstructor(new Type[]
                    {
                        typeof(string),
                        typeof(string),
                        typeof(string[])
                    }), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ShouldHandleSplit
            {
                add
                {
                    // ShouldHandleSplit is a private instance method of SceneSplit that takes one
                    // string, so it is found with Instance | NonPublic.
                    HookEndpointManager.Modify<On.SaveDataUpgradeHandler.SceneSplit.hook_ShouldHandleSplit>(typeof(global::SaveDataUpgradeHandler.SceneSplit).GetMethod("ShouldHandleSplit", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(string)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.SaveDataUpgradeHandler.SceneSplit.hook_ShouldHandleSplit>(typeof(global::SaveDataUpgradeHandler.SceneSplit).GetMethod("ShouldHandleSplit", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(string)
                    }, null), value);
                }
            }
        }
    }
}
