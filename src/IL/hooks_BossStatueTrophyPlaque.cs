/*
 * Lets mods change BossStatueTrophyPlaque in two ways: by rewriting IL through the IL class's
 * manipulator events, or by wrapping calls through the On class's hook events. Six members are
 * covered: the parameterless constructor, the public SetDisplay and DoTierCompleteEffect taking a
 * DisplayType, the non-public parameterless TierCompleteEffectDelayed, the non-public
 * SetDisplayObject taking a DisplayType, and the public GetDisplayType taking a
 * BossStatue.Completion. The IL and On accessors for each name repeat the same reflection lookup,
 * so as long as their arguments stay identical they point at the same method. The delegates at the
 * end define the orig and hook signatures used by the On events.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL
{
    public static class BossStatueTrophyPlaque
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.BossStatueTrophyPlaque.hook_ctor>(typeof(global::BossStatueTrophyPlaque).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueTrophyPlaque.hook_ctor>(typeof(global::BossStatueTrophyPlaque).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator SetDisplay
        {
            // Without binding flags, GetMethod searches only public members, so this lookup relies
            // on SetDisplay being public. If it were not public, GetMethod would return null.
            add { HookEndpointManager.Modify<On.BossStatueTrophyPlaque.hook_SetDisplay>(typeof(global::BossStatueTrophyPlaque).GetMethod("SetDisplay", new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueTrophyPlaque.hook_SetDisplay>(typeof(global::BossStatueTrophyPlaque).GetMethod("SetDisplay", new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }), value); }
        }
        public static event ILContext.Manipulator DoTierCompleteEffect
        {
            add { HookEndpointManager.Modify<On.BossStatueTrophyPlaque.hook_DoTierCompleteEffect>(typeof(global::BossStatueTrophyPlaque).GetMethod("DoTierCompleteEffect", new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueTrophyPlaque.hook_DoTierCompleteEffect>(typeof(global::BossStatueTrophyPlaque).GetMethod("DoTierCompleteEffect", new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }), value); }
        }
        public static event ILContext.Manipulator TierCompleteEffectDelayed
        {
            // TierCompleteEffectDelayed is non-public and takes no arguments, hence the Instance |
            // NonPublic flags and the empty Type array. A static method with this name would not
            // be found.
            add { HookEndpointManager.Modify<On.BossStatueTrophyPlaque.hook_TierCompleteEffectDelayed>(typeof(global::BossStatueTrophyPlaque).GetMethod("TierCompleteEffectDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueTrophyPlaque.hook_TierCompleteEffectDelayed>(typeof(global::BossStatueTrophyPlaque).GetMethod("TierCompleteEffectDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator SetDisplayObject
        {
            // SetDisplayObject needs both the non-public flags and the DisplayType parameter.
            // Dropping either one makes the lookup miss.
            add { HookEndpointManager.Modify<On.BossStatueTrophyPlaque.hook_SetDisplayObject>(typeof(global::BossStatueTrophyPlaque).GetMethod("SetDisplayObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueTrophyPlaque.hook_SetDisplayObject>(typeof(global::BossStatueTrophyPlaque).GetMethod("SetDisplayObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }, null), value); }
        }
        public static event ILContext.Manipulator GetDisplayType
        {
            // The Completion argument type picks out this method from any other GetDisplayType
            // overload.
            add { HookEndpointManager.Modify<On.BossStatueTrophyPlaque.hook_GetDisplayType>(typeof(global::BossStatueTrophyPlaque).GetMethod("GetDisplayType", new Type[]{ typeof(global::BossStatue.Completion) }), value); }
            remove { HookEndpointManager.Unmodify<On.BossStatueTrophyPlaque.hook_GetDisplayType>(typeof(global::BossStatueTrophyPlaque).GetMethod("GetDisplayType", new Type[]{ typeof(global::BossStatue.Completion) }), value); }
        }
    }
}
namespace On
{
    public static partial class BossStatueTrophyPlaque
    {
        /// <summary>
        /// Hooks here receive orig_ctor and the new instance. Skipping orig(self) skips the
        /// constructor's body for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueTrophyPlaque).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueTrophyPlaque).GetConstructor(new Type[]{}), value); }
        }

        /// <summary>
        /// SetDisplay and DoTierCompleteEffect below resolve exactly as their IL counterparts do,
        /// so one method can carry an IL edit and On hooks at the same time.
        /// </summary>
        public static event hook_SetDisplay SetDisplay
        {
            add { HookEndpointManager.Add<hook_SetDisplay>(typeof(global::BossStatueTrophyPlaque).GetMethod("SetDisplay", new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }), value); }
            remove { HookEndpointManager.Remove<hook_SetDisplay>(typeof(global::BossStatueTrophyPlaque).GetMethod("SetDisplay", new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }), value); }
        }

        public static event hook_DoTierCompleteEffect DoTierCompleteEffect
        {
            add { HookEndpointManager.Add<hook_DoTierCompleteEffect>(typeof(global::BossStatueTrophyPlaque).GetMethod("DoTierCompleteEffect", new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }), value); }
            remove { HookEndpointManager.Remove<hook_DoTierCompleteEffect>(typeof(global::BossStatueTrophyPlaque).GetMethod("DoTierCompleteEffect", new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }), value); }
        }

        /// <summary>
        /// Removing a hook requires the same hook_TierCompleteEffectDelayed instance that was
        /// added, because Remove matches on that delegate.
        /// </summary>
        public static event hook_TierCompleteEffectDelayed TierCompleteEffectDelayed
        {
            add { HookEndpointManager.Add<hook_TierCompleteEffectDelayed>(typeof(global::BossStatueTrophyPlaque).GetMethod("TierCompleteEffectDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_TierCompleteEffectDelayed>(typeof(global::BossStatueTrophyPlaque).GetMethod("TierCompleteEffectDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }

        public static event hook_SetDisplayObject SetDisplayObject
        {
            add { HookEndpointManager.Add<hook_SetDisplayObject>(typeof(global::BossStatueTrophyPlaque).GetMethod("SetDisplayObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetDisplayObject>(typeof(global::BossStatueTrophyPlaque).GetMethod("SetDisplayObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::BossStatueTrophyPlaque.DisplayType) }, null), value); }
        }

        /// <summary>
        /// The lookup uses BossStatue.Completion, the same type carried as the extra argument by
        /// orig_GetDisplayType and hook_GetDisplayType below.
        /// </summary>
        public static event hook_GetDisplayType GetDisplayType
        {
            add { HookEndpointManager.Add<hook_GetDisplayType>(typeof(global::BossStatueTrophyPlaque).GetMethod("GetDisplayType", new Type[]{ typeof(global::BossStatue.Completion) }), value); }
            remove { HookEndpointManager.Remove<hook_GetDisplayType>(typeof(global::BossStatueTrophyPlaque).GetMethod("GetDisplayType", new Type[]{ typeof(global::BossStatue.Completion) }), value); }
        }
        /// <summary>
        /// Delegates come in pairs. orig_X takes the instance as self plus the method's parameters.
        /// hook_X takes orig_X first, followed by the same arguments, which the hook forwards when
        /// it calls through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueTrophyPlaque self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueTrophyPlaque self);
        /// <summary>
        /// displayType reaches the original unchanged unless the hook passes a different
        /// DisplayType when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTierCompleteEffect(global::BossStatueTrophyPlaque self, global::BossStatueTrophyPlaque.DisplayType displayType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTierCompleteEffect(orig_DoTierCompleteEffect orig, global::BossStatueTrophyPlaque self, global::BossStatueTrophyPlaque.DisplayType displayType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDisplayType(global::BossStatueTrophyPlaque self, global::BossStatue.Completion completion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDisplayType(orig_GetDisplayType orig, global::BossStatueTrophyPlaque self, global::BossStatue.Completion completion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplay(global::BossStatueTrophyPlaque self, global::BossStatueTrophyPlaque.DisplayType displayType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplay(orig_SetDisplay orig, global::BossStatueTrophyPlaque self, global::BossStatueTrophyPlaque.DisplayType displayType);
        /// <summary>
        /// This pair has the same shape as the SetDisplay pair because SetDisplayObject also takes
        /// one DisplayType; only the target method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayObject(global::BossStatueTrophyPlaque self, global::BossStatueTrophyPlaque.DisplayType displayType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayObject(orig_SetDisplayObject orig, global::BossStatueTrophyPlaque self, global::BossStatueTrophyPlaque.DisplayType displayType);
        /// <summary>
        /// With no parameters beyond self, a hook here can only decide whether and when to call
        /// orig for the given plaque.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TierCompleteEffectDelayed(global::BossStatueTrophyPlaque self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TierCompleteEffectDelayed(orig_TierCompleteEffectDelayed orig, global::BossStatueTrophyPlaque self);
    }
}
