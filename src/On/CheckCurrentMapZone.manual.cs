/*
 * Lets other code attach MonoMod hooks to three members of CheckCurrentMapZone: its public
 * parameterless constructor, Reset and OnEnter. The On class exposes each member as a static event
 * whose add and remove accessors find the target by reflection and pass the handler to
 * HookEndpointManager, which wraps the member in a detour. The IL class exposes the same three
 * targets as events taking ILContext.Manipulator, which edit the member's IL instead of wrapping
 * it. Nothing is stored here, so a handler stays attached until it is removed through the same
 * event.
 */
namespace On
{
    public static class CheckCurrentMapZone
    {
        /// <summary>
        /// A hook receives orig_ctor to run any later hooks and then the constructor's own body on
        /// self; EditorBrowsable Never only hides the type from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckCurrentMapZone self);
        /// <summary>
        /// A hook_ctor handler chooses whether and when to call orig, so leaving the call out skips
        /// the constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckCurrentMapZone self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the public instance
                // constructor that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CheckCurrentMapZone).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // Removal looks the constructor up the same way and needs a delegate equal to the
                // one added, so a new lambda with the same body does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckCurrentMapZone).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckCurrentMapZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CheckCurrentMapZone self);
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array selects the public Reset that takes no
                // arguments, so an overload with parameters is never the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::CheckCurrentMapZone).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::CheckCurrentMapZone).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckCurrentMapZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CheckCurrentMapZone self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved the same way as Reset, by name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::CheckCurrentMapZone).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CheckCurrentMapZone).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    }
}
namespace IL
{
    public static class CheckCurrentMapZone
    {
        /// <summary>
        /// Manipulators rewrite the constructor's IL through an ILContext rather than running
        /// around it. Modify is given the On hook_ctor type and the same ConstructorInfo, so IL
        /// edits and On hooks name one target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckCurrentMapZone.hook_ctor>(typeof(global::CheckCurrentMapZone).GetConstructor(new global::System.Type[]{}), value);
			// The edit is dropped only when the same manipulator delegate that Modify received is
			// passed here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckCurrentMapZone.hook_ctor>(typeof(global::CheckCurrentMapZone).GetConstructor(new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Reset's IL can be changed here, and the target is found with the same lookup the On
			// event uses.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckCurrentMapZone.hook_Reset>(typeof(global::CheckCurrentMapZone).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckCurrentMapZone.hook_Reset>(typeof(global::CheckCurrentMapZone).GetMethod("Reset", new global::System.Type[]{}), value);
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Changes OnEnter's body in place, paired with the On hook_OnEnter type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheckCurrentMapZone.hook_OnEnter>(typeof(global::CheckCurrentMapZone).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheckCurrentMapZone.hook_OnEnter>(typeof(global::CheckCurrentMapZone).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
    }
}
