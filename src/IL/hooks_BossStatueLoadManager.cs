/*
 * Lets mod code rewrite the IL bodies of BossStatueLoadManager's parameterless constructor, its
 * non-public OnEnable and OnDisable, its public Clear, and its RecordBossScene that takes a
 * BossScene. Subscribing an ILContext.Manipulator to one of these events finds the target method
 * by reflection and hands it to HookEndpointManager.Modify. Unsubscribing finds the method again
 * and calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL
{
    public static class BossStatueLoadManager
    {
        /// <summary>
        /// Reflection runs on every add and remove. Unsubscribing must pass the same manipulator
        /// instance that was added, so that Unmodify can match it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_ctor>(typeof(global::BossStatueLoadManager).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnEnable
        {
            // OnEnable is looked up as a non-public instance method with no parameters. The plain
            // GetMethod(name, Type[]) overload searches only public members and would miss it.
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_OnEnable>(typeof(global::BossStatueLoadManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_OnDisable>(typeof(global::BossStatueLoadManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator Clear
        {
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_Clear>(typeof(global::BossStatueLoadManager).GetMethod("Clear", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator RecordBossScene
        {
            // The parameter list selects the overload that takes exactly one BossScene, so an
            // overload with any other signature is left untouched.
            add { HookEndpointManager.Modify<On.BossStatueLoadManager.hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", new Type[]{ typeof(global::BossScene) }), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueLoadManager.hook_RecordBossScene>(typeof(global::BossStatueLoadManager).GetMethod("RecordBossScene", new Type[]{ typeof(global::BossScene) }), value); }
        }
    }
}
