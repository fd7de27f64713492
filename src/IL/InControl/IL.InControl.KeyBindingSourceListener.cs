/*
 * Lets callers rewrite the IL bodies of three InControl KeyBindingSourceListener members: the
 * parameterless constructor, Reset and Listen. Subscribing an ILContext.Manipulator to one of the
 * events passes it to HookEndpointManager.Modify along with the member found by reflection.
 * Unsubscribing passes the same pair to Unmodify. The matching hook delegate type from the On
 * class is the type argument, so both classes address the same endpoint.
 */
namespace IL.InControl{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::InControl;
    using ilist = global::System.Collections.Generic.IList<global::Mono.Cecil.Cil.Instruction>;
    
    
    public static class KeyBindingSourceListener {
        
        /// <summary>
        /// An empty Type array makes GetConstructor select the parameterless constructor. Removal
        /// has to pass the same delegate instance for Unmodify to match it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.KeyBindingSourceListener.hook_ctor>(typeof(global::InControl.KeyBindingSourceListener).GetConstructor(new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.KeyBindingSourceListener.hook_ctor>(typeof(global::InControl.KeyBindingSourceListener).GetConstructor(new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// The empty Type array selects the Reset overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.InControl.KeyBindingSourceListener.hook_Reset>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.KeyBindingSourceListener.hook_Reset>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Reset", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// The Type array pins the Listen overload that takes a BindingListenOptions and then an
        /// InputDevice. Add and remove use identical arrays, so both resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator Listen {
            add {
                HookEndpointManager.Modify<On.InControl.KeyBindingSourceListener.hook_Listen>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Listen", new Type[] {
                            typeof(global::InControl.BindingListenOptions),
                            typeof(global::InControl.InputDevice)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.KeyBindingSourceListener.hook_Listen>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Listen", new Type[] {
                            typeof(global::InControl.BindingListenOptions),
                            typeof(global::InControl.InputDevice)}), value);
            }
        }
    }
}
