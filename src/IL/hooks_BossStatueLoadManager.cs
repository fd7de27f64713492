using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
namespace IL
{
    /// <summary>
    /// IL-level hooks: each event hands an ILContext.Manipulator to HookEndpointManager, which
    /// rewrites the target method body when added and restores it when removed.
    /// </summary>
    public static class BossStatueLoadManager
    {
        /// <summary>
        /// Targets the public parameterless constructor; the delegate type argument only keys the
        /// endpoint and must match the On hook for the same method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(new Type[]{}), value); }
        }
        /// <summary>
        /// OnEnable is looked up as a non-public instance method with no parameters; if the game
        /// changes its visibility or signature, GetMethod returns null and the hook cannot attach.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Clear is resolved by name with an empty parameter list, so only the parameterless
        /// overload is rewritten.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", new Type[]{}), value); }
        }
        /// <summary>
        /// RecordBossScene is matched by its single BossScene parameter; a changed signature breaks
        /// both add and remove.
        /// </summary>
        public static event ILContext.Manipulator RecordBossScene
        {
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", new Type[]{ typeof(global::BossScene) }), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", new Type[]{ typeof(global::BossScene) }), value); }
        }
    }
}
namespace On
{
    public static partial class BossStatueLoadManager
    {
        /// <summary>
        /// On-level hooks wrap the whole method: the handler receives the original as a delegate
        /// and decides whether and when to call it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(new Type[]{}), value); }
        }

        public static event hook_OnEnable OnEnable
        {
            add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }

        public static event hook_OnDisable OnDisable
        {
            add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Unlike the IL counterpart, this lookup passes no parameter types, so GetMethod throws
        /// AmbiguousMatchException if Clear ever gains an overload.
        /// </summary>
        public static event hook_Clear Clear
        {
            add { HookEndpointManager.Add<hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear"), value); }
            remove { HookEndpointManager.Remove<hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear"), value); }
        }

        /// <summary>
        /// Remove must resolve the same MethodBase and pass the same delegate instance as add, or
        /// the detour stays in place.
        /// </summary>
        public static event hook_RecordBossScene RecordBossScene
        {
            add { HookEndpointManager.Add<hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", new Type[]{ typeof(global::BossScene) }), value); }
            remove { HookEndpointManager.Remove<hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", new Type[]{ typeof(global::BossScene) }), value); }
        }
    }
}
