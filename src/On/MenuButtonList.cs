using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Contains helpers for modifying (On hooking) <c>MenuButtonList</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating or hooking code.
    /// </summary>
    public static partial class MenuButtonList
    {
        /// <summary>
        /// <para><b>Don't use <c>hook_ctor</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_ctor</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_ctor</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add places a detour on the public parameterless constructor. Every hook receives
            // orig and runs the original body only if it calls orig.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::MenuButtonList)).GetConstructor(new Type[]
            {
            }), value);

            // Remove must receive the exact delegate that was added. With several hooks, removing
            // one leaves the others chained.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::MenuButtonList)).GetConstructor(new Type[]
            {
            }), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_Awake</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_Awake</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_Awake</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake is found through Instance | NonPublic because it is not public. The shorter
            // GetMethod overload used for ClearLastSelected searches only public members and would
            // return null here.
            add => HookEndpointManager.Add<hook_Awake>((typeof(global::MenuButtonList)).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);

            remove => HookEndpointManager.Remove<hook_Awake>((typeof(global::MenuButtonList)).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_Start</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_Start</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_Start</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_Start Start
        {
            // Start uses the same non-public instance lookup as Awake. Changing the binding flags
            // would make the lookup miss the method.
            add => HookEndpointManager.Add<hook_Start>((typeof(global::MenuButtonList)).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);

            remove => HookEndpointManager.Remove<hook_Start>((typeof(global::MenuButtonList)).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_OnEnable</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_OnEnable</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_OnEnable</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // OnEnable is looked up as a non-public instance method with no parameters.
            add => HookEndpointManager.Add<hook_OnEnable>((typeof(global::MenuButtonList)).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);

            remove => HookEndpointManager.Remove<hook_OnEnable>((typeof(global::MenuButtonList)).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_DoSelect</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_DoSelect</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_DoSelect</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_DoSelect DoSelect
        {
            // DoSelect is matched by name with an empty parameter list, so a different signature
            // would not be found.
            add => HookEndpointManager.Add<hook_DoSelect>((typeof(global::MenuButtonList)).GetMethod("DoSelect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);

            remove => HookEndpointManager.Remove<hook_DoSelect>((typeof(global::MenuButtonList)).GetMethod("DoSelect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_OnDestroy</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_OnDestroy</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_OnDestroy</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // OnDestroy is a non-public instance method. Its hook is undone only through the
            // matching remove.
            add => HookEndpointManager.Add<hook_OnDestroy>((typeof(global::MenuButtonList)).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);

            remove => HookEndpointManager.Remove<hook_OnDestroy>((typeof(global::MenuButtonList)).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_SelectDelayed</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_SelectDelayed</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_SelectDelayed</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_SelectDelayed SelectDelayed
        {
            // The parameter list must be exactly one UnityEngine.UI.Selectable for the lookup to
            // match SelectDelayed. The hook delegate receives that Selectable after orig and self.
            add => HookEndpointManager.Add<hook_SelectDelayed>((typeof(global::MenuButtonList)).GetMethod("SelectDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.UI.Selectable),
            }, null), value);

            // The same Selectable signature must be used here so that Remove finds the method it
            // detoured.
            remove => HookEndpointManager.Remove<hook_SelectDelayed>((typeof(global::MenuButtonList)).GetMethod("SelectDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.UI.Selectable),
            }, null), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_ClearLastSelected</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_ClearLastSelected</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_ClearLastSelected</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_ClearLastSelected ClearLastSelected
        {
            // ClearLastSelected is looked up as public, so no binding flags are given. This
            // overload searches public instance and static members.
            add => HookEndpointManager.Add<hook_ClearLastSelected>((typeof(global::MenuButtonList)).GetMethod("ClearLastSelected", new Type[]
            {
            }), value);

            remove => HookEndpointManager.Remove<hook_ClearLastSelected>((typeof(global::MenuButtonList)).GetMethod("ClearLastSelected", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_ClearAllLastSelected</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonList.hook_ClearAllLastSelected</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonList.orig_ClearAllLastSelected</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_ClearAllLastSelected ClearAllLastSelected
        {
            // ClearAllLastSelected takes no parameters. Its orig delegate has no self, so the hook
            // has no instance.
            add => HookEndpointManager.Add<hook_ClearAllLastSelected>((typeof(global::MenuButtonList)).GetMethod("ClearAllLastSelected", new Type[]
            {
            }), value);

            remove => HookEndpointManager.Remove<hook_ClearAllLastSelected>((typeof(global::MenuButtonList)).GetMethod("ClearAllLastSelected", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// The delegates in Entry type self as object, so hooks receive the instance without a
        /// typed reference.
        /// </summary>
        public static class Entry
        {
            /// <summary>
            /// Represents a delegate used to wrap and optionally call the original method
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="self">Represents the <c>this</c> value of the method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(MenuButtonList.Entry.orig_ctor orig, object self);
            /// <summary>
            /// Calls the original method
            /// </summary>
            /// <param name="self">Represents the <c>this</c> value of the method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }


        /// <summary>
        /// Represents a delegate used to wrap and optionally call the original method
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllLastSelected(MenuButtonList.orig_ClearAllLastSelected orig);
        /// <summary>
        /// Represents a delegate used to wrap and optionally call the original method
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(MenuButtonList.orig_cctor orig);
        /// <summary>
        /// Calls the original method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllLastSelected();
        /// <summary>
        /// Calls the original method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLastSelected(global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLastSelected(orig_ClearLastSelected orig, global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSelect(global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSelect(orig_DoSelect orig, global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectDelayed(global::MenuButtonList self, global::UnityEngine.UI.Selectable selectable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectDelayed(orig_SelectDelayed orig, global::MenuButtonList self, global::UnityEngine.UI.Selectable selectable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuButtonList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuButtonList self);
    }
}
