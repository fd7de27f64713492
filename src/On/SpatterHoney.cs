/*
 * Lets callers wrap the constructor and six parameterless methods of the game class SpatterHoney
 * with delegates. Each += reflects its target and passes it, with the delegate, to
 * HookEndpointManager.Add, and each -= repeats the lookup for Remove. A hook receives the matching
 * orig delegate and the instance as self. Invoking orig runs the original method or the next hook,
 * and omitting the call skips the original. The delegate pairs at the end fix these signatures,
 * and IL.SpatterHoney names the same hook types.
 */
namespace On
{
    public static partial class SpatterHoney
    {
        /// <summary>
        /// Targets the public parameterless constructor. A hook_ctor that does not call orig leaves
        /// field initializers and the constructor body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // No lookup result is cached, so every subscription performs the reflection call
            // again.
            add
            {
                // The one-element array is indexed at 0 immediately, so Add receives only the
                // reflected constructor. The ! operator suppresses the nullable warning and does
                // no runtime check.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.ConstructorInfo[]
                {
                    typeof(global::SpatterHoney).GetConstructor(new global::System.Type[]
                    {
                        
                    })!
                }[0], value);
            } 
            // Unhooking resolves the constructor exactly as add does, so the same target is
            // addressed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.ConstructorInfo[]
                {
                    typeof(global::SpatterHoney).GetConstructor(new global::System.Type[]
                    {
                        
                    })!
                }[0], value);
            }
        }
        /// <summary>
        /// Start and every later target are found with Instance | NonPublic and no parameters. A
        /// public or static method of the same name, or an overload with parameters, does not
        /// match.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Once Add runs, every call to Start on any SpatterHoney passes through the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// OnEnable is resolved like Start. A misspelt name string leaves GetMethod returning null,
        /// which the ! does not catch.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            // Remove must receive the delegate that was added, and it repeats the add lookup to
            // find the method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Update hooks run on every invocation of the target, so the cost of the hook is paid each
        /// time.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Impact is another parameterless non-public method, and hook_Impact controls whether its
        /// original body runs by calling orig or not.
        /// </summary>
        public static event hook_Impact Impact
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Impact>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("Impact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Impact>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("Impact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// FaceAngle takes no parameters, so its hook sees only orig and self.
        /// </summary>
        public static event hook_FaceAngle FaceAngle
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FaceAngle>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("FaceAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FaceAngle>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("FaceAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// ProjectileSquash is the last target, looked up in the same way as the others.
        /// </summary>
        public static event hook_ProjectileSquash ProjectileSquash
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProjectileSquash>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("ProjectileSquash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            // Removal mirrors add so that the hook is detached from the same ProjectileSquash
            // method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProjectileSquash>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SpatterHoney).GetMethod("ProjectileSquash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Each orig delegate reproduces its target's signature with the instance moved into an
        /// explicit self parameter. EditorBrowsable(Never) hides these types from code completion
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpatterHoney self);
        /// <summary>
        /// A hook_ctor gets orig and the half-built instance, and calls orig to let construction
        /// continue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpatterHoney self);
        /// <summary>
        /// orig_FaceAngle runs the original FaceAngle on the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceAngle(global::SpatterHoney self);
        /// <summary>
        /// Passing a different self to orig makes the original act on that object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceAngle(orig_FaceAngle orig, global::SpatterHoney self);
        /// <summary>
        /// orig_Impact runs the original Impact for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Impact(global::SpatterHoney self);
        /// <summary>
        /// A hook_Impact may add work around orig or replace Impact by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Impact(orig_Impact orig, global::SpatterHoney self);
        /// <summary>
        /// orig_OnEnable executes the original OnEnable for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SpatterHoney self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SpatterHoney self);
        /// <summary>
        /// orig_ProjectileSquash runs the original ProjectileSquash body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProjectileSquash(global::SpatterHoney self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProjectileSquash(orig_ProjectileSquash orig, global::SpatterHoney self);
        /// <summary>
        /// orig_Start executes the original Start on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpatterHoney self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpatterHoney self);
        /// <summary>
        /// All of these delegates return void, matching targets that return nothing, so a hook has
        /// no value to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpatterHoney self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpatterHoney self);
    }
}
