/*
 * Gives other code hook points on GetRespawningHero's public parameterless constructor, Reset and
 * OnEnter through MonoMod's HookEndpointManager. For each member, an event in the On class
 * registers a handler that runs around the member and receives an orig delegate for continuing
 * into it. A matching event in the IL class registers an ILContext.Manipulator that rewrites the
 * member's body instead. Both kinds locate the member by reflection on every add and remove, so
 * the lookup shape must keep matching the real signatures.
 */
namespace On
{
    public static class GetRespawningHero
    {
        /// <summary>
        /// orig_ctor takes the instance being built and continues into the remaining hooks and the
        /// constructor itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetRespawningHero self);
        /// <summary>
        /// A hook_ctor handler can run code before or after orig, or leave orig uncalled so the
        /// constructor body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetRespawningHero self);
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup passes no parameter types, so it only finds the public parameterless
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GetRespawningHero).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // Uses the same lookup as add, and the handler passed must equal the one added or
                // nothing is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GetRespawningHero).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetRespawningHero self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetRespawningHero self);
        public static event hook_Reset Reset
        {
            add
            {
                // The empty Type array pins the lookup to the Reset overload without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::GetRespawningHero).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                // Detaching a Reset hook needs a delegate equal to the one that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::GetRespawningHero).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetRespawningHero self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetRespawningHero self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is matched by name and an empty parameter list, as Reset is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetRespawningHero).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetRespawningHero).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    }
}
namespace IL
{
    public static class GetRespawningHero
    {
        /// <summary>
        /// A manipulator added here edits the constructor's IL rather than wrapping it. It is
        /// paired with On.GetRespawningHero.hook_ctor so both kinds of hook address the same
        /// ConstructorInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetRespawningHero.hook_ctor>(typeof(global::GetRespawningHero).GetConstructor(new global::System.Type[]{}), value);
			// Unmodify drops an IL edit only when given the same manipulator that was passed to
			// Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetRespawningHero.hook_ctor>(typeof(global::GetRespawningHero).GetConstructor(new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Rewrites Reset's instructions, and the target is found by the same
			// name-and-no-arguments lookup as the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetRespawningHero.hook_Reset>(typeof(global::GetRespawningHero).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetRespawningHero.hook_Reset>(typeof(global::GetRespawningHero).GetMethod("Reset", new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// IL-level counterpart of the OnEnter hook, tied to the hook_OnEnter delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetRespawningHero.hook_OnEnter>(typeof(global::GetRespawningHero).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetRespawningHero.hook_OnEnter>(typeof(global::GetRespawningHero).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
    }
}
