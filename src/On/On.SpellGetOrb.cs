/*
 * Exposes detour events for the game type SpellGetOrb, one per hooked member: the public
 * parameterless constructor and the non-public parameterless instance methods Start, OnEnable,
 * Update, FaceAngle, ProjectileSquash and Collect. Adding a handler looks the member up by
 * reflection and registers the handler with HookEndpointManager.Add. Removing it repeats the
 * lookup and calls HookEndpointManager.Remove. Nothing is cached between these calls, and the
 * class keeps no state of its own. The nested orig_ and hook_ delegate pairs give each handler the
 * signature (orig, self), where orig runs the original member on self.
 */
namespace On
{
    public static partial class SpellGetOrb
    {
        /// <summary>
        /// Inside this On class, SpellGetOrb.hook_ctor means the nested delegate declared below,
        /// while global::SpellGetOrb is the game type whose constructor is detoured.
        /// </summary>
        public static event SpellGetOrb.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only a public, non-static
                // constructor without parameters; reflection returns null when no such constructor
                // exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellGetOrb.hook_ctor>(typeof(global::SpellGetOrb).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellGetOrb.hook_ctor>(typeof(global::SpellGetOrb).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event SpellGetOrb.hook_Start Start
        {
            add
            {
                // NonPublic | Instance excludes public and static methods, and the empty Type
                // array excludes overloads with parameters, so the lookup succeeds only if Start
                // is a non-public instance method with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellGetOrb.hook_Start>(typeof(global::SpellGetOrb).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellGetOrb.hook_Start>(typeof(global::SpellGetOrb).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event SpellGetOrb.hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellGetOrb.hook_OnEnable>(typeof(global::SpellGetOrb).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellGetOrb.hook_OnEnable>(typeof(global::SpellGetOrb).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event SpellGetOrb.hook_Update Update
        {
            add
            {
                // An Update hook is entered on every Update call of every SpellGetOrb instance
                // while it is subscribed, so work done in the handler repeats at that rate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellGetOrb.hook_Update>(typeof(global::SpellGetOrb).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellGetOrb.hook_Update>(typeof(global::SpellGetOrb).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event SpellGetOrb.hook_FaceAngle FaceAngle
        {
            add
            {
                // FaceAngle is resolved as a parameterless method, so orig_FaceAngle and
                // hook_FaceAngle pass nothing but self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellGetOrb.hook_FaceAngle>(typeof(global::SpellGetOrb).GetMethod("FaceAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellGetOrb.hook_FaceAngle>(typeof(global::SpellGetOrb).GetMethod("FaceAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event SpellGetOrb.hook_ProjectileSquash ProjectileSquash
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellGetOrb.hook_ProjectileSquash>(typeof(global::SpellGetOrb).GetMethod("ProjectileSquash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellGetOrb.hook_ProjectileSquash>(typeof(global::SpellGetOrb).GetMethod("ProjectileSquash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event SpellGetOrb.hook_Collect Collect
        {
            add
            {
                // The string passed to GetMethod must spell the target exactly, because a typo
                // still compiles and only shows up as a failed lookup at subscription time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellGetOrb.hook_Collect>(typeof(global::SpellGetOrb).GetMethod("Collect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate that was subscribed; the remove accessor has
                // only the re-resolved method and that value to identify the registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellGetOrb.hook_Collect>(typeof(global::SpellGetOrb).GetMethod("Collect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists; they
        /// remain public, so handlers can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collect(global::SpellGetOrb self);
        /// <summary>
        /// A hook_Collect handler decides whether the original Collect runs: calling orig(self)
        /// runs it, or the next hook registered on it, and not calling orig skips the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collect(orig_Collect orig, global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpellGetOrb self);
        /// <summary>
        /// hook_ctor receives the instance being constructed as self; its fields hold what the
        /// original constructor sets only after orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceAngle(global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceAngle(orig_FaceAngle orig, global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SpellGetOrb self);
        /// <summary>
        /// In a hook_OnEnable handler, code before orig(self) runs ahead of the original OnEnable,
        /// and code after it runs once the original has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProjectileSquash(global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProjectileSquash(orig_ProjectileSquash orig, global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpellGetOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpellGetOrb self);
        /// <summary>
        /// Every pair here follows one pattern, orig_X(self) and hook_X(orig_X, self), so hooking a
        /// new member needs both delegates plus an event whose lookup names that member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpellGetOrb self);
    }
}
