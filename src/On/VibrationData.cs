/*
 * Intercepts VibrationData.Create, which takes a LowFidelityVibrations value, a TextAsset and a
 * GamepadVibration and returns a VibrationData. The On event wraps calls to it with a hook that
 * receives the original as orig. The IL event rewrites its body instead.
 */
namespace On
{
    public static class VibrationData
    {
        public static event hook_Create Create
        {
            // Both add and remove look Create up by this exact three-type signature, so an
            // overload with any other parameter list is left alone.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationData).GetMethod("Create", new System.Type[]{typeof(LowFidelityVibrations), typeof(global::UnityEngine.TextAsset), typeof(global::GamepadVibration)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationData).GetMethod("Create", new System.Type[]{typeof(LowFidelityVibrations), typeof(global::UnityEngine.TextAsset), typeof(global::GamepadVibration)}), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationData orig_Create(LowFidelityVibrations lowFidelityVibration, global::UnityEngine.TextAsset highFidelityVibration, global::GamepadVibration gamepadVibration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationData hook_Create(orig_Create orig, LowFidelityVibrations lowFidelityVibration, global::UnityEngine.TextAsset highFidelityVibration, global::GamepadVibration gamepadVibration);
    }
}
namespace IL
{
    public static class VibrationData
    {
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationData).GetMethod("Create", new System.Type[]{typeof(LowFidelityVibrations), typeof(global::UnityEngine.TextAsset), typeof(global::GamepadVibration)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationData).GetMethod("Create", new System.Type[]{typeof(LowFidelityVibrations), typeof(global::UnityEngine.TextAsset), typeof(global::GamepadVibration)}), value);
        }
    }
}
