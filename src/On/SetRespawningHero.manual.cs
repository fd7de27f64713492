/*
 * Offers MonoMod hook points on SetRespawningHero: its public parameterless constructor, Reset and
 * OnEnter. The On class turns each member into a static event, and adding a handler asks
 * HookEndpointManager to wrap the member with it. The handler gets an orig delegate plus the
 * instance and decides when, or whether, the member's own body runs. The IL class maps the same
 * three members to ILContext.Manipulator events that change their instructions directly. No hook
 * state lives in these classes; all of it sits in HookEndpointManager.
 */
namespace On
{
    public static class SetRespawningHero
    {
        /// <summary>
        /// orig_ctor continues into any later hooks and then the constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetRespawningHero self);
        /// <summary>
        /// If a hook_ctor handler never calls orig, the constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetRespawningHero self);
        public static event hook_ctor ctor
        {
            add
            {
                // Because the Type array is empty, only the public constructor taking no arguments
                // is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SetRespawningHero).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // Detaching needs a delegate equal to the one attached, so store the handler
                // instead of passing a new lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SetRespawningHero).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetRespawningHero self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetRespawningHero self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is looked up by its name and zero parameter types, so an overload with
                // arguments is left untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SetRespawningHero).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SetRespawningHero).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetRespawningHero self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetRespawningHero self);
        /// <summary>
        /// Handlers here wrap OnEnter; code before orig runs ahead of the method body and code
        /// after it runs once the body returns.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found by the same name-and-empty-signature lookup used for Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetRespawningHero).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetRespawningHero).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    }
}
namespace IL
{
    public static class SetRespawningHero
    {
        /// <summary>
        /// Manipulators attached here rewrite the constructor's IL, keyed with the On hook_ctor
        /// type and the same ConstructorInfo as the wrapping hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetRespawningHero.hook_ctor>(typeof(global::SetRespawningHero).GetConstructor(new global::System.Type[]{}), value);
			// Only the manipulator instance that was passed to Modify is removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetRespawningHero.hook_ctor>(typeof(global::SetRespawningHero).GetConstructor(new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Lets Reset's body be edited at the instruction level, using the same reflection
			// lookup as the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetRespawningHero.hook_Reset>(typeof(global::SetRespawningHero).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetRespawningHero.hook_Reset>(typeof(global::SetRespawningHero).GetMethod("Reset", new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Pairs an IL edit of OnEnter with the On hook_OnEnter type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetRespawningHero.hook_OnEnter>(typeof(global::SetRespawningHero).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetRespawningHero.hook_OnEnter>(typeof(global::SetRespawningHero).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
    }
}
