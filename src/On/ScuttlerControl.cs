/*
 * Lets callers wrap methods of the game class ScuttlerControl with ordinary delegates. Subscribing
 * with += passes the delegate to HookEndpointManager.Add for the reflected target, and -= passes
 * it to Remove. Each hook_X delegate receives an orig_X delegate plus the target's arguments, with
 * the instance made explicit as self. Calling orig runs the original method, or the next hook in
 * the chain, and skipping it suppresses that work. The delegate pairs at the bottom fix those
 * signatures, and the IL.ScuttlerControl events refer to the hook types by name.
 */
namespace On
{
    public static partial class ScuttlerControl
    {
        /// <summary>
        /// Hooks the public parameterless constructor, so a hook_ctor runs with self already
        /// allocated. If the hook never calls orig, the constructor body, including field
        /// initializers, is not executed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Every += repeats the reflection lookup, and nothing is cached between subscriptions.
            add
            {
                // The array is built with one element and indexed at 0 at once, so Add receives
                // exactly the reflected ConstructorInfo. The ! operator only silences the nullable
                // warning and does not check for null at run time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.ConstructorInfo[]
                {
                    typeof(global::ScuttlerControl).GetConstructor(new global::System.Type[]
                    {
                        
                    })!
                }[0], value);
            } 
            // Unsubscribing resolves the target the same way as add, so hooking and unhooking
            // refer to the same constructor. Pass the same delegate that was subscribed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.ConstructorInfo[]
                {
                    typeof(global::ScuttlerControl).GetConstructor(new global::System.Type[]
                    {
                        
                    })!
                }[0], value);
            }
        }
        /// <summary>
        /// Awake and the other parameterless targets below are found with Instance | NonPublic.
        /// Only a private or protected instance method with no parameters matches, and a public or
        /// static method of the same name is not examined.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Add attaches the hook_Awake value to that MethodInfo, so later calls to Awake on
                // any ScuttlerControl go through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            // Mirrors add: the same lookup, after which Remove detaches the given delegate from
            // Awake.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Start uses the Awake pattern with the same binding flags and an empty parameter list. A
        /// hook_Start decides whether to call orig before its own code, after it, or not at all.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Update hooks run on every call of the target, so any work placed in them costs time on
        /// each invocation.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Land, Run and Heal reuse the same lookup shape, and only the name string differs. A
        /// renamed target makes GetMethod return null, and the ! does not stop that null from
        /// reaching Add.
        /// </summary>
        public static event hook_Land Land
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Land>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Land", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Land>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Land", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Run has no parameters, so hook_Run receives only orig and self.
        /// </summary>
        public static event hook_Run Run
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Run>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Run", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Run>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Run", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Bounce is matched by its (float, float) signature, and hook_Bounce receives both floats.
        /// A hook can pass changed values to orig to change what the original receives.
        /// </summary>
        public static event hook_Bounce Bounce
        {
            add
            {
                // The Type array must list the parameter types in order. Listing float, float here
                // selects the two-float overload and no other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Bounce>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Bounce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(float), typeof(float)
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Bounce>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Bounce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(float), typeof(float)
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Heal takes no arguments, like Land and Run, so its hook only chooses whether and when
        /// orig runs.
        /// </summary>
        public static event hook_Heal Heal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Heal>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Heal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Heal>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Heal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// Hit is the only target found with the two-argument GetMethod, which searches public
        /// methods. The target is therefore a public method taking one HitInstance.
        /// </summary>
        public static event hook_Hit Hit
        {
            add
            {
                // No BindingFlags are passed, so the lookup covers public instance and static
                // methods whose single parameter is exactly HitInstance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hit>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Hit", new global::System.Type[]
                    {
                        typeof(global::HitInstance)
                    })!
                }[0], value);
            } 
            // Removal must use the same lookup as add, so that it detaches from the same Hit
            // method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hit>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::ScuttlerControl).GetMethod("Hit", new global::System.Type[]
                    {
                        typeof(global::HitInstance)
                    })!
                }[0], value);
            }
        }
        /// <summary>
        /// Each orig delegate mirrors the target's signature with the instance made explicit as
        /// self, and calling it from a hook runs the original Awake for that object.
        /// EditorBrowsable(Never) hides these types from code completion without changing how they
        /// behave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ScuttlerControl self);
        /// <summary>
        /// A hook_Awake gets orig first and the instance second. Passing a different self to orig
        /// runs the original on that other object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ScuttlerControl self);
        /// <summary>
        /// value and value1 are the two floats of Bounce, in the same order as the (float, float)
        /// lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Bounce(global::ScuttlerControl self, float value, float value1);
        /// <summary>
        /// The hook receives the caller's floats and chooses what to forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bounce(orig_Bounce orig, global::ScuttlerControl self, float value, float value1);
        /// <summary>
        /// orig_ctor runs the constructor body on a self that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Heal(global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Heal(orig_Heal orig, global::ScuttlerControl self);
        /// <summary>
        /// orig_Hit takes the HitInstance that the caller passed to Hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::ScuttlerControl self, global::HitInstance hitInstance);
        /// <summary>
        /// A hook_Hit can inspect or replace hitInstance before calling orig. If it never calls
        /// orig, the original Hit does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::ScuttlerControl self, global::HitInstance hitInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Land(global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Land(orig_Land orig, global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Run(global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Run(orig_Run orig, global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ScuttlerControl self);
        /// <summary>
        /// Every delegate here returns void, matching targets that return nothing, so a hook has no
        /// result to supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScuttlerControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ScuttlerControl self);
    }
}
