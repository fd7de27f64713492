/*
 * Provides detour hooks for the constructor and the Reset, OnEnter, OnUpdate and
 * SetVertexPositions methods of the game's ArrayListSetVertexPositions action. Each static event
 * looks up the parameterless target by reflection whenever a hook is added or removed. It then
 * passes the hook to HookEndpointManager.Add or Remove. At call time a hook gets an orig delegate
 * and the instance, and may run orig(self) to keep the original behavior or leave it out to
 * replace that behavior. The delegate pairs at the bottom fix those void, self-only signatures,
 * and a hook stays active for all instances until removed.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListSetVertexPositions
    {
        /// <summary>
        /// Only the public constructor without parameters is matched. Skipping orig(self) in a
        /// constructor hook also skips the compiled field initializers, so the action starts with
        /// default field values.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetConstructor(new global::System.Type[]{}), value);
            }

            // Remove finds the hook by delegate equality. A lambda passed to add must be stored so
            // that the same instance can be handed back here.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetConstructor(new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// The empty type array restricts the match to a public Reset that takes no arguments.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("Reset", new global::System.Type[]{}), value);;
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("OnEnter", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// This hook wraps OnUpdate, so anything it does runs on each call for as long as the
        /// action is updating. Skipping orig(self) suppresses the original update work on every one
        /// of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("OnUpdate", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// Detours SetVertexPositions itself. The name is matched case-sensitively, and the lookup
        /// accepts only the zero-parameter overload.
        /// </summary>
        public static event hook_SetVertexPositions SetVertexPositions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVertexPositions>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("SetVertexPositions", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVertexPositions>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("SetVertexPositions", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from completion lists. They stay public
        /// so that subscribing code can declare correctly typed hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
        /// <summary>
        /// Every hook_ delegate takes the matching orig delegate first and the action instance
        /// second. A hook thus always has what it needs to call the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexPositions(orig_SetVertexPositions orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// The orig delegates reproduce each target's signature with the instance as an explicit
        /// parameter. Calling one continues into the original body and any hooks registered
        /// beneath.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexPositions(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
    }
}
