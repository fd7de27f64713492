/*
 * Provides On-style detour events for the game type SimpleRock, covering its public parameterless
 * constructor and the non-public parameterless instance methods Start and FixedUpdate. An add
 * accessor finds the target by reflection and calls HookEndpointManager.Add with the handler; the
 * remove accessor redoes the lookup and calls Remove. The nested orig_ and hook_ delegates define
 * the handler signatures and also serve as the type arguments used by IL.SimpleRock.
 */
namespace On
{
    public static partial class SimpleRock
    {
        public static event SimpleRock.hook_ctor ctor
        {
            add
            {
                // global::SimpleRock is the game type; the unqualified SimpleRock in
                // SimpleRock.hook_ctor refers to this enclosing On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SimpleRock.hook_ctor>(typeof(global::SimpleRock).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SimpleRock.hook_ctor>(typeof(global::SimpleRock).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event SimpleRock.hook_Start Start
        {
            add
            {
                // The lookup runs on every subscription and returns null if Start is renamed, made
                // public or made static, because the flags exclude public and static members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SimpleRock.hook_Start>(typeof(global::SimpleRock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SimpleRock.hook_Start>(typeof(global::SimpleRock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event SimpleRock.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SimpleRock.hook_FixedUpdate>(typeof(global::SimpleRock).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SimpleRock.hook_FixedUpdate>(typeof(global::SimpleRock).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimpleRock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimpleRock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::SimpleRock self);
        /// <summary>
        /// A hook_FixedUpdate handler runs for each call of FixedUpdate on every SimpleRock
        /// instance while it is subscribed; call orig(self) to keep the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::SimpleRock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SimpleRock self);
        /// <summary>
        /// Handlers wrap the original: code placed before orig(self) runs ahead of Start, and code
        /// placed after it runs once Start has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SimpleRock self);
    }
}
