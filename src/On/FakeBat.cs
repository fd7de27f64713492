namespace On
{
    /// <summary>
    /// Contains all the hooks for <see cref="FakeBat"/>.
    /// </summary>
    public static partial class FakeBat
    {
        /// <summary>
        /// Delegate type for additional logic to be run BEFORE or INSTEAD OF the <see cref="Init"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Delegate type for logic to run BEFORE and/or AFTER and/or INSTEAD OF the <see cref="Init"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Delegate type for additional logic to be run BEFORE or INSTEAD OF the <see cref="NotifyAllBossAwake"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyAllBossAwake();

        /// <summary>
        /// Delegate type for logic to run BEFORE and/or AFTER and/or INSTEAD OF the <see cref="NotifyAllBossAwake"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyAllBossAwake(orig_NotifyAllBossAwake orig);

        /// <summary>
        /// Delegate type for additional logic to be run BEFORE or INSTEAD OF the <see cref="SendAllOut"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAllOut();

        /// <summary>
        /// Delegate type for logic to run BEFORE and/or AFTER and/or INSTEAD OF the <see cref="SendAllOut"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAllOut(orig_SendAllOut orig);

        /// <summary>
        /// Delegate type for additional logic to be run BEFORE or INSTEAD OF the <see cref="BringAllIn"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BringAllIn();

        /// <summary>
        /// Delegate type for logic to run BEFORE and/or AFTER and/or INSTEAD OF the <see cref="BringAllIn"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BringAllIn(orig_BringAllIn orig);

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // This hook targets the public parameterless constructor of FakeBat.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetConstructor(new global::System.Type[] { }), value);
            // Removal requires the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="Awake"/> method.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake is private, so it is looked up with Instance | NonPublic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor uses the same flags as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="Init"/> method.
        /// </summary>
        public static event hook_Init Init
        {
            // Init is private and static, so the flags include Static rather than Instance.
            // orig_Init accordingly takes no instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor must also use Static | NonPublic, or the lookup will not find
            // the method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="OnEnable"/> method.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // OnEnable is private and instance-level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor mirrors the OnEnable lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="OnDisable"/> method.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // OnDisable is private and instance-level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor mirrors the OnDisable lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="Start"/> method.
        /// </summary>
        public static event hook_Start Start
        {
            // Start is private and instance-level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor mirrors the Start lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="Update"/> method.
        /// </summary>
        public static event hook_Update Update
        {
            // Update is private and is looked up with the instance flags. A handler here runs on
            // every call, so any work it adds is multiplied accordingly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor mirrors the Update lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="NotifyAllBossAwake"/> method.
        /// </summary>
        public static event hook_NotifyAllBossAwake NotifyAllBossAwake
        {
            // NotifyAllBossAwake is public and static, as its parameterless orig delegate shows,
            // so the default lookup finds it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("NotifyAllBossAwake", new global::System.Type[] { }), value);
            // The remove accessor targets the same public static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("NotifyAllBossAwake", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="NotifyBossAwake"/> method.
        /// </summary>
        public static event hook_NotifyBossAwake NotifyBossAwake
        {
            // NotifyBossAwake is public with no parameters and is found by the default lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("NotifyBossAwake", new global::System.Type[] { }), value);
            // The remove accessor mirrors the NotifyBossAwake lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("NotifyBossAwake", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="SendAllOut"/> method.
        /// </summary>
        public static event hook_SendAllOut SendAllOut
        {
            // SendAllOut is public and static, as orig_SendAllOut takes no self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("SendAllOut", new global::System.Type[] { }), value);
            // The remove accessor mirrors the SendAllOut lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("SendAllOut", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="SendOut"/> method.
        /// </summary>
        public static event hook_SendOut SendOut
        {
            // SendOut is public with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("SendOut", new global::System.Type[] { }), value);
            // The remove accessor mirrors the SendOut lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("SendOut", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="SendOutRoutine"/> method.
        /// </summary>
        public static event hook_SendOutRoutine SendOutRoutine
        {
            // SendOutRoutine is private and needs Instance | NonPublic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("SendOutRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor uses the same flags as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("SendOutRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="BringAllIn"/> method.
        /// </summary>
        public static event hook_BringAllIn BringAllIn
        {
            // BringAllIn is public and static, as orig_BringAllIn takes no self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("BringAllIn", new global::System.Type[] { }), value);
            // The remove accessor mirrors the BringAllIn lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("BringAllIn", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="BringIn"/> method.
        /// </summary>
        public static event hook_BringIn BringIn
        {
            // BringIn is public with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("BringIn", new global::System.Type[] { }), value);
            // The remove accessor mirrors the BringIn lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("BringIn", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="BringInRoutine"/> method.
        /// </summary>
        public static event hook_BringInRoutine BringInRoutine
        {
            // BringInRoutine is private and needs Instance | NonPublic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("BringInRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor uses the same flags as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("BringInRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="FaceDirection"/> method.
        /// </summary>
        public static event hook_FaceDirection FaceDirection
        {
            // FaceDirection is private and takes an int followed by a bool. The parameter order in
            // the type array must match, or the lookup finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::FakeBat).GetMethod("FaceDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            // The remove accessor repeats the same int, bool signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::FakeBat).GetMethod("FaceDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BringIn(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BringIn(orig_BringIn orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BringInRoutine(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BringInRoutine(orig_BringInRoutine orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceDirection(global::FakeBat self, int num, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceDirection(orig_FaceDirection orig, global::FakeBat self, int num, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyBossAwake(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyBossAwake(orig_NotifyBossAwake orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendOut(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendOut(orig_SendOut orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendOutRoutine(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendOutRoutine(orig_SendOutRoutine orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FakeBat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FakeBat self);
    }
}
