/*
 * Lets other code hook seven members of the game's BuildEquippedCharms type at run time: the
 * constructor, Start, BuildCharmList, UpdateNotches, GetObjectAt, GetUICount and GetItemName. The
 * On class accepts detour handlers shaped as hook_ delegates. Each handler is given an orig_
 * delegate for the wrapped method and decides whether and how to call it. The IL class accepts
 * ILContext manipulators for the same targets. Both classes resolve their targets by reflection on
 * every add or remove and hand the MethodBase to HookEndpointManager, which does the attaching and
 * detaching.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BuildEquippedCharms
    {
        /// <summary>
        /// Public parameterless instance constructor only; GetConstructor returns null if there is
        /// none.
        /// </summary>
        private static MethodBase Constructor => typeof(global::BuildEquippedCharms).GetConstructor(Type.EmptyTypes);
        /// <summary>
        /// Start and BuildCharmList are looked up as non-public instance methods with no
        /// parameters, so a public or static method of the same name is not matched.
        /// </summary>
        private static MethodBase StartMethod => typeof(global::BuildEquippedCharms).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        private static MethodBase BuildCharmListMethod => typeof(global::BuildEquippedCharms).GetMethod("BuildCharmList", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        /// <summary>
        /// UpdateNotches and GetUICount use the overload that takes only parameter types, which
        /// searches public members alone. A non-public method of that name would therefore give
        /// null here.
        /// </summary>
        private static MethodBase UpdateNotchesMethod => typeof(global::BuildEquippedCharms).GetMethod("UpdateNotches", Type.EmptyTypes);
        /// <summary>
        /// GetObjectAt and GetItemName must have exactly one int parameter. An overload taking, for
        /// example, a long, or two ints, is not picked.
        /// </summary>
        private static MethodBase GetObjectAtMethod => typeof(global::BuildEquippedCharms).GetMethod("GetObjectAt", new Type[] { typeof(int) });
        private static MethodBase GetUICountMethod => typeof(global::BuildEquippedCharms).GetMethod("GetUICount", Type.EmptyTypes);
        private static MethodBase GetItemNameMethod => typeof(global::BuildEquippedCharms).GetMethod("GetItemName", new Type[] { typeof(int) });

        /// <summary>
        /// Each add registers a detour for the reflected target, and each remove must pass the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(StartMethod, value); }
            remove { HookEndpointManager.Remove<hook_Start>(StartMethod, value); }
        }

        /// <summary>
        /// A BuildCharmList handler wraps the whole call, so work placed before orig(self) runs
        /// before the original body and work placed after it runs once that body returns.
        /// </summary>
        public static event hook_BuildCharmList BuildCharmList
        {
            add { HookEndpointManager.Add<hook_BuildCharmList>(BuildCharmListMethod, value); }
            remove { HookEndpointManager.Remove<hook_BuildCharmList>(BuildCharmListMethod, value); }
        }

        public static event hook_UpdateNotches UpdateNotches
        {
            add { HookEndpointManager.Add<hook_UpdateNotches>(UpdateNotchesMethod, value); }
            remove { HookEndpointManager.Remove<hook_UpdateNotches>(UpdateNotchesMethod, value); }
        }

        /// <summary>
        /// The handler receives the int argument as num, and the original sees only what the
        /// handler passes on. For example, a handler calling orig(self, num + 1) with num 2 runs
        /// the original with 3.
        /// </summary>
        public static event hook_GetObjectAt GetObjectAt
        {
            add { HookEndpointManager.Add<hook_GetObjectAt>(GetObjectAtMethod, value); }
            remove { HookEndpointManager.Remove<hook_GetObjectAt>(GetObjectAtMethod, value); }
        }

        public static event hook_GetUICount GetUICount
        {
            add { HookEndpointManager.Add<hook_GetUICount>(GetUICountMethod, value); }
            remove { HookEndpointManager.Remove<hook_GetUICount>(GetUICountMethod, value); }
        }

        public static event hook_GetItemName GetItemName
        {
            add { HookEndpointManager.Add<hook_GetItemName>(GetItemNameMethod, value); }
            remove { HookEndpointManager.Remove<hook_GetItemName>(GetItemNameMethod, value); }
        }
        /// <summary>
        /// Each orig_ delegate repeats the target's parameters after self, and each hook_ delegate
        /// puts orig in front of them. A change to a target's parameter list has to be mirrored in
        /// both delegates and in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildCharmList(global::BuildEquippedCharms self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildCharmList(orig_BuildCharmList orig, global::BuildEquippedCharms self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BuildEquippedCharms self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BuildEquippedCharms self);
        /// <summary>
        /// The num parameter lines up with the single int parameter that the GetItemName lookup
        /// requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemName(global::BuildEquippedCharms self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemName(orig_GetItemName orig, global::BuildEquippedCharms self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetObjectAt(global::BuildEquippedCharms self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetObjectAt(orig_GetObjectAt orig, global::BuildEquippedCharms self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetUICount(global::BuildEquippedCharms self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUICount(orig_GetUICount orig, global::BuildEquippedCharms self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BuildEquippedCharms self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BuildEquippedCharms self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNotches(global::BuildEquippedCharms self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNotches(orig_UpdateNotches orig, global::BuildEquippedCharms self);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulators here rewrite the IL of the same seven targets instead of wrapping them. Each
    /// event passes the matching On hook delegate type as the type argument.
    /// </summary>
    public static class BuildEquippedCharms
    {
        /// <summary>
        /// These lookups repeat the On class's flags and parameter types. A change to one target's
        /// lookup has to be made in both classes to keep them pointing at the same method.
        /// </summary>
        private static MethodBase Constructor => typeof(global::BuildEquippedCharms).GetConstructor(Type.EmptyTypes);
        private static MethodBase StartMethod => typeof(global::BuildEquippedCharms).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        private static MethodBase BuildCharmListMethod => typeof(global::BuildEquippedCharms).GetMethod("BuildCharmList", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        private static MethodBase UpdateNotchesMethod => typeof(global::BuildEquippedCharms).GetMethod("UpdateNotches", Type.EmptyTypes);
        private static MethodBase GetObjectAtMethod => typeof(global::BuildEquippedCharms).GetMethod("GetObjectAt", new Type[] { typeof(int) });
        private static MethodBase GetUICountMethod => typeof(global::BuildEquippedCharms).GetMethod("GetUICount", Type.EmptyTypes);
        private static MethodBase GetItemNameMethod => typeof(global::BuildEquippedCharms).GetMethod("GetItemName", new Type[] { typeof(int) });

        public static event ILContext.Manipulator ctor
        {
            // Modify attaches the manipulator to the constructor, and Unmodify needs the same
            // delegate instance to detach it.
            add { HookEndpointManager.Modify<On.BuildEquippedCharms.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_ctor>(Constructor, value); }
        }

        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.BuildEquippedCharms.hook_Start>(StartMethod, value); }
            remove { HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_Start>(StartMethod, value); }
        }

        public static event ILContext.Manipulator BuildCharmList
        {
            add { HookEndpointManager.Modify<On.BuildEquippedCharms.hook_BuildCharmList>(BuildCharmListMethod, value); }
            remove { HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_BuildCharmList>(BuildCharmListMethod, value); }
        }

        public static event ILContext.Manipulator UpdateNotches
        {
            add { HookEndpointManager.Modify<On.BuildEquippedCharms.hook_UpdateNotches>(UpdateNotchesMethod, value); }
            remove { HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_UpdateNotches>(UpdateNotchesMethod, value); }
        }

        /// <summary>
        /// The manipulator changes the body of GetObjectAt itself, rather than adding a wrapper
        /// that receives orig.
        /// </summary>
        public static event ILContext.Manipulator GetObjectAt
        {
            add { HookEndpointManager.Modify<On.BuildEquippedCharms.hook_GetObjectAt>(GetObjectAtMethod, value); }
            remove { HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_GetObjectAt>(GetObjectAtMethod, value); }
        }

        public static event ILContext.Manipulator GetUICount
        {
            add { HookEndpointManager.Modify<On.BuildEquippedCharms.hook_GetUICount>(GetUICountMethod, value); }
            remove { HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_GetUICount>(GetUICountMethod, value); }
        }

        public static event ILContext.Manipulator GetItemName
        {
            add { HookEndpointManager.Modify<On.BuildEquippedCharms.hook_GetItemName>(GetItemNameMethod, value); }
            remove { HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_GetItemName>(GetItemNameMethod, value); }
        }
    }
}
