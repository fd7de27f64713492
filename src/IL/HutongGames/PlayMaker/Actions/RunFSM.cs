/*
 * Provides IL-rewriting hooks for methods of the PlayMaker RunFSM action. Adding an
 * ILContext.Manipulator to one of these events looks up the target constructor or method by
 * reflection and passes it to HookEndpointManager.Modify. Removing the manipulator looks the
 * member up again and passes it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RunFSM
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array matches only a public parameterless
            // constructor.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetConstructor(new Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // GetMethod(name, Type[]) without binding flags searches only public methods, and the
            // empty array picks the overload with no parameters.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Reset", new Type[] { }), value);
        }

        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Awake", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Awake", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("OnEnter", new Type[] { }), value);
        }

        public static event ILContext.Manipulator CheckIfFinished
        {
            // CheckIfFinished is non-public, so the lookup passes the Instance and NonPublic
            // flags; a plain GetMethod call would not find it.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("CheckIfFinished", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("CheckIfFinished", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
