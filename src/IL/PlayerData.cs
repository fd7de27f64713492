#pragma warning disable 108

namespace IL
{
    /// <summary>
    /// Holds no fields or cached MethodBase objects, so each += or -= repeats its reflection
    /// lookup. The only state is whatever HookEndpointManager keeps per target member. Because add
    /// and remove build the lookup the same way, a removal finds the member that the matching add
    /// modified, as long as PlayerData itself has not changed between the two calls.
    /// </summary>
    public static class PlayerData
    {
        /// <summary>
        /// Targets a constructor rather than a method, so the lookup uses GetConstructor instead of
        /// GetMethod. With NonPublic | Instance and an empty type array, only a non-public
        /// parameterless instance constructor can match; a public or static one is outside these
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The binder and modifier arguments are null, which selects the default binder.
                // The ConstructorInfo is passed to Modify together with value, the Manipulator
                // supplied by the += expression.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_ctor>(typeof(global::PlayerData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify receives a freshly looked-up ConstructorInfo and the delegate from the
                // -= expression. To detach a manipulator, keep the delegate instance that was
                // added and pass that same instance here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_ctor>(typeof(global::PlayerData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// InitMapBools is resolved as a non-public instance method with no parameters. A public or
        /// static method of that name would not match these binding flags, so the lookup depends on
        /// the target's accessibility staying as it is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitMapBools
        {
            add
            {
                // The five-argument GetMethod overload is needed here because the simpler
                // GetMethod(string, Type[]) overload searches only public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_InitMapBools>(typeof(global::PlayerData).GetMethod("InitMapBools", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_InitMapBools>(typeof(global::PlayerData).GetMethod("InitMapBools", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// HasMapForScene is looked up as a non-public instance method taking exactly one string.
        /// The single-element type array picks that signature by exact parameter types, so an
        /// overload with other parameters would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasMapForScene
        {
            add
            {
                // Both accessors build the same one-element type array, which keeps add and remove
                // pointed at the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_HasMapForScene>(typeof(global::PlayerData).GetMethod("HasMapForScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_HasMapForScene>(typeof(global::PlayerData).GetMethod("HasMapForScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// PrintStory uses GetMethod(string, Type[]) with an empty array, which searches public
        /// members (instance or static) and selects the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrintStory
        {
            add
            {
                // No binding flags are given, so a non-public PrintStory would not be found by
                // this form of the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_PrintStory>(typeof(global::PlayerData).GetMethod("PrintStory", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_PrintStory>(typeof(global::PlayerData).GetMethod("PrintStory", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// Reset resolves to the public parameterless method of that name. Its ILContext
        /// manipulators are keyed to hook_Reset through the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_Reset>(typeof(global::PlayerData).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_Reset>(typeof(global::PlayerData).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// UpdateGameMap uses the public, parameterless lookup form. The add and remove bodies
        /// differ only in calling Modify versus Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGameMap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_UpdateGameMap>(typeof(global::PlayerData).GetMethod("UpdateGameMap", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_UpdateGameMap>(typeof(global::PlayerData).GetMethod("UpdateGameMap", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// CheckAllMaps is matched the same way: public search, empty parameter list, so only a
        /// zero-argument overload qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAllMaps
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_CheckAllMaps>(typeof(global::PlayerData).GetMethod("CheckAllMaps", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_CheckAllMaps>(typeof(global::PlayerData).GetMethod("CheckAllMaps", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// SetBool is matched with the parameter order (string, bool). SetBoolSwappedArgs further
        /// down takes (bool, string) and is non-public, so each of the two needs its own event; a
        /// manipulator added here does not touch the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBool
        {
            add
            {
                // The type array order must follow the declared parameter order. Writing
                // typeof(bool) first would search for a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetBool>(typeof(global::PlayerData).GetMethod("SetBool", new global::System.Type[]{typeof(string), typeof(bool)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetBool>(typeof(global::PlayerData).GetMethod("SetBool", new global::System.Type[]{typeof(string), typeof(bool)}), value);
            }
        }
        
        /// <summary>
        /// SetInt is resolved by (string, int) among public members. The non-public
        /// SetIntSwappedArgs with (int, string) is a separate target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetInt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetInt>(typeof(global::PlayerData).GetMethod("SetInt", new global::System.Type[]{typeof(string), typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetInt>(typeof(global::PlayerData).GetMethod("SetInt", new global::System.Type[]{typeof(string), typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// IncrementInt is resolved with a single string parameter. DecrementInt below uses the
        /// same shape but a different name, so the name alone tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IncrementInt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_IncrementInt>(typeof(global::PlayerData).GetMethod("IncrementInt", new global::System.Type[]{typeof(string)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_IncrementInt>(typeof(global::PlayerData).GetMethod("IncrementInt", new global::System.Type[]{typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// IntAdd uses the (string, int) pair, the same parameter types as SetInt. Only the method
        /// name separates the two targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IntAdd
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_IntAdd>(typeof(global::PlayerData).GetMethod("IntAdd", new global::System.Type[]{typeof(string), typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_IntAdd>(typeof(global::PlayerData).GetMethod("IntAdd", new global::System.Type[]{typeof(string), typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// SetFloat is looked up by (string, float). The float here is System.Single; a method
        /// taking double would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloat
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetFloat>(typeof(global::PlayerData).GetMethod("SetFloat", new global::System.Type[]{typeof(string), typeof(float)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetFloat>(typeof(global::PlayerData).GetMethod("SetFloat", new global::System.Type[]{typeof(string), typeof(float)}), value);
            }
        }
        
        /// <summary>
        /// DecrementInt is a public method taking one string, resolved with the same lookup form as
        /// IncrementInt.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DecrementInt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_DecrementInt>(typeof(global::PlayerData).GetMethod("DecrementInt", new global::System.Type[]{typeof(string)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_DecrementInt>(typeof(global::PlayerData).GetMethod("DecrementInt", new global::System.Type[]{typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// GetBool, GetInt, GetFloat, GetString and GetVector3 all share the single-string
        /// parameter list. Each event therefore depends on its name literal alone to pick the right
        /// method, and a misspelled name would resolve a different member or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_GetBool>(typeof(global::PlayerData).GetMethod("GetBool", new global::System.Type[]{typeof(string)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_GetBool>(typeof(global::PlayerData).GetMethod("GetBool", new global::System.Type[]{typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// GetInt is resolved by name plus a single string parameter; the method's return type
        /// plays no part in the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_GetInt>(typeof(global::PlayerData).GetMethod("GetInt", new global::System.Type[]{typeof(string)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_GetInt>(typeof(global::PlayerData).GetMethod("GetInt", new global::System.Type[]{typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// GetFloat follows the same single-string pattern, and its return type is likewise ignored
        /// by the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloat
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_GetFloat>(typeof(global::PlayerData).GetMethod("GetFloat", new global::System.Type[]{typeof(string)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_GetFloat>(typeof(global::PlayerData).GetMethod("GetFloat", new global::System.Type[]{typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// GetString takes one string parameter. Only that array and the name literal select it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_GetString>(typeof(global::PlayerData).GetMethod("GetString", new global::System.Type[]{typeof(string)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_GetString>(typeof(global::PlayerData).GetMethod("GetString", new global::System.Type[]{typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// SetString takes (string, string), the same types as SetStringSwappedArgs. The two are
        /// separated by name and by the binding flags: this one is found by the public search, the
        /// other by NonPublic | Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetString>(typeof(global::PlayerData).GetMethod("SetString", new global::System.Type[]{typeof(string), typeof(string)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetString>(typeof(global::PlayerData).GetMethod("SetString", new global::System.Type[]{typeof(string), typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// GetVector3 is resolved by name and one string parameter. Its return type is not part of
        /// the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVector3
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_GetVector3>(typeof(global::PlayerData).GetMethod("GetVector3", new global::System.Type[]{typeof(string)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_GetVector3>(typeof(global::PlayerData).GetMethod("GetVector3", new global::System.Type[]{typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// AddHealth is resolved with one int parameter among public methods. TakeHealth,
        /// AddToMaxHealth, AddGeo, TakeGeo, WouldDie and several MP methods share this (int) shape,
        /// so the name literal is what separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddHealth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_AddHealth>(typeof(global::PlayerData).GetMethod("AddHealth", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_AddHealth>(typeof(global::PlayerData).GetMethod("AddHealth", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// TakeHealth is looked up with a single int, using the public search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeHealth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_TakeHealth>(typeof(global::PlayerData).GetMethod("TakeHealth", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_TakeHealth>(typeof(global::PlayerData).GetMethod("TakeHealth", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// MaxHealth has an empty parameter list. Only a zero-argument public method with this name
        /// matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MaxHealth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_MaxHealth>(typeof(global::PlayerData).GetMethod("MaxHealth", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_MaxHealth>(typeof(global::PlayerData).GetMethod("MaxHealth", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// ActivateTestingCheats is resolved as a public method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ActivateTestingCheats
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_ActivateTestingCheats>(typeof(global::PlayerData).GetMethod("ActivateTestingCheats", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_ActivateTestingCheats>(typeof(global::PlayerData).GetMethod("ActivateTestingCheats", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// GetAllPowerups takes no parameters, despite the Get prefix it shares with the
        /// string-keyed getters. The empty type array keeps it distinct from them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllPowerups
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_GetAllPowerups>(typeof(global::PlayerData).GetMethod("GetAllPowerups", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_GetAllPowerups>(typeof(global::PlayerData).GetMethod("GetAllPowerups", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// AddToMaxHealth is resolved as a public method with one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToMaxHealth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_AddToMaxHealth>(typeof(global::PlayerData).GetMethod("AddToMaxHealth", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_AddToMaxHealth>(typeof(global::PlayerData).GetMethod("AddToMaxHealth", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// UpdateBlueHealth is looked up as a public method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBlueHealth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_UpdateBlueHealth>(typeof(global::PlayerData).GetMethod("UpdateBlueHealth", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_UpdateBlueHealth>(typeof(global::PlayerData).GetMethod("UpdateBlueHealth", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// AddGeo is resolved by one int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddGeo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_AddGeo>(typeof(global::PlayerData).GetMethod("AddGeo", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_AddGeo>(typeof(global::PlayerData).GetMethod("AddGeo", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// TakeGeo is matched the same way as AddGeo, differing only in the name literal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeGeo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_TakeGeo>(typeof(global::PlayerData).GetMethod("TakeGeo", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_TakeGeo>(typeof(global::PlayerData).GetMethod("TakeGeo", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// WouldDie is resolved by its single int parameter. Its return type is not part of the
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WouldDie
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_WouldDie>(typeof(global::PlayerData).GetMethod("WouldDie", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_WouldDie>(typeof(global::PlayerData).GetMethod("WouldDie", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// AddMPCharge is resolved by one int parameter via the public search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMPCharge
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_AddMPCharge>(typeof(global::PlayerData).GetMethod("AddMPCharge", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_AddMPCharge>(typeof(global::PlayerData).GetMethod("AddMPCharge", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// TakeMP and TakeReserveMP both take a single int. Only the name string keeps their
        /// manipulators on separate methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeMP
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_TakeMP>(typeof(global::PlayerData).GetMethod("TakeMP", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_TakeMP>(typeof(global::PlayerData).GetMethod("TakeMP", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// TakeReserveMP is looked up with one int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeReserveMP
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_TakeReserveMP>(typeof(global::PlayerData).GetMethod("TakeReserveMP", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_TakeReserveMP>(typeof(global::PlayerData).GetMethod("TakeReserveMP", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// ClearMP is resolved as a public parameterless method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearMP
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_ClearMP>(typeof(global::PlayerData).GetMethod("ClearMP", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_ClearMP>(typeof(global::PlayerData).GetMethod("ClearMP", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// AddToMaxMPReserve is matched by one int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToMaxMPReserve
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_AddToMaxMPReserve>(typeof(global::PlayerData).GetMethod("AddToMaxMPReserve", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_AddToMaxMPReserve>(typeof(global::PlayerData).GetMethod("AddToMaxMPReserve", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// StartSoulLimiter and EndSoulLimiter are both parameterless public methods, resolved
        /// independently by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartSoulLimiter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_StartSoulLimiter>(typeof(global::PlayerData).GetMethod("StartSoulLimiter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_StartSoulLimiter>(typeof(global::PlayerData).GetMethod("StartSoulLimiter", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// EndSoulLimiter uses the same empty-array lookup as StartSoulLimiter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndSoulLimiter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_EndSoulLimiter>(typeof(global::PlayerData).GetMethod("EndSoulLimiter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_EndSoulLimiter>(typeof(global::PlayerData).GetMethod("EndSoulLimiter", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// EquipCharm is resolved by one int parameter. UnequipCharm has the same shape under a
        /// different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipCharm
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_EquipCharm>(typeof(global::PlayerData).GetMethod("EquipCharm", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_EquipCharm>(typeof(global::PlayerData).GetMethod("EquipCharm", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// UnequipCharm is looked up with a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnequipCharm
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_UnequipCharm>(typeof(global::PlayerData).GetMethod("UnequipCharm", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_UnequipCharm>(typeof(global::PlayerData).GetMethod("UnequipCharm", new global::System.Type[]{typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// CalculateNotchesUsed is resolved as a public method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateNotchesUsed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_CalculateNotchesUsed>(typeof(global::PlayerData).GetMethod("CalculateNotchesUsed", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_CalculateNotchesUsed>(typeof(global::PlayerData).GetMethod("CalculateNotchesUsed", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// SetBenchRespawn has three overloads here, so the event names carry the parameter types
        /// as a suffix. This one matches (RespawnMarker, string, int). The other two start with
        /// (string, string) and differ by whether an int comes before the bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBenchRespawn_RespawnMarker_string_int
        {
            add
            {
                // typeof(global::RespawnMarker) must name the exact parameter type. A marker
                // subclass or interface in this array would not select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetBenchRespawn_RespawnMarker_string_int>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", new global::System.Type[]{typeof(global::RespawnMarker), typeof(string), typeof(int)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetBenchRespawn_RespawnMarker_string_int>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", new global::System.Type[]{typeof(global::RespawnMarker), typeof(string), typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// This SetBenchRespawn overload matches (string, string, bool). It differs from the next
        /// overload only by the missing int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBenchRespawn_string_string_bool
        {
            add
            {
                // The three SetBenchRespawn events all pass the name "SetBenchRespawn", so each
                // add or remove reaches the right overload only through its type array and its
                // distinct hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetBenchRespawn_string_string_bool>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", new global::System.Type[]{typeof(string), typeof(string), typeof(bool)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetBenchRespawn_string_string_bool>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", new global::System.Type[]{typeof(string), typeof(string), typeof(bool)}), value);
            }
        }
        
        /// <summary>
        /// This overload matches (string, string, int, bool). Subscribing here does not affect the
        /// three-parameter string overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBenchRespawn_string_string_int_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetBenchRespawn_string_string_int_bool>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", new global::System.Type[]{typeof(string), typeof(string), typeof(int), typeof(bool)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetBenchRespawn_string_string_int_bool>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", new global::System.Type[]{typeof(string), typeof(string), typeof(int), typeof(bool)}), value);
            }
        }
        
        /// <summary>
        /// SetHazardRespawn is resolved by one HazardRespawnMarker parameter. The
        /// _HazardRespawnMarker suffix follows the same naming used for the SetBenchRespawn
        /// overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHazardRespawn_HazardRespawnMarker
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetHazardRespawn_HazardRespawnMarker>(typeof(global::PlayerData).GetMethod("SetHazardRespawn", new global::System.Type[]{typeof(global::HazardRespawnMarker)}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetHazardRespawn_HazardRespawnMarker>(typeof(global::PlayerData).GetMethod("SetHazardRespawn", new global::System.Type[]{typeof(global::HazardRespawnMarker)}), value);
            }
        }
        
        /// <summary>
        /// CountGameCompletion is resolved as a public parameterless method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountGameCompletion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_CountGameCompletion>(typeof(global::PlayerData).GetMethod("CountGameCompletion", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_CountGameCompletion>(typeof(global::PlayerData).GetMethod("CountGameCompletion", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// CountCharms takes no parameters and is found through the public search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountCharms
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_CountCharms>(typeof(global::PlayerData).GetMethod("CountCharms", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_CountCharms>(typeof(global::PlayerData).GetMethod("CountCharms", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// CountJournalEntries is matched with an empty type array among public methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountJournalEntries
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_CountJournalEntries>(typeof(global::PlayerData).GetMethod("CountJournalEntries", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_CountJournalEntries>(typeof(global::PlayerData).GetMethod("CountJournalEntries", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// SetupNewPlayerData is found with NonPublic | Instance and no parameters, the same lookup
        /// form as InitMapBools.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupNewPlayerData
        {
            add
            {
                // If the target became public or static, these flags would no longer match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetupNewPlayerData>(typeof(global::PlayerData).GetMethod("SetupNewPlayerData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetupNewPlayerData>(typeof(global::PlayerData).GetMethod("SetupNewPlayerData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// AddGGPlayerDataOverrides uses the public, parameterless lookup form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddGGPlayerDataOverrides
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_AddGGPlayerDataOverrides>(typeof(global::PlayerData).GetMethod("AddGGPlayerDataOverrides", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_AddGGPlayerDataOverrides>(typeof(global::PlayerData).GetMethod("AddGGPlayerDataOverrides", new global::System.Type[]{}), value);
            }
        }
        
        /// <summary>
        /// SetBoolSwappedArgs takes (bool, string), the reverse of SetBool, and is resolved only
        /// among non-public instance methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBoolSwappedArgs
        {
            add
            {
                // The reversed array order is what selects this method, so keep typeof(bool)
                // first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetBoolSwappedArgs>(typeof(global::PlayerData).GetMethod("SetBoolSwappedArgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetBoolSwappedArgs>(typeof(global::PlayerData).GetMethod("SetBoolSwappedArgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// SetFloatSwappedArgs matches (float, string) among non-public instance methods. It is
        /// separate from the public SetFloat target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloatSwappedArgs
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetFloatSwappedArgs>(typeof(global::PlayerData).GetMethod("SetFloatSwappedArgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetFloatSwappedArgs>(typeof(global::PlayerData).GetMethod("SetFloatSwappedArgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// SetIntSwappedArgs matches (int, string) among non-public instance methods, with the
        /// value type first and the string second.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIntSwappedArgs
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetIntSwappedArgs>(typeof(global::PlayerData).GetMethod("SetIntSwappedArgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetIntSwappedArgs>(typeof(global::PlayerData).GetMethod("SetIntSwappedArgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// SetStringSwappedArgs has the same (string, string) array as SetString. The name literal
        /// and the NonPublic | Instance flags are what make the lookup pick this method instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetStringSwappedArgs
        {
            add
            {
                // Swapping the two typeof(string) entries changes nothing, so correctness here
                // rests on the name and flags rather than on parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerData.hook_SetStringSwappedArgs>(typeof(global::PlayerData).GetMethod("SetStringSwappedArgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerData.hook_SetStringSwappedArgs>(typeof(global::PlayerData).GetMethod("SetStringSwappedArgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
        }
    }
}
