/*
 * Exposes WaitForBossLoad's public parameterless constructor, Reset and OnEnter to MonoMod hooks.
 * Each On event hands its handler and the reflected member to HookEndpointManager.Add or Remove,
 * and the handler then runs around that member with an orig delegate for calling through. Each IL
 * event passes an ILContext.Manipulator to Modify or Unmodify, which rewrites the member's body
 * instead. Every accessor repeats the reflection lookup, so the no-argument signatures it asks for
 * must match the real members.
 */
namespace On
{
    public static class WaitForBossLoad
    {
        /// <summary>
        /// orig_ctor runs whatever hooks remain and then the constructor on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaitForBossLoad self);
        /// <summary>
        /// A hook_ctor handler controls the constructor call and can skip it by not invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaitForBossLoad self);
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup with an empty Type array resolves only the public parameterless
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WaitForBossLoad).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // A handler is removed only if it equals the delegate that was added, so keep a
                // reference to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WaitForBossLoad).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WaitForBossLoad self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WaitForBossLoad self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is matched by name with no parameter types, so only the argument-free
                // overload is detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::WaitForBossLoad).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::WaitForBossLoad).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::WaitForBossLoad self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::WaitForBossLoad self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter uses the same zero-parameter lookup as Reset, and a handler added here
                // wraps every later call to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::WaitForBossLoad).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::WaitForBossLoad).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    }
}
namespace IL
{
    public static class WaitForBossLoad
    {
        /// <summary>
        /// IL manipulators for the constructor, keyed by the On hook_ctor type so both hook styles
        /// refer to one constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForBossLoad.hook_ctor>(typeof(global::WaitForBossLoad).GetConstructor(new global::System.Type[]{}), value);
			// Unmodify reverses an edit only for the manipulator delegate that was given to
			// Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForBossLoad.hook_ctor>(typeof(global::WaitForBossLoad).GetConstructor(new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Edits Reset's instructions in place, after finding it by name with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForBossLoad.hook_Reset>(typeof(global::WaitForBossLoad).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForBossLoad.hook_Reset>(typeof(global::WaitForBossLoad).GetMethod("Reset", new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// IL-level counterpart of the OnEnter hook, linked through the hook_OnEnter delegate
			// type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WaitForBossLoad.hook_OnEnter>(typeof(global::WaitForBossLoad).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WaitForBossLoad.hook_OnEnter>(typeof(global::WaitForBossLoad).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
    }
}
