/*
 * Lets a caller patch the IL of the game's iTweenFadeTo action through static events for its
 * parameterless constructor, Reset, OnEnter, OnExit and the non-public DoiTween. Subscribing
 * passes the reflected member and the ILContext.Manipulator to HookEndpointManager.Modify, and
 * unsubscribing passes them to Unmodify. Each accessor does its own lookup, and the class stores
 * nothing. The generic argument on each call is the matching On.iTweenFadeTo hook delegate type,
 * which pairs IL edits with detours of the same member.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class iTweenFadeTo
    {
        /// <summary>
        /// Only a public instance constructor with no parameters matches the empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetConstructor(new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetConstructor(new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnExit are found by name as public members taking no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// Here OnExit stands among the public targets where the other two action types have
        /// OnUpdate. Its add and remove lookups are identical, so a manipulator comes off the
        /// method it went on.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnExit", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnExit", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// DoiTween needs Instance | NonPublic in the lookup, because GetMethod without binding
        /// flags searches public members only and would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoiTween
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod(
                        "DoiTween",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new System.Type[] { },
                        null),
                    value);
            }
            // The flags, null binder, empty type array and null modifiers must stay identical to
            // the add accessor, or remove would target a different method or none.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFadeTo.hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod(
                        "DoiTween",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new System.Type[] { },
                        null),
                    value);
            }
        }
    }
}
