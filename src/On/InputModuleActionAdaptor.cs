/*
 * Exposes the constructor and the non-public Start method of global::InputModuleActionAdaptor as
 * static events. Subscribing a hook_* handler under On installs a detour through MonoMod's
 * HookEndpointManager. Subscribing an ILContext.Manipulator under IL rewrites the target's
 * instructions instead. Each accessor finds its target by reflection at the moment of add or
 * remove, and the On hook delegate types serve as the generic argument for both kinds of event.
 */
namespace On {

#pragma warning disable CS0067 // The event is never used
    /// <summary>
    /// Hooks for <see cref="global::InputModuleActionAdaptor"/>. 
    /// </summary>
    public static partial class InputModuleActionAdaptor {

        /// <summary>
        /// A handler receives the original constructor as orig together with the new instance. The
        /// original constructor body runs only if the handler invokes orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
			add
			{
				// An empty Type array matches only the public parameterless constructor. The same
				// lookup is repeated in remove so both accessors name the same target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InputModuleActionAdaptor).GetConstructor(new global::System.Type[] {  }), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InputModuleActionAdaptor).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        public static event hook_Start Start
        {
			add
			{
				// NonPublic | Instance with no parameter types finds a parameterless non-public
				// instance Start. A public Start would not match these flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::InputModuleActionAdaptor).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				// Removal looks for this handler, so unsubscribe with the same delegate instance
				// that was added. A new lambda with the same body is a different instance.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::InputModuleActionAdaptor).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            
        }
#pragma warning restore CS0067 // The event is never used
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InputModuleActionAdaptor self);
    }
}
namespace IL {

    /// <summary>
    /// IL Manipulators for <see cref="global::InputModuleActionAdaptor"/>. 
    /// </summary>
    public static class InputModuleActionAdaptor {

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
			add
			{
				// Modify is parameterized by the On hook delegate type that matches the
				// constructor's signature. The manipulator rewrites the constructor's IL rather
				// than wrapping the call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InputModuleActionAdaptor.hook_ctor>(typeof(global::InputModuleActionAdaptor).GetConstructor(new global::System.Type[] {  }), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InputModuleActionAdaptor.hook_ctor>(typeof(global::InputModuleActionAdaptor).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
			add
			{
				// Start is looked up with the same flags as in the On event, so a detour and an IL
				// manipulator subscribed through the two events address one method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InputModuleActionAdaptor.hook_Start>(typeof(global::InputModuleActionAdaptor).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InputModuleActionAdaptor.hook_Start>(typeof(global::InputModuleActionAdaptor).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            
        }
    }
}
