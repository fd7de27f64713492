/*
 * Lets callers attach ILContext.Manipulator handlers that rewrite the IL of FloatSquareRoot's
 * parameterless constructor, Reset, OnEnter, OnUpdate and DoFloatSquareRoot. Each add accessor
 * looks the member up by reflection and hands it, with the handler, to HookEndpointManager.Modify.
 * Each remove accessor repeats that lookup and calls Unmodify. Four targets are public and use the
 * plain lookups. DoFloatSquareRoot is non-public, so its lookup spells out binding flags. Nothing
 * is stored in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatSquareRoot
    {
        /// <summary>
        /// The constructor target comes from GetConstructor with an empty Type array. Only the
        /// public no-argument constructor's body is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter and OnUpdate are edited independently. A change needed on both paths takes one
        /// manipulator per event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoFloatSquareRoot is found with Instance | NonPublic because the GetMethod(name, Type[])
        /// overload searches public members only and would not see it. The null binder and null
        /// modifiers keep default matching. The empty Type array limits the match to the
        /// parameterless overload. The same full lookup is repeated in remove, so Unmodify targets
        /// the method Modify edited.
        /// </summary>
        public static event ILContext.Manipulator DoFloatSquareRoot
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_DoFloatSquareRoot>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("DoFloatSquareRoot", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSquareRoot.hook_DoFloatSquareRoot>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("DoFloatSquareRoot", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
