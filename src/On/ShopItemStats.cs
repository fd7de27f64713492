/*
 * Exposes On-style detours for ShopItemStats. The targets are the parameterless constructor, the
 * non-public Awake, OnEnable and Update, a run of public getters, CanBuy, and three setters taking
 * a bool, a string or an int. Each event resolves its target through reflection on every add and
 * remove and forwards the hook to HookEndpointManager.Add or Remove. Every hook delegate receives
 * an orig delegate of the same shape plus the instance, and for setters the argument, so a hook
 * can act before or after orig or skip it. None of the delegate types declared here returns a
 * value.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class ShopItemStats {
        public static event ShopItemStats.hook_ctor ctor {
            // The empty Type array selects the public parameterless constructor, and remove
            // repeats that lookup so that Remove finds the entry Add registered. A hook here runs
            // around the original constructor body for each new instance.
            add => HookEndpointManager.Add<ShopItemStats.hook_ctor>(typeof(global::ShopItemStats).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_ctor>(typeof(global::ShopItemStats).GetConstructor(new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_Awake Awake {
            // Awake, OnEnable and Update are searched only among non-public instance methods with
            // no parameters, so these three accessors resolve private or protected declarations
            // rather than public ones.
            add => HookEndpointManager.Add<ShopItemStats.hook_Awake>(typeof(global::ShopItemStats).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_Awake>(typeof(global::ShopItemStats).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ShopItemStats.hook_OnEnable OnEnable {
            // Removal needs a delegate equal to the one added, so a caller should keep the
            // hook_OnEnable instance it subscribed with and pass that same instance to -=.
            add => HookEndpointManager.Add<ShopItemStats.hook_OnEnable>(typeof(global::ShopItemStats).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_OnEnable>(typeof(global::ShopItemStats).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ShopItemStats.hook_Update Update {
            // Neither accessor stores anything in this class. The only record of an active hook is
            // whatever HookEndpointManager keeps for the resolved method.
            add => HookEndpointManager.Add<ShopItemStats.hook_Update>(typeof(global::ShopItemStats).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_Update>(typeof(global::ShopItemStats).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ShopItemStats.hook_GetCost GetCost {
            // From GetCost on, the lookups use GetMethod(name, Type[]), which searches public
            // methods, and the empty array limits the match to the overload without parameters.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetCost>(typeof(global::ShopItemStats).GetMethod("GetCost", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetCost>(typeof(global::ShopItemStats).GetMethod("GetCost", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetNotchCost GetNotchCost {
            // The generic argument fixes the delegate type, so a handler for GetNotchCost must be
            // a hook_GetNotchCost. A handler built as hook_GetCost is rejected at compile time
            // even though both shapes are identical.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetNotchCost>(typeof(global::ShopItemStats).GetMethod("GetNotchCost", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetNotchCost>(typeof(global::ShopItemStats).GetMethod("GetNotchCost", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetCharmsRequired GetCharmsRequired {
            // The MethodBase is not cached, so every subscribe and unsubscribe pays for a fresh
            // reflection lookup by name.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetCharmsRequired>(typeof(global::ShopItemStats).GetMethod("GetCharmsRequired", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetCharmsRequired>(typeof(global::ShopItemStats).GetMethod("GetCharmsRequired", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetRelicNumber GetRelicNumber {
            // GetRelicNumber is resolved by its name plus the empty parameter list, so a
            // same-named overload that takes arguments is never the target of this event.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetRelicNumber>(typeof(global::ShopItemStats).GetMethod("GetRelicNumber", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetRelicNumber>(typeof(global::ShopItemStats).GetMethod("GetRelicNumber", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetNameConvo GetNameConvo {
            // A GetNameConvo hook receives only orig and self, so anything it changes has to go
            // through the instance itself.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetNameConvo>(typeof(global::ShopItemStats).GetMethod("GetNameConvo", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetNameConvo>(typeof(global::ShopItemStats).GetMethod("GetNameConvo", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetDescConvo GetDescConvo {
            // GetDescConvo and SetDescConvo are separate targets, and a hook on one does not see
            // calls to the other.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetDescConvo>(typeof(global::ShopItemStats).GetMethod("GetDescConvo", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetDescConvo>(typeof(global::ShopItemStats).GetMethod("GetDescConvo", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetPlayerDataBoolName GetPlayerDataBoolName {
            // The three PlayerData bool-name getters are hooked independently, each event
            // resolving its own method, so covering all three takes three subscriptions.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetPlayerDataBoolName", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetPlayerDataBoolName", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetRequiredPlayerDataBoolName GetRequiredPlayerDataBoolName {
            // Name matching in GetMethod is exact, so this lookup never resolves one of the
            // similarly named getters around it by mistake.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetRequiredPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRequiredPlayerDataBoolName", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetRequiredPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRequiredPlayerDataBoolName", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetRemovalPlayerDataBoolName GetRemovalPlayerDataBoolName {
            // Nothing here tracks which hooks are attached, so removing all of them means calling
            // -= once for each delegate that was added.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetRemovalPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRemovalPlayerDataBoolName", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetRemovalPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRemovalPlayerDataBoolName", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetItemNumber GetItemNumber {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetItemNumber>(typeof(global::ShopItemStats).GetMethod("GetItemNumber", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetItemNumber>(typeof(global::ShopItemStats).GetMethod("GetItemNumber", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetSpecialType GetSpecialType {
            // GetSpecialType is the last getter matched with an empty parameter list. The setters
            // below are found by their exact parameter types instead.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetSpecialType>(typeof(global::ShopItemStats).GetMethod("GetSpecialType", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetSpecialType>(typeof(global::ShopItemStats).GetMethod("GetSpecialType", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_CanBuy CanBuy {
            // CanBuy takes no parameters and is a different target from SetCanBuy, whose lookup
            // requires a bool parameter.
            add => HookEndpointManager.Add<ShopItemStats.hook_CanBuy>(typeof(global::ShopItemStats).GetMethod("CanBuy", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_CanBuy>(typeof(global::ShopItemStats).GetMethod("CanBuy", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_SetCanBuy SetCanBuy {
            // The array holding System.Boolean picks the SetCanBuy overload with exactly one bool
            // parameter, and an overload taking anything else is not matched.
            add => HookEndpointManager.Add<ShopItemStats.hook_SetCanBuy>(typeof(global::ShopItemStats).GetMethod("SetCanBuy", new Type[] {typeof(System.Boolean)}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_SetCanBuy>(typeof(global::ShopItemStats).GetMethod("SetCanBuy", new Type[] {typeof(System.Boolean)}), value);
        }
        
        public static event ShopItemStats.hook_SetDescConvo SetDescConvo {
            // SetDescConvo matches a single string parameter. The hook receives str and decides
            // which string, possibly null or empty, to forward to orig.
            add => HookEndpointManager.Add<ShopItemStats.hook_SetDescConvo>(typeof(global::ShopItemStats).GetMethod("SetDescConvo", new Type[] {typeof(System.String)}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_SetDescConvo>(typeof(global::ShopItemStats).GetMethod("SetDescConvo", new Type[] {typeof(System.String)}), value);
        }
        
        public static event ShopItemStats.hook_SetCost SetCost {
            // SetCost matches the single int overload. Example: a hook calling orig(self, num * 2)
            // turns SetCost(10) into an original call with 20, and very large inputs wrap because
            // int multiplication is unchecked by default.
            add => HookEndpointManager.Add<ShopItemStats.hook_SetCost>(typeof(global::ShopItemStats).GetMethod("SetCost", new Type[] {typeof(System.Int32)}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_SetCost>(typeof(global::ShopItemStats).GetMethod("SetCost", new Type[] {typeof(System.Int32)}), value);
        }
        /// <summary>
        /// The delegates below come in orig_ and hook_ pairs, ordered alphabetically by member
        /// name. Each hook_ type has its orig_ type's parameter list with orig added at the front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanBuy(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanBuy(orig_CanBuy orig, global::ShopItemStats self);
        /// <summary>
        /// orig_ctor takes the instance under construction. That instance already exists when a
        /// hook_ctor runs, and calling orig runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCharmsRequired(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCharmsRequired(orig_GetCharmsRequired orig, global::ShopItemStats self);
        /// <summary>
        /// orig_GetCost is declared void, so calling it inside a hook hands back no cost value to
        /// inspect or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCost(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCost(orig_GetCost orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDescConvo(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDescConvo(orig_GetDescConvo orig, global::ShopItemStats self);
        /// <summary>
        /// orig_GetItemNumber has the same shape as the other getters' orig delegates, but as a
        /// separate type it cannot be passed where another getter's orig is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemNumber(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemNumber(orig_GetItemNumber orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNameConvo(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNameConvo(orig_GetNameConvo orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNotchCost(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNotchCost(orig_GetNotchCost orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerDataBoolName(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRelicNumber(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRelicNumber(orig_GetRelicNumber orig, global::ShopItemStats self);
        /// <summary>
        /// The removal and required bool-name getters have distinct delegate types despite
        /// identical shapes, matching their separate events above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRemovalPlayerDataBoolName(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRemovalPlayerDataBoolName(orig_GetRemovalPlayerDataBoolName orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRequiredPlayerDataBoolName(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRequiredPlayerDataBoolName(orig_GetRequiredPlayerDataBoolName orig, global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpecialType(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpecialType(orig_GetSpecialType orig, global::ShopItemStats self);
        /// <summary>
        /// orig_OnEnable carries only the instance, like the Awake and Update pairs, because those
        /// lookups required no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ShopItemStats self);
        /// <summary>
        /// orig_SetCanBuy forwards whatever flag the hook passes, so a hook can force the value,
        /// for example by calling orig(self, false) whatever the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCanBuy(global::ShopItemStats self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCanBuy(orig_SetCanBuy orig, global::ShopItemStats self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCost(global::ShopItemStats self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCost(orig_SetCost orig, global::ShopItemStats self, int num);
        /// <summary>
        /// orig_SetDescConvo takes the string after self, matching the System.String lookup used by
        /// the SetDescConvo event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDescConvo(global::ShopItemStats self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDescConvo(orig_SetDescConvo orig, global::ShopItemStats self, string str);
        /// <summary>
        /// The Update pair ends the list. A new hookable member needs an event above and an
        /// orig_/hook_ pair whose parameters after self mirror those of the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShopItemStats self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShopItemStats self);
    }
}
