/*
 * Exposes static events that attach IL manipulators to members of the PlayMaker enum variable and
 * detach them again. Each event's add and remove accessors resolve the target method or
 * constructor through FsmEnumHookTargets. They then pass it, with the caller's manipulator, to
 * HookEndpointManager, using the matching On-side hook delegate as the type argument. This class
 * and the On-side class both use those targets, so a manipulator rewrites the same member that the
 * On hooks wrap.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnFsmEnum = On.HutongGames.PlayMaker.FsmEnum;
using Targets = On.HutongGames.PlayMaker.FsmEnumHookTargets;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Hooks that edit the instructions of the enum variable's members.
    /// </summary>
    public static class FsmEnum
    {
        /// <summary>
        /// The target is resolved by reflection again on every add and remove, because the Targets
        /// properties are computed getters rather than cached fields. Unsubscribing needs the same
        /// manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator InitEnumType
        {
            add => HookEndpointManager.Modify<OnFsmEnum.hook_InitEnumType>(Targets.InitEnumType, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_InitEnumType>(Targets.InitEnumType, value);
        }

        public static event ILContext.Manipulator ResetValue
        {
            add => HookEndpointManager.Modify<OnFsmEnum.hook_ResetValue>(Targets.ResetValue, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_ResetValue>(Targets.ResetValue, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnFsmEnum.hook_ctor>(Targets.Ctor, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_ctor>(Targets.Ctor, value);
        }

        public static event ILContext.Manipulator ctor_string_Type_int
        {
            // Selects only the constructor whose parameters are exactly a string, a Type and an
            // int, in that order. Each of the other constructor events selects a different
            // parameter list.
            add => HookEndpointManager.Modify<OnFsmEnum.hook_ctor_string_Type_int>(Targets.CtorStringTypeInt, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_ctor_string_Type_int>(Targets.CtorStringTypeInt, value);
        }

        public static event ILContext.Manipulator ctor_string
        {
            add => HookEndpointManager.Modify<OnFsmEnum.hook_ctor_string>(Targets.CtorString, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_ctor_string>(Targets.CtorString, value);
        }

        public static event ILContext.Manipulator ctor_FsmEnum
        {
            add => HookEndpointManager.Modify<OnFsmEnum.hook_ctor_FsmEnum>(Targets.CtorFsmEnum, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_ctor_FsmEnum>(Targets.CtorFsmEnum, value);
        }

        public static event ILContext.Manipulator Clone
        {
            add => HookEndpointManager.Modify<OnFsmEnum.hook_Clone>(Targets.Clone, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_Clone>(Targets.Clone, value);
        }

        /// <summary>
        /// The new modifier is needed because this event's name hides the ToString method inherited
        /// from object. The matching target property is named ToStringMethod.
        /// </summary>
        public static new event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<OnFsmEnum.hook_ToString>(Targets.ToStringMethod, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_ToString>(Targets.ToStringMethod, value);
        }

        public static event ILContext.Manipulator TestTypeConstraint
        {
            add => HookEndpointManager.Modify<OnFsmEnum.hook_TestTypeConstraint>(Targets.TestTypeConstraint, value);
            remove => HookEndpointManager.Unmodify<OnFsmEnum.hook_TestTypeConstraint>(Targets.TestTypeConstraint, value);
        }
    }
}
