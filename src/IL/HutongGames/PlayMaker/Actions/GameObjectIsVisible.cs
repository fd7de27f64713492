/*
 * Lets callers attach IL manipulators that rewrite the bodies of the constructor, Reset, OnEnter,
 * OnUpdate and DoIsVisible of the PlayMaker GameObjectIsVisible action. Each add accessor finds
 * the target method by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. The type argument is the matching delegate type from the On
 * namespace. Each remove accessor repeats the lookup and calls Unmodify. No state is kept in this
 * class, since registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = HutongGames.PlayMaker.Actions.GameObjectIsVisible;
using Hooks = On.HutongGames.PlayMaker.Actions.GameObjectIsVisible;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GameObjectIsVisible
    {
        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes picks the public parameterless constructor, and hook_ctor is the
            // On-namespace delegate whose signature matches that constructor.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value); }
            // Unmodify matches by delegate, so unsubscribe the same manipulator instance that was
            // added; the constructor is looked up again rather than cached.
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator DoIsVisible
        {
            // DoIsVisible is not public, so the lookup adds NonPublic | Instance; the
            // GetMethod(name, types) overload used for the other events searches public members
            // and would not find it.
            add { HookEndpointManager.Modify<Hooks.hook_DoIsVisible>(typeof(Target).GetMethod("DoIsVisible", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoIsVisible>(typeof(Target).GetMethod("DoIsVisible", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
    }
}
