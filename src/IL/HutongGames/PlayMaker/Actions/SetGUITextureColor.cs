/*
 * Lets callers attach and detach IL manipulators on the SetGUITextureColor PlayMaker action: its
 * constructor, Reset, OnEnter, OnUpdate and a non-public DoSetGUITextureColor method. Each event
 * accessor resolves its target by reflection every time a handler is added or removed. It then
 * hands the method and handler to HookEndpointManager, with the matching hook delegate type from
 * the On namespace as the type argument. Adding calls Modify, which applies the manipulator to the
 * target's IL. Removing calls Unmodify with the same target and the handler being removed, so
 * detaching mirrors the matching add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;
using UnityEngine;

#pragma warning disable
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetGUITextureColor {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor match only the public constructor with
                // no parameters. Nothing is cached, so the lookup repeats on each add and each
                // remove.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // The empty Type array picks the parameterless Reset. Without binding flags, only
                // public members are searched.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator DoSetGUITextureColor {
            add {
                // DoSetGUITextureColor is looked up with NonPublic | Instance, because the
                // public-only search used by the other events would not find it. The two null
                // arguments keep the default binder and parameter modifiers.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_DoSetGUITextureColor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("DoSetGUITextureColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup here must stay identical to the one in add, so that Unmodify names
                // the same method that Modify changed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureColor.hook_DoSetGUITextureColor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("DoSetGUITextureColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
