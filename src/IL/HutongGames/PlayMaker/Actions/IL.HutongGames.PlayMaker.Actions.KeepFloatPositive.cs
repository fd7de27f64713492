/*
 * Lets callers rewrite the IL of the game's KeepFloatPositive action by subscribing
 * ILContext.Manipulator callbacks to static events, one per target: the parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public KeepPositive. Each add accessor finds the target by
 * reflection and passes it, with the callback, to HookEndpointManager.Modify. Each remove accessor
 * finds it again and passes the same pair to Unmodify. The events keep no delegate of their own,
 * so all registration state lives in HookEndpointManager. A callback is withdrawn by removing the
 * same delegate instance that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class KeepFloatPositive
    {
        /// <summary>
        /// Targets the constructor that GetConstructor finds with an empty type array, so only a
        /// public instance constructor with no parameters matches. The type argument On...hook_ctor
        /// links this IL edit to the detour endpoint for the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is looked up again on each subscription rather than cached, so
                // add and remove reach it through the same lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetConstructor(new System.Type[] { }),
                    value);
            }
            // Pass the delegate instance that was added. A new lambda with the same body is a
            // different delegate and does not match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetConstructor(new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// GetMethod with only a name and a type array searches public members. That is enough for
        /// Reset, OnEnter and OnUpdate but not for KeepPositive below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnUpdate", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnUpdate", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// KeepPositive is found with Instance | NonPublic because the public-only overload of
        /// GetMethod would not see it. The null binder and modifiers leave matching to the default
        /// binder, and the empty type array picks the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KeepPositive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_KeepPositive>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod(
                        "KeepPositive",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new System.Type[] { },
                        null),
                    value);
            }
            // This repeats the add lookup exactly, binding flags included, so the manipulator is
            // withdrawn from the same method it was applied to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.KeepFloatPositive.hook_KeepPositive>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod(
                        "KeepPositive",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new System.Type[] { },
                        null),
                    value);
            }
        }
    }
}
