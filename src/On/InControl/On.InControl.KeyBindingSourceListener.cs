/*
 * Lets callers wrap three KeyBindingSourceListener members in detours: the parameterless
 * constructor, Reset and Listen. Subscribing a hook_ delegate to an event registers it with
 * HookEndpointManager.Add against the member found by reflection. Unsubscribing removes it with
 * Remove. Each hook receives an orig_ delegate that stands for the original call, plus the
 * instance and its arguments. That lets the hook run code before the original, after it or instead
 * of it.
 */
namespace On.InControl{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using MonoMod.RuntimeDetour.HookGen;
    using global::InControl;
    using ilist = global::System.Collections.Generic.IList<global::Mono.Cecil.Cil.Instruction>;
    
    
    public static class KeyBindingSourceListener {
        
        /// <summary>
        /// Subscribers run in place of the constructor, and the original constructor body is
        /// skipped unless the hook invokes orig with self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.KeyBindingSourceListener).GetConstructor(new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.KeyBindingSourceListener).GetConstructor(new Type[] {}), value);
            }
        }
        
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Reset", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// The parameter types given to GetMethod must match the orig_Listen and hook_Listen
        /// signatures after self. Add and remove repeat the same list so that both resolve one
        /// method.
        /// </summary>
        public static event hook_Listen Listen {
            add {
                HookEndpointManager.Add<hook_Listen>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Listen", new Type[] {
                            typeof(global::InControl.BindingListenOptions),
                            typeof(global::InControl.InputDevice)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Listen>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Listen", new Type[] {
                            typeof(global::InControl.BindingListenOptions),
                            typeof(global::InControl.InputDevice)}), value);
            }
        }
        
        /// <summary>
        /// orig_ delegates take the instance explicitly as their first parameter. EditorBrowsable
        /// Never hides these delegate types from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.KeyBindingSourceListener self);
        
        /// <summary>
        /// hook_ delegates put orig in front of the original parameters, so a hook decides whether
        /// orig(self) is called, and how often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.KeyBindingSourceListener self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.KeyBindingSourceListener self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.KeyBindingSourceListener self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource orig_Listen(global::InControl.KeyBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
        
        /// <summary>
        /// The BindingSource a hook returns is what callers of Listen receive. For example,
        /// returning orig(self, listenOptions, device) unchanged keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource hook_Listen(orig_Listen orig, global::InControl.KeyBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
    }
}
