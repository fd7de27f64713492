/*
 * Gives IL-manipulation events for three members of the PlayMaker RandomFloatEither action: the
 * no-argument constructor, Reset and OnEnter. Each add accessor reflects the member and registers
 * the manipulator with HookEndpointManager.Modify, and each remove accessor reflects it again and
 * calls Unmodify. No delegate field backs these events, so they can only be subscribed to, never
 * raised.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RandomFloatEither
    {
        /// <summary>
        /// A manipulator added here receives the constructor body of RandomFloatEither as an
        /// ILContext to edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Reflection runs on every subscription. The generic argument ties this entry to
                // the On-side hook_ctor delegate type of the same class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // -= must pass the manipulator instance that += received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type array means only the parameterless public Reset is chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is found among public methods by name with no parameters, just like
                // Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                // Removal mirrors the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomFloatEither.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }
}
