/*
 * Provides On and IL hook events for the constructor, Reset and OnEnter of the global
 * WaitForHeroInPosition type. On events pass a wrapping delegate to HookEndpointManager.Add; that
 * delegate receives orig and self and chooses whether the original runs. IL events pass an
 * ILContext manipulator to Modify, which rewrites the method body. All three targets take no
 * parameters and are looked up by reflection as public members.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// The target type is in the global namespace, so the calls use the global:: prefix to avoid
    /// resolving to this class of the same name in the On namespace.
    /// </summary>
    public static class WaitForHeroInPosition
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only a public constructor that
                // takes no arguments. The hook's self is the instance being constructed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::WaitForHeroInPosition).GetConstructor(new Type[]{}), value);
            }

            remove
            {
                // -= must receive the delegate instance used with +=, because removal is matched
                // by delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WaitForHeroInPosition).GetConstructor(new Type[]{}), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is found by name among public methods, and the empty array picks the
                // overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::WaitForHeroInPosition).GetMethod("Reset", new Type[]{}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::WaitForHeroInPosition).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A hook on OnEnter that does not call orig(self) stops the original OnEnter body
                // from running.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::WaitForHeroInPosition).GetMethod("OnEnter", new Type[]{}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::WaitForHeroInPosition).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        /// <summary>
        /// Hook signatures put orig first and self second. None of these methods take further
        /// arguments, so none follow. EditorBrowsable(Never) hides these delegates from
        /// IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::WaitForHeroInPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WaitForHeroInPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaitForHeroInPosition self);

        /// <summary>
        /// orig delegates take just the instance, and a hook calls one to run the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::WaitForHeroInPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WaitForHeroInPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaitForHeroInPosition self);
    }
}

namespace IL
{
    /// <summary>
    /// IL counterpart in the global IL namespace. Its manipulators edit the same three methods'
    /// instructions.
    /// </summary>
    public static class WaitForHeroInPosition
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the matching On hook type, and the constructor is resolved
                // with the same call as on the On side.
                HookEndpointManager.Modify<On.WaitForHeroInPosition.hook_ctor>(typeof(global::WaitForHeroInPosition).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unmodify expects the same manipulator instance that Modify received.
                HookEndpointManager.Unmodify<On.WaitForHeroInPosition.hook_ctor>(typeof(global::WaitForHeroInPosition).GetConstructor(new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.WaitForHeroInPosition.hook_Reset>(typeof(global::WaitForHeroInPosition).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.WaitForHeroInPosition.hook_Reset>(typeof(global::WaitForHeroInPosition).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.WaitForHeroInPosition.hook_OnEnter>(typeof(global::WaitForHeroInPosition).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.WaitForHeroInPosition.hook_OnEnter>(typeof(global::WaitForHeroInPosition).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
    }
}
