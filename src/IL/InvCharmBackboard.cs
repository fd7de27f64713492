/*
 * Provides IL-editing entry points for the global-namespace InvCharmBackboard type. Each static
 * event takes an ILContext.Manipulator. Adding one resolves the matching constructor or method by
 * reflection and passes both to HookEndpointManager.Modify. Removing one resolves the member again
 * and passes both to Unmodify. The On.InvCharmBackboard hook delegate types appear only as type
 * arguments. The events are static and act on the method rather than on an object, so an edit
 * affects the body for every instance.
 */
using System;
using System.Reflection;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class InvCharmBackboard
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes matches only a public parameterless
                // constructor. The lookup is repeated in every add and remove accessor instead of
                // being cached, so both sides resolve the member the same way.
                HookEndpointManager.Modify<On.InvCharmBackboard.hook_ctor>(typeof(global::InvCharmBackboard).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Removal must pass the same manipulator delegate that was added. A separately
                // written lambda with an identical body is a different delegate.
                HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_ctor>(typeof(global::InvCharmBackboard).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Awake is looked up with NonPublic | Instance because the plain GetMethod(name,
                // types) overload searches public members only and would return null for a
                // non-public method. The two null arguments are the binder and the parameter
                // modifiers.
                HookEndpointManager.Modify<On.InvCharmBackboard.hook_Awake>(typeof(global::InvCharmBackboard).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_Awake>(typeof(global::InvCharmBackboard).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.InvCharmBackboard.hook_OnEnable>(typeof(global::InvCharmBackboard).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_OnEnable>(typeof(global::InvCharmBackboard).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator SelectCharm
        {
            add
            {
                // SelectCharm and the three GetCharm events below use the public-only overload. It
                // matches a public method of that name with no parameters, and any overload with
                // arguments is ignored.
                HookEndpointManager.Modify<On.InvCharmBackboard.hook_SelectCharm>(typeof(global::InvCharmBackboard).GetMethod("SelectCharm", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_SelectCharm>(typeof(global::InvCharmBackboard).GetMethod("SelectCharm", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator GetCharmNum
        {
            add
            {
                // Each accessor pairs a name string with its own hook type. If the target method
                // is renamed and the string is not, GetMethod returns null.
                HookEndpointManager.Modify<On.InvCharmBackboard.hook_GetCharmNum>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNum", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_GetCharmNum>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNum", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator GetCharmString
        {
            add
            {
                HookEndpointManager.Modify<On.InvCharmBackboard.hook_GetCharmString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmString", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_GetCharmString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmString", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator GetCharmNumString
        {
            add
            {
                HookEndpointManager.Modify<On.InvCharmBackboard.hook_GetCharmNumString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNumString", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InvCharmBackboard.hook_GetCharmNumString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNumString", Type.EmptyTypes), value);
            }
        }
    }
}
