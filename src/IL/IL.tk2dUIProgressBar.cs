/*
 * Exposes three members of the game's tk2dUIProgressBar type as static events taking IL
 * manipulators: the parameterless constructor, Start and InitializeSlicedSpriteDimensions. Adding
 * a manipulator resolves the member by reflection and passes it to HookEndpointManager.Modify.
 * Removing one passes the same member and delegate to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using HutongGames.PlayMaker;

namespace IL {
    /// <summary>
    /// global:: is required on each typeof because this class shares the game type's name inside
    /// namespace IL.
    /// </summary>
    public static class tk2dUIProgressBar {
        // Events
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.tk2dUIProgressBar.hook_ctor>(
                    typeof(global::tk2dUIProgressBar).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIProgressBar.hook_ctor>(
                    typeof(global::tk2dUIProgressBar).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.tk2dUIProgressBar.hook_Start>(
                    typeof(global::tk2dUIProgressBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIProgressBar.hook_Start>(
                    typeof(global::tk2dUIProgressBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitializeSlicedSpriteDimensions {
            add {
                // InitializeSlicedSpriteDimensions is matched only as a non-public instance method
                // with no parameters. A manipulator added here rewrites that method body for every
                // progress bar.
                HookEndpointManager.Modify<On.tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions>(
                    typeof(global::tk2dUIProgressBar).GetMethod("InitializeSlicedSpriteDimensions", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions>(
                    typeof(global::tk2dUIProgressBar).GetMethod("InitializeSlicedSpriteDimensions", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

    }
}
