/*
 * Offers On-style detours around the constructor, Reset, OnEnter and getResolutions of the game's
 * ArrayListGetScreenResolutions action. Each static event finds the parameterless member by
 * reflection and gives the hook to HookEndpointManager.Add, or to Remove on unsubscription. A hook
 * is called with an orig delegate and the action instance. Calling orig(self) runs the original
 * body along with any hooks layered beneath. Not calling it skips the original. The paired hook_
 * and orig_ delegates below define those signatures, which return void and take only self because
 * every hooked member has no parameters.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetScreenResolutions
    {
        /// <summary>
        /// A constructor hook that never calls orig(self) also skips the field initializers that C#
        /// compiles into the constructor. The new action then keeps default field values.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetConstructor(new global::System.Type[]{}), value);
            }

            // Remove works by delegate equality, so it needs the same hook instance that was
            // passed to Add. An anonymous lambda must be kept in a variable to be removable.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetConstructor(new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// The empty type array selects only a public Reset with no parameters. The hook replaces
        /// that method for every instance of the action.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("Reset", new global::System.Type[]{}), value);;
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("OnEnter", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// GetMethod compares names case-sensitively, so the lowercase getResolutions string must
        /// match the target method exactly.
        /// </summary>
        public static event hook_getResolutions getResolutions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getResolutions>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("getResolutions", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getResolutions>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod("getResolutions", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public so that hook lambdas can be typed against them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_getResolutions(orig_getResolutions orig, global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);

        /// <summary>
        /// Each orig delegate has the target method's signature, with the instance turned into an
        /// explicit first parameter. A hook therefore forwards to the original by calling
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_getResolutions(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);
    }
}
