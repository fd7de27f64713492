/*
 * Provides MonoMod hook points for WaitForFinishedEnteringScene's public parameterless
 * constructor, Reset and OnEnter. In the On class, adding to an event registers a handler with
 * HookEndpointManager that wraps the member. The handler is passed an orig delegate, and calling
 * it continues into the member's own body. In the IL class, adding an ILContext.Manipulator edits
 * the member's instructions instead of wrapping it. Each accessor looks the member up again by
 * reflection, and a registration lasts until it is removed through the matching event with an
 * equal delegate.
 */
namespace On
{
    public static class WaitForFinishedEnteringScene
    {
        /// <summary>
        /// orig_ctor takes the instance and proceeds into later hooks and then the constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaitForFinishedEnteringScene self);
        /// <summary>
        /// The handler decides whether the constructor body runs; if it never invokes orig, that
        /// instance skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaitForFinishedEnteringScene self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the public constructor with
                // no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WaitForFinishedEnteringScene).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // The same lookup is repeated here, and only a delegate equal to the one added is
                // detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WaitForFinishedEnteringScene).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WaitForFinishedEnteringScene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WaitForFinishedEnteringScene self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is resolved by name with no parameter types, so a parameterised overload
                // would never be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::WaitForFinishedEnteringScene).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                // Detaching needs the same handler that was passed to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::WaitForFinishedEnteringScene).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::WaitForFinishedEnteringScene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::WaitForFinishedEnteringScene self);
        /// <summary>
        /// A hook here can run code before orig, after it, or in place of OnEnter's body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Looked up the same way as Reset, by name and an empty signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::WaitForFinishedEnteringScene).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::WaitForFinishedEnteringScene).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    }
}
namespace IL
{
    public static class WaitForFinishedEnteringScene
    {
        /// <summary>
        /// Manipulators added here rewrite the constructor's IL through an ILContext, tied to the
        /// On hook_ctor type and the same ConstructorInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForFinishedEnteringScene.hook_ctor>(typeof(global::WaitForFinishedEnteringScene).GetConstructor(new global::System.Type[]{}), value);
			// An IL edit is dropped only when given the manipulator instance that was passed to
			// Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForFinishedEnteringScene.hook_ctor>(typeof(global::WaitForFinishedEnteringScene).GetConstructor(new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Changes Reset's instructions directly, with the target resolved as in the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForFinishedEnteringScene.hook_Reset>(typeof(global::WaitForFinishedEnteringScene).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForFinishedEnteringScene.hook_Reset>(typeof(global::WaitForFinishedEnteringScene).GetMethod("Reset", new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Instruction-level counterpart of the OnEnter hook, linked through the hook_OnEnter
			// delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForFinishedEnteringScene.hook_OnEnter>(typeof(global::WaitForFinishedEnteringScene).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForFinishedEnteringScene.hook_OnEnter>(typeof(global::WaitForFinishedEnteringScene).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
    }
}
