/*
 * Lets callers wrap the constructor, Awake and OnEnable of the game class SnapToGround with
 * delegates. Adding to an event reflects the target and hands it, with the delegate, to
 * HookEndpointManager.Add, and removing hands the same pair to Remove. Each hook_X delegate
 * receives orig_X and self. Calling orig executes the original method or the next hook, and not
 * calling it suppresses the original. The delegate declarations at the bottom set these shapes,
 * and IL.SnapToGround refers to the hook types by name.
 */
namespace On
{
    public static partial class SnapToGround
    {
        /// <summary>
        /// Only the public parameterless constructor is hooked. Constructors with arguments are
        /// excluded by the empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Wrapping the lookup in a one-element array and taking index 0 gives Add the same
                // ConstructorInfo, and ! silences the nullable warning without checking anything.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.ConstructorInfo[]
                {
                    typeof(global::SnapToGround).GetConstructor(new global::System.Type[]
                    {
                        
                    })!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.ConstructorInfo[]
                {
                    typeof(global::SnapToGround).GetConstructor(new global::System.Type[]
                    {
                        
                    })!
                }[0], value);
            }
        }
        /// <summary>
        /// Awake must be a private or protected instance method with no parameters. Otherwise
        /// GetMethod returns null and Add receives that null.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // After Add, calls to Awake on any SnapToGround route through the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SnapToGround).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SnapToGround).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// OnEnable is looked up the same way as Awake, and only the name string changes.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SnapToGround).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            // Remove repeats the lookup, so it targets the same OnEnable that add hooked. Pass the
            // delegate that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SnapToGround).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// orig_Awake runs the original Awake on the given self. EditorBrowsable(Never) hides these
        /// delegate types from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SnapToGround self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SnapToGround self);
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SnapToGround self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SnapToGround self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SnapToGround self);
        /// <summary>
        /// A hook_OnEnable may run code before or after orig, or replace the original entirely by
        /// not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SnapToGround self);
    }
}
