using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Contains helpers for modifying (IL hooking) <c>MenuButtonList</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating IL code.
    /// </summary>
    public static class MenuButtonList
    {
        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator edits the IL of the public parameterless constructor.
            add
            {
                // If the lookup returns null, Modify receives null instead of a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_ctor>(typeof(global::MenuButtonList).GetConstructor(new System.Type[]
                {
                }), value);
            }

            remove
            {
                // Pass the exact manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_ctor>(typeof(global::MenuButtonList).GetConstructor(new System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // IL edits to Awake use the same non-public instance lookup as the On hook. The flags
            // must stay in step with it.
            add
            {
                // Awake is found only through Instance | NonPublic because it is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_Awake>(typeof(global::MenuButtonList).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Unmodify targets the same method only when the same flags are used here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_Awake>(typeof(global::MenuButtonList).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // Start is found as a non-public instance method with no parameters.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_Start>(typeof(global::MenuButtonList).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Remove the manipulator with the same instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_Start>(typeof(global::MenuButtonList).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // OnEnable is rewritten through the same non-public lookup.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_OnEnable>(typeof(global::MenuButtonList).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_OnEnable>(typeof(global::MenuButtonList).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSelect
        {
            add
            {
                // DoSelect is matched by name with an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_DoSelect>(typeof(global::MenuButtonList).GetMethod("DoSelect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_DoSelect>(typeof(global::MenuButtonList).GetMethod("DoSelect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // OnDestroy is a non-public instance method. Its manipulator is applied to that
            // method's body.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_OnDestroy>(typeof(global::MenuButtonList).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_OnDestroy>(typeof(global::MenuButtonList).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectDelayed
        {
            add
            {
                // The lookup matches only the SelectDelayed overload that takes a single
                // Selectable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_SelectDelayed>(typeof(global::MenuButtonList).GetMethod("SelectDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.UI.Selectable),
                }, null), value);
            }

            remove
            {
                // The Selectable parameter list must match the one used in add, or Unmodify finds
                // no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_SelectDelayed>(typeof(global::MenuButtonList).GetMethod("SelectDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.UI.Selectable),
                }, null), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearLastSelected
        {
            // ClearLastSelected is public, so the plain GetMethod overload finds it.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_ClearLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearLastSelected", new Type[]
                {
                }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_ClearLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearLastSelected", new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAllLastSelected
        {
            add
            {
                // ClearAllLastSelected is public and has no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonList.hook_ClearAllLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearAllLastSelected", new Type[]
                {
                }), value);
            }

            remove
            {
                // Undo by passing the same manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonList.hook_ClearAllLastSelected>(typeof(global::MenuButtonList).GetMethod("ClearAllLastSelected", new Type[]
                {
                }), value);
            }
        }
    }
}
