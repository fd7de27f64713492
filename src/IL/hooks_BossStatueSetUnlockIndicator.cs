/*
 * Offers two ways to hook BossStatueSetUnlockIndicator. The IL class's events take
 * ILContext.Manipulator callbacks, which rewrite a method body through HookEndpointManager.Modify.
 * The On class's events take hook delegates, installed through HookEndpointManager.Add, which run
 * in place of the method and receive an orig delegate for calling the original. Both sides target
 * the same four members: the parameterless constructor, the non-public Start, the non-public
 * CheckIfNewBossStatue taking a BossStatue.Completion, and the non-public parameterless method
 * named bei. The orig_ and hook_ delegate pairs at the end fix the signatures the On events
 * accept.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL
{
    public static class BossStatueSetUnlockIndicator
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.BossStatueSetUnlockIndicator.hook_ctor>(typeof(global::BossStatueSetUnlockIndicator).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueSetUnlockIndicator.hook_ctor>(typeof(global::BossStatueSetUnlockIndicator).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.BossStatueSetUnlockIndicator.hook_Start>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueSetUnlockIndicator.hook_Start>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator CheckIfNewBossStatue
        {
            // The Completion parameter type is part of the lookup, so the signature must match
            // exactly or no method is found.
            add { HookEndpointManager.Modify<On.BossStatueSetUnlockIndicator.hook_CheckIfNewBossStatue>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("CheckIfNewBossStatue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::BossStatue.Completion) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueSetUnlockIndicator.hook_CheckIfNewBossStatue>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("CheckIfNewBossStatue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::BossStatue.Completion) }, null), value); }
        }
        public static event ILContext.Manipulator UnlockCheck
        {
            // The UnlockCheck event is bound to the member named bei, so the public event name and
            // the reflected name differ. Changing the string changes which method gets rewritten.
            add { HookEndpointManager.Modify<On.BossStatueSetUnlockIndicator.hook_UnlockCheck>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("bei", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueSetUnlockIndicator.hook_UnlockCheck>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("bei", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
    }
}
namespace On
{
    public static partial class BossStatueSetUnlockIndicator
    {
        /// <summary>
        /// A hook subscribed here wraps the constructor and receives orig and self. It must call
        /// orig(self) if the original constructor body should still run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueSetUnlockIndicator).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueSetUnlockIndicator).GetConstructor(new Type[]{}), value); }
        }

        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }

        public static event hook_CheckIfNewBossStatue CheckIfNewBossStatue
        {
            add { HookEndpointManager.Add<hook_CheckIfNewBossStatue>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("CheckIfNewBossStatue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::BossStatue.Completion) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CheckIfNewBossStatue>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("CheckIfNewBossStatue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::BossStatue.Completion) }, null), value); }
        }

        /// <summary>
        /// This event uses the same bei lookup as IL UnlockCheck, so an IL manipulator and an On
        /// hook on this event act on the same method.
        /// </summary>
        public static event hook_UnlockCheck UnlockCheck
        {
            add { HookEndpointManager.Add<hook_UnlockCheck>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("bei", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_UnlockCheck>(typeof(global::BossStatueSetUnlockIndicator).GetMethod("bei", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Each orig_ delegate describes the original method with the instance passed explicitly as
        /// self. Each hook_ delegate puts orig first, so a hook can decide whether and when to call
        /// through. EditorBrowsable Never hides these types from completion listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIfNewBossStatue(global::BossStatueSetUnlockIndicator self, global::BossStatue.Completion completion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIfNewBossStatue(orig_CheckIfNewBossStatue orig, global::BossStatueSetUnlockIndicator self, global::BossStatue.Completion completion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueSetUnlockIndicator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueSetUnlockIndicator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossStatueSetUnlockIndicator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossStatueSetUnlockIndicator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockCheck(global::BossStatueSetUnlockIndicator self);
        /// <summary>
        /// hook_UnlockCheck takes nothing beyond orig and self, which matches the empty parameter
        /// list used to find bei.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockCheck(orig_UnlockCheck orig, global::BossStatueSetUnlockIndicator self);
    }
}
