/*
 * Lets mods hook BossSummaryBoard's parameterless constructor, its non-public Start, and its
 * public Show and Hide, none of which take arguments. The IL class passes ILContext.Manipulator
 * callbacks to HookEndpointManager.Modify to rewrite a method body. The On class passes hook
 * delegates to HookEndpointManager.Add so they run around the original, which they reach through
 * an orig delegate. Each accessor finds its target by reflection on every subscribe and
 * unsubscribe.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL
{
    public static class BossSummaryBoard
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.BossSummaryBoard.hook_ctor>(typeof(global::BossSummaryBoard).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossSummaryBoard.hook_ctor>(typeof(global::BossSummaryBoard).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator Start
        {
            // Start is looked up among non-public instance methods. The public-only GetMethod
            // overload used for Show and Hide would not find it.
            add { HookEndpointManager.Modify<On.BossSummaryBoard.hook_Start>(typeof(global::BossSummaryBoard).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossSummaryBoard.hook_Start>(typeof(global::BossSummaryBoard).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator Show
        {
            // Show and Hide use the public-only lookup with an empty parameter list, so they match
            // only public overloads that take no arguments.
            add { HookEndpointManager.Modify<On.BossSummaryBoard.hook_Show>(typeof(global::BossSummaryBoard).GetMethod("Show", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossSummaryBoard.hook_Show>(typeof(global::BossSummaryBoard).GetMethod("Show", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator Hide
        {
            add { HookEndpointManager.Modify<On.BossSummaryBoard.hook_Hide>(typeof(global::BossSummaryBoard).GetMethod("Hide", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossSummaryBoard.hook_Hide>(typeof(global::BossSummaryBoard).GetMethod("Hide", new Type[]{}), value); }
        }
    }
}
namespace On
{
    public static partial class BossSummaryBoard
    {
        /// <summary>
        /// A constructor hook gets orig_ctor and self. Calling orig(self) runs the original
        /// constructor body; not calling it leaves that body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::BossSummaryBoard).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSummaryBoard).GetConstructor(new Type[]{}), value); }
        }

        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(typeof(global::BossSummaryBoard).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::BossSummaryBoard).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Unsubscribing must pass the same hook_Show instance that was subscribed, so that Remove
        /// can find it.
        /// </summary>
        public static event hook_Show Show
        {
            add { HookEndpointManager.Add<hook_Show>(typeof(global::BossSummaryBoard).GetMethod("Show", new Type[]{}), value); }
            remove { HookEndpointManager.Remove<hook_Show>(typeof(global::BossSummaryBoard).GetMethod("Show", new Type[]{}), value); }
        }

        /// <summary>
        /// Hide is found with the same public, parameterless lookup as the IL Hide event, so both
        /// kinds of event target one method.
        /// </summary>
        public static event hook_Hide Hide
        {
            add { HookEndpointManager.Add<hook_Hide>(typeof(global::BossSummaryBoard).GetMethod("Hide", new Type[]{}), value); }
            remove { HookEndpointManager.Remove<hook_Hide>(typeof(global::BossSummaryBoard).GetMethod("Hide", new Type[]{}), value); }
        }
        /// <summary>
        /// Each orig_ delegate mirrors an instance method with the instance passed as self, and its
        /// hook_ partner adds orig in front. EditorBrowsable Never keeps these types out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossSummaryBoard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossSummaryBoard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::BossSummaryBoard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::BossSummaryBoard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::BossSummaryBoard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::BossSummaryBoard self);
        /// <summary>
        /// Because Start takes no parameters, hook_Start receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossSummaryBoard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossSummaryBoard self);
    }
}
