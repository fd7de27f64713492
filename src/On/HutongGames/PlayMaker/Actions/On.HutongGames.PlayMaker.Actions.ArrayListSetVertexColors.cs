/*
 * Gives callers detour hooks around the constructor and the Reset, OnEnter, OnUpdate and
 * SetVertexColors methods of the game's ArrayListSetVertexColors action. Each static event
 * resolves the parameterless member by reflection on every add or remove, then registers or drops
 * the hook through HookEndpointManager.Add or Remove. When the method runs, a registered hook
 * receives an orig delegate and the instance. It decides whether to call orig(self) before, after
 * or instead of its own code. The hook and orig delegate pairs at the bottom define those
 * signatures. Because the events are static, a hook applies to every instance until removed.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListSetVertexColors
    {
        /// <summary>
        /// The lookup matches only a public parameterless constructor. If the hook skips
        /// orig(self), the field initializers compiled into that constructor never run and the
        /// action keeps default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetConstructor(new global::System.Type[]{}), value);
            }

            // Removal compares delegates, so the exact instance given to add must be passed here.
            // A fresh lambda with the same body is a different delegate and would not match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetConstructor(new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// Reset is resolved with an empty type array, so only its public zero-argument overload is
        /// detoured.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("Reset", new global::System.Type[]{}), value);;
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnEnter", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// A hook on OnUpdate runs on every call to that method. Work added here is therefore
        /// repeated for as long as the action keeps updating.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnUpdate", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// Detours SetVertexColors directly. The name string must match the method exactly, because
        /// GetMethod is case-sensitive.
        /// </summary>
        public static event hook_SetVertexColors SetVertexColors
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVertexColors>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("SetVertexColors", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVertexColors>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("SetVertexColors", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of completion lists while leaving
        /// them public, so subscribers can still write typed hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
        /// <summary>
        /// In each hook_ signature, the first parameter is the orig delegate for the same member
        /// and the second is the action instance the method was called on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexColors(orig_SetVertexColors orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);

        /// <summary>
        /// An orig delegate takes only self because every hooked member here has no parameters of
        /// its own. Invoking it runs the original body and any hooks beneath this one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexColors(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors self);
    }
}
