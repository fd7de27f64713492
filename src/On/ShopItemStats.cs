using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class ShopItemStats {
        /// <summary>
        /// Replace-style hooks for ShopItemStats. Several handlers on one method chain, each one
        /// wrapping the next, so the original delegate a handler receives may be another mod's
        /// handler rather than the game code.
        /// </summary>
        public static event ShopItemStats.hook_ctor ctor {
            add => HookEndpointManager.Add<ShopItemStats.hook_ctor>(typeof(global::ShopItemStats).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_ctor>(typeof(global::ShopItemStats).GetConstructor(new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_Awake Awake {
            // Awake, OnEnable and Update are Unity messages declared non-public, hence the
            // explicit Instance and NonPublic flags on each lookup.
            add => HookEndpointManager.Add<ShopItemStats.hook_Awake>(typeof(global::ShopItemStats).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_Awake>(typeof(global::ShopItemStats).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ShopItemStats.hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<ShopItemStats.hook_OnEnable>(typeof(global::ShopItemStats).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_OnEnable>(typeof(global::ShopItemStats).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ShopItemStats.hook_Update Update {
            // Update runs every frame, so a handler here costs time on every frame while the item
            // is active.
            add => HookEndpointManager.Add<ShopItemStats.hook_Update>(typeof(global::ShopItemStats).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_Update>(typeof(global::ShopItemStats).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ShopItemStats.hook_GetCost GetCost {
            // The getters below are public and parameterless, so an empty Type array with the
            // default lookup picks them out.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetCost>(typeof(global::ShopItemStats).GetMethod("GetCost", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetCost>(typeof(global::ShopItemStats).GetMethod("GetCost", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetNotchCost GetNotchCost {
            // Returning a different value from a getter handler changes what callers see without
            // touching the stored field.
            add => HookEndpointManager.Add<ShopItemStats.hook_GetNotchCost>(typeof(global::ShopItemStats).GetMethod("GetNotchCost", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetNotchCost>(typeof(global::ShopItemStats).GetMethod("GetNotchCost", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetCharmsRequired GetCharmsRequired {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetCharmsRequired>(typeof(global::ShopItemStats).GetMethod("GetCharmsRequired", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetCharmsRequired>(typeof(global::ShopItemStats).GetMethod("GetCharmsRequired", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetRelicNumber GetRelicNumber {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetRelicNumber>(typeof(global::ShopItemStats).GetMethod("GetRelicNumber", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetRelicNumber>(typeof(global::ShopItemStats).GetMethod("GetRelicNumber", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetNameConvo GetNameConvo {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetNameConvo>(typeof(global::ShopItemStats).GetMethod("GetNameConvo", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetNameConvo>(typeof(global::ShopItemStats).GetMethod("GetNameConvo", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetDescConvo GetDescConvo {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetDescConvo>(typeof(global::ShopItemStats).GetMethod("GetDescConvo", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetDescConvo>(typeof(global::ShopItemStats).GetMethod("GetDescConvo", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetPlayerDataBoolName GetPlayerDataBoolName {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetPlayerDataBoolName", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetPlayerDataBoolName", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetRequiredPlayerDataBoolName GetRequiredPlayerDataBoolName {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetRequiredPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRequiredPlayerDataBoolName", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetRequiredPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRequiredPlayerDataBoolName", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetRemovalPlayerDataBoolName GetRemovalPlayerDataBoolName {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetRemovalPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRemovalPlayerDataBoolName", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetRemovalPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRemovalPlayerDataBoolName", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetItemNumber GetItemNumber {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetItemNumber>(typeof(global::ShopItemStats).GetMethod("GetItemNumber", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetItemNumber>(typeof(global::ShopItemStats).GetMethod("GetItemNumber", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_GetSpecialType GetSpecialType {
            add => HookEndpointManager.Add<ShopItemStats.hook_GetSpecialType>(typeof(global::ShopItemStats).GetMethod("GetSpecialType", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_GetSpecialType>(typeof(global::ShopItemStats).GetMethod("GetSpecialType", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_CanBuy CanBuy {
            // A CanBuy handler can override the purchase check without calling the original.
            add => HookEndpointManager.Add<ShopItemStats.hook_CanBuy>(typeof(global::ShopItemStats).GetMethod("CanBuy", new Type[] {}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_CanBuy>(typeof(global::ShopItemStats).GetMethod("CanBuy", new Type[] {}), value);
        }
        
        public static event ShopItemStats.hook_SetCanBuy SetCanBuy {
            // The Type array pins the bool overload; a SetCanBuy with a different signature would
            // not be matched.
            add => HookEndpointManager.Add<ShopItemStats.hook_SetCanBuy>(typeof(global::ShopItemStats).GetMethod("SetCanBuy", new Type[] {typeof(System.Boolean)}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_SetCanBuy>(typeof(global::ShopItemStats).GetMethod("SetCanBuy", new Type[] {typeof(System.Boolean)}), value);
        }
        
        public static event ShopItemStats.hook_SetDescConvo SetDescConvo {
            // The string parameter type selects this overload; the handler receives the value and
            // may pass a different one to the original.
            add => HookEndpointManager.Add<ShopItemStats.hook_SetDescConvo>(typeof(global::ShopItemStats).GetMethod("SetDescConvo", new Type[] {typeof(System.String)}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_SetDescConvo>(typeof(global::ShopItemStats).GetMethod("SetDescConvo", new Type[] {typeof(System.String)}), value);
        }
        
        public static event ShopItemStats.hook_SetCost SetCost {
            // Int32 matches SetCost(int) exactly; an overload with another numeric type would need
            // its own lookup.
            add => HookEndpointManager.Add<ShopItemStats.hook_SetCost>(typeof(global::ShopItemStats).GetMethod("SetCost", new Type[] {typeof(System.Int32)}), value);
            remove => HookEndpointManager.Remove<ShopItemStats.hook_SetCost>(typeof(global::ShopItemStats).GetMethod("SetCost", new Type[] {typeof(System.Int32)}), value);
        }
    }
}
