/*
 * Lets callers wrap the constructor, Start and Update of the game class SlopePlat with ordinary
 * delegates. Subscribing with += passes the delegate and the reflected target to
 * HookEndpointManager.Add, and -= passes them to Remove. A hook receives an orig delegate and the
 * instance as self. Calling orig runs the original body or the next hook, and leaving it out skips
 * that body. The delegate pairs at the end define these signatures for both this class and
 * IL.SlopePlat.
 */
namespace On
{
    public static partial class SlopePlat
    {
        /// <summary>
        /// Targets only the public constructor with no parameters. A hook_ctor that skips orig
        /// leaves the constructor body and field initializers unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The one-element array is indexed at 0 straight away, so Add receives just the
                // reflected constructor. The ! adds no runtime null check.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Reflection.ConstructorInfo[]
                {
                    typeof(global::SlopePlat).GetConstructor(new global::System.Type[]
                    {
                        
                    })!
                }[0], value);
            } 
            // Remove resolves the constructor the same way as add, so hooking and unhooking
            // address the same target.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Reflection.ConstructorInfo[]
                {
                    typeof(global::SlopePlat).GetConstructor(new global::System.Type[]
                    {
                        
                    })!
                }[0], value);
            }
        }
        /// <summary>
        /// Start is searched as a non-public instance method with an empty parameter list, so a
        /// public, static or overloaded Start with parameters does not match.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SlopePlat).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SlopePlat).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// A hook on Update runs on every call of the method, for every instance.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SlopePlat).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            } 
            // Unhooking repeats the lookup rather than reusing the add result, because the event
            // stores nothing.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::SlopePlat).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        
                    }, null)!
                }[0], value);
            }
        }
        /// <summary>
        /// The orig delegates take the instance as an explicit self. EditorBrowsable(Never) only
        /// hides them from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SlopePlat self);
        /// <summary>
        /// A hook_ctor receives orig first and the new instance second, and calls orig to let
        /// construction proceed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SlopePlat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SlopePlat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SlopePlat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SlopePlat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SlopePlat self);
    }
}
