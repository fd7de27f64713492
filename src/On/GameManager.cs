/*
 * Exposes hook points on the global GameManager class and several of its nested types as static C#
 * events, so that adding a handler with += installs a MonoMod hook on the matching method and -=
 * takes it off again. Every add and remove accessor resolves its target MethodBase by reflection,
 * through PublicMethod, PrivateMethod or PrivateStaticMethod here or through Target in a nested
 * class, then hands it with the handler to HookEndpointManager.Add or Remove. A handler's type is
 * a hook_ delegate whose first parameter is the matching orig_ delegate, followed by the hooked
 * method's instance, if it has one, and its arguments; calling orig continues into the original
 * body. Nothing is cached between calls, so each += or -= repeats the lookup. Warning CS1591,
 * raised for public members without XML documentation, is turned off here and restored after the
 * namespace closes.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using GlobalEnums;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class GameManager {
        /// <summary>
        /// The parameter list (object, IntPtr) that a .NET delegate type's constructor takes: the
        /// target instance and a pointer to the method to call. Each nested class below whose
        /// target is a delegate type passes this array to GetConstructor to reach that constructor.
        /// SceneLoadInfo has a parameterless constructor, so its lookup passes Type.EmptyTypes
        /// instead. One array is shared by all of these lookups, so changing an element would
        /// change what every one of them resolves.
        /// </summary>
        private static readonly Type[] DelegateCtorArgs = { typeof(object), typeof(IntPtr) };

        /// <summary>
        /// Finds a public method of the global GameManager whose parameter list fits the given
        /// types in number and order, or returns null when none does. This GetMethod overload
        /// searches public instance and public static methods together. That is why it can also
        /// serve GetBaseSceneName, whose hook delegate has no self parameter and so fits a static
        /// method. When no types are passed, params yields an empty array and only a parameterless
        /// overload fits: PublicMethod("SaveGame") picks SaveGame(), while PublicMethod("SaveGame",
        /// typeof(Action&lt;bool&gt;)) picks the one-argument overload.
        /// </summary>
        private static MethodBase PublicMethod(string name, params Type[] types)
        {
            // The global:: prefix is required here. Inside On.GameManager, the bare name
            // GameManager binds to this hook class itself, so without the prefix every lookup
            // would search the wrong type.
            return typeof(global::GameManager).GetMethod(name, types);
        }

        /// <summary>
        /// Finds a non-public instance method of GameManager, so private, protected and internal
        /// methods qualify but public and static ones do not. A target must therefore be looked up
        /// with the helper that matches its declared visibility and kind; asking this helper for a
        /// method that is declared public returns null. As in PublicMethod, the types array must
        /// fit the method's parameters in number and order.
        /// </summary>
        private static MethodBase PrivateMethod(string name, params Type[] types)
        {
            // Null for the binder and for the parameter modifiers selects the default binder.
            // By-ref parameters are therefore expressed in the types array itself, as the
            // IncreaseGameTimer lookup does with MakeByRefType.
            return typeof(global::GameManager).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, types, null);
        }

        /// <summary>
        /// Finds a non-public static method of GameManager with a fitting parameter list, or
        /// returns null. It serves GetSceneZoneName, CountBits and the methods named bla and blb.
        /// Their hook delegates carry no self parameter, because a static method has no instance to
        /// hand to the handler.
        /// </summary>
        private static MethodBase PrivateStaticMethod(string name, params Type[] types)
        {
            // NonPublic | Static leaves out public methods and instance methods alike. An instance
            // method, or a public static one, is never found through this helper, whatever its
            // name.
            return typeof(global::GameManager).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static, null, types, null);
        }

        /// <summary>
        /// Hooks GameManager's parameterless constructor. A handler gets orig_ctor and the instance
        /// being built. Calling orig(self) runs the constructor body, so code placed after that
        /// call sees whatever the body set up, and code placed before it does not.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor(Type.EmptyTypes) searches public instance constructors with no
            // parameters, so this resolves only while GameManager declares such a constructor.
            // Remove repeats the identical lookup, so a handler is taken off the same constructor
            // it was put on.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager).GetConstructor(Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Awake, Start, Update, UpdateEngagement, OnDisable and OnApplicationQuit are all looked
        /// up through PrivateMethod with no types. Each one therefore resolves only while the
        /// method stays a non-public, parameterless instance method on GameManager.
        /// </summary>
        public static event hook_Awake Awake
        {
            // With no types given, only a parameterless Awake fits. A handler must call orig(self)
            // if the original Awake should still run; returning without that call skips the
            // original body for that call.
            add { HookEndpointManager.Add<hook_Awake>(PrivateMethod("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(PrivateMethod("Awake"), value); }
        }

        public static event hook_Start Start
        {
            // Start is resolved the same way as Awake. If Start were made public, this lookup
            // would return null, and Add and Remove would be handed null in place of a method.
            add { HookEndpointManager.Add<hook_Start>(PrivateMethod("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(PrivateMethod("Start"), value); }
        }

        /// <summary>
        /// A handler on Update runs in place of every call to Update. Anything slow in the handler
        /// is paid on each of those calls, and leaving out orig(self) stops the original Update
        /// body for as long as the hook stays installed.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(PrivateMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(PrivateMethod("Update"), value); }
        }

        public static event hook_UpdateEngagement UpdateEngagement
        {
            // UpdateEngagement is hooked with the same non-public, parameterless lookup. Its
            // handler receives only orig and the GameManager instance.
            add { HookEndpointManager.Add<hook_UpdateEngagement>(PrivateMethod("UpdateEngagement"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateEngagement>(PrivateMethod("UpdateEngagement"), value); }
        }

        public static event hook_OnDisable OnDisable
        {
            // OnDisable's handler decides, by calling or skipping orig(self), whether the original
            // OnDisable body runs when the method is called.
            add { HookEndpointManager.Add<hook_OnDisable>(PrivateMethod("OnDisable"), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(PrivateMethod("OnDisable"), value); }
        }

        public static event hook_OnApplicationQuit OnApplicationQuit
        {
            // OnApplicationQuit follows the same private, parameterless pattern. Remove resolves
            // it again by name, so renaming the target method breaks subscribing and unsubscribing
            // alike.
            add { HookEndpointManager.Add<hook_OnApplicationQuit>(PrivateMethod("OnApplicationQuit"), value); }
            remove { HookEndpointManager.Remove<hook_OnApplicationQuit>(PrivateMethod("OnApplicationQuit"), value); }
        }

        /// <summary>
        /// BeginSceneTransition is public and takes one GameManager.SceneLoadInfo. The type is
        /// spelled with global:: because, inside this class, GameManager.SceneLoadInfo would name
        /// the nested hook class SceneLoadInfo declared further down. A handler may pass that
        /// argument on to orig unchanged or hand orig a different instance.
        /// </summary>
        public static event hook_BeginSceneTransition BeginSceneTransition
        {
            add { HookEndpointManager.Add<hook_BeginSceneTransition>(PublicMethod("BeginSceneTransition", typeof(global::GameManager.SceneLoadInfo)), value); }
            remove { HookEndpointManager.Remove<hook_BeginSceneTransition>(PublicMethod("BeginSceneTransition", typeof(global::GameManager.SceneLoadInfo)), value); }
        }

        public static event hook_BeginSceneTransitionRoutine BeginSceneTransitionRoutine
        {
            // The routine counterpart takes the same SceneLoadInfo argument but is found with
            // PrivateMethod, so it must stay non-public for this event to resolve. The two hook
            // delegates differ only in their orig types.
            add { HookEndpointManager.Add<hook_BeginSceneTransitionRoutine>(PrivateMethod("BeginSceneTransitionRoutine", typeof(global::GameManager.SceneLoadInfo)), value); }
            remove { HookEndpointManager.Remove<hook_BeginSceneTransitionRoutine>(PrivateMethod("BeginSceneTransitionRoutine", typeof(global::GameManager.SceneLoadInfo)), value); }
        }

        public static event hook_TransitionScene TransitionScene
        {
            // The types array names global::TransitionPoint. The handler receives that object as
            // transitionPoint and then chooses whether, and with which point, to call orig.
            add { HookEndpointManager.Add<hook_TransitionScene>(PublicMethod("TransitionScene", typeof(global::TransitionPoint)), value); }
            remove { HookEndpointManager.Remove<hook_TransitionScene>(PublicMethod("TransitionScene", typeof(global::TransitionPoint)), value); }
        }

        public static event hook_ChangeToScene ChangeToScene
        {
            // The three types select the ChangeToScene that takes two strings and then a float, in
            // that order; the hook delegate names them str, str1 and value. Example: a call
            // ChangeToScene(a, b, 0.5f) reaches a handler as (orig, self, a, b, 0.5f), and
            // orig(self, a, b, 0.5f) forwards it unchanged.
            add { HookEndpointManager.Add<hook_ChangeToScene>(PublicMethod("ChangeToScene", typeof(string), typeof(string), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ChangeToScene>(PublicMethod("ChangeToScene", typeof(string), typeof(string), typeof(float)), value); }
        }

        public static event hook_WarpToDreamGate WarpToDreamGate
        {
            // WarpToDreamGate is public and parameterless, so PublicMethod gets no types and the
            // handler receives only orig and self.
            add { HookEndpointManager.Add<hook_WarpToDreamGate>(PublicMethod("WarpToDreamGate"), value); }
            remove { HookEndpointManager.Remove<hook_WarpToDreamGate>(PublicMethod("WarpToDreamGate"), value); }
        }

        public static event hook_LeftScene LeftScene
        {
            // LeftScene takes one bool, which reaches the handler as flag. The handler can forward
            // it unchanged, forward a different value, or not call orig at all.
            add { HookEndpointManager.Add<hook_LeftScene>(PublicMethod("LeftScene", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_LeftScene>(PublicMethod("LeftScene", typeof(bool)), value); }
        }

        public static event hook_PlayerDead PlayerDead
        {
            // PlayerDead and PlayerDeadFromHazard both take a single float, so their lookups
            // differ only by name. Each handler sees that float as value and passes it on through
            // orig.
            add { HookEndpointManager.Add<hook_PlayerDead>(PublicMethod("PlayerDead", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_PlayerDead>(PublicMethod("PlayerDead", typeof(float)), value); }
        }

        public static event hook_PlayerDeadFromHazard PlayerDeadFromHazard
        {
            // The float in this lookup is part of the match. A PlayerDeadFromHazard overload with
            // no parameters or with other types would not be selected here.
            add { HookEndpointManager.Add<hook_PlayerDeadFromHazard>(PublicMethod("PlayerDeadFromHazard", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_PlayerDeadFromHazard>(PublicMethod("PlayerDeadFromHazard", typeof(float)), value); }
        }

        public static event hook_ReadyForRespawn ReadyForRespawn
        {
            // ReadyForRespawn is matched with one bool argument. If an overload without the bool
            // also existed, this event would still hook only the bool overload.
            add { HookEndpointManager.Add<hook_ReadyForRespawn>(PublicMethod("ReadyForRespawn", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ReadyForRespawn>(PublicMethod("ReadyForRespawn", typeof(bool)), value); }
        }

        public static event hook_HazardRespawn HazardRespawn
        {
            // HazardRespawn, TimePasses and FadeSceneIn are public and parameterless. Each add and
            // each remove resolves the method anew by name.
            add { HookEndpointManager.Add<hook_HazardRespawn>(PublicMethod("HazardRespawn"), value); }
            remove { HookEndpointManager.Remove<hook_HazardRespawn>(PublicMethod("HazardRespawn"), value); }
        }

        public static event hook_TimePasses TimePasses
        {
            add { HookEndpointManager.Add<hook_TimePasses>(PublicMethod("TimePasses"), value); }
            remove { HookEndpointManager.Remove<hook_TimePasses>(PublicMethod("TimePasses"), value); }
        }

        public static event hook_FadeSceneIn FadeSceneIn
        {
            add { HookEndpointManager.Add<hook_FadeSceneIn>(PublicMethod("FadeSceneIn"), value); }
            remove { HookEndpointManager.Remove<hook_FadeSceneIn>(PublicMethod("FadeSceneIn"), value); }
        }

        public static event hook_FadeSceneInWithDelay FadeSceneInWithDelay
        {
            // FadeSceneInWithDelay is found by its own name together with its float, so it is
            // hooked separately from FadeSceneIn. Its handler receives the float as value.
            add { HookEndpointManager.Add<hook_FadeSceneInWithDelay>(PublicMethod("FadeSceneInWithDelay", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_FadeSceneInWithDelay>(PublicMethod("FadeSceneInWithDelay", typeof(float)), value); }
        }

        public static event hook_IsGamePaused IsGamePaused
        {
            // IsGamePaused, CalculateNotchesUsed, GetLanguageAsString and GetEntryGateName are
            // public lookups with no types. Each handler decides whether orig(self) runs on a
            // given call.
            add { HookEndpointManager.Add<hook_IsGamePaused>(PublicMethod("IsGamePaused"), value); }
            remove { HookEndpointManager.Remove<hook_IsGamePaused>(PublicMethod("IsGamePaused"), value); }
        }

        public static event hook_CalculateNotchesUsed CalculateNotchesUsed
        {
            add { HookEndpointManager.Add<hook_CalculateNotchesUsed>(PublicMethod("CalculateNotchesUsed"), value); }
            remove { HookEndpointManager.Remove<hook_CalculateNotchesUsed>(PublicMethod("CalculateNotchesUsed"), value); }
        }

        public static event hook_GetLanguageAsString GetLanguageAsString
        {
            add { HookEndpointManager.Add<hook_GetLanguageAsString>(PublicMethod("GetLanguageAsString"), value); }
            remove { HookEndpointManager.Remove<hook_GetLanguageAsString>(PublicMethod("GetLanguageAsString"), value); }
        }

        public static event hook_GetEntryGateName GetEntryGateName
        {
            add { HookEndpointManager.Add<hook_GetEntryGateName>(PublicMethod("GetEntryGateName"), value); }
            remove { HookEndpointManager.Remove<hook_GetEntryGateName>(PublicMethod("GetEntryGateName"), value); }
        }

        /// <summary>
        /// The four SetPlayerData events each pair a string with a second value whose type differs:
        /// bool, int, float and then string. That second type is part of each lookup, so every
        /// event hooks the method of its own name taking that pair.
        /// </summary>
        public static event hook_SetPlayerDataBool SetPlayerDataBool
        {
            // The handler receives the string as str and the bool as flag. Passing different
            // values to orig changes what the original body receives, without the caller seeing
            // the change.
            add { HookEndpointManager.Add<hook_SetPlayerDataBool>(PublicMethod("SetPlayerDataBool", typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetPlayerDataBool>(PublicMethod("SetPlayerDataBool", typeof(string), typeof(bool)), value); }
        }

        public static event hook_SetPlayerDataInt SetPlayerDataInt
        {
            // The int variant uses the same pattern; its handler sees the number as num.
            add { HookEndpointManager.Add<hook_SetPlayerDataInt>(PublicMethod("SetPlayerDataInt", typeof(string), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetPlayerDataInt>(PublicMethod("SetPlayerDataInt", typeof(string), typeof(int)), value); }
        }

        public static event hook_SetPlayerDataFloat SetPlayerDataFloat
        {
            // The float variant's second argument reaches the handler as value.
            add { HookEndpointManager.Add<hook_SetPlayerDataFloat>(PublicMethod("SetPlayerDataFloat", typeof(string), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetPlayerDataFloat>(PublicMethod("SetPlayerDataFloat", typeof(string), typeof(float)), value); }
        }

        public static event hook_SetPlayerDataString SetPlayerDataString
        {
            // Both parameters of this variant are strings, named str and str1 in the hook
            // delegate, in the order the lookup lists them.
            add { HookEndpointManager.Add<hook_SetPlayerDataString>(PublicMethod("SetPlayerDataString", typeof(string), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_SetPlayerDataString>(PublicMethod("SetPlayerDataString", typeof(string), typeof(string)), value); }
        }

        /// <summary>
        /// IncrementPlayerDataInt and DecrementPlayerDataInt take only a string, while IntAdd adds
        /// an int after it. Each lookup lists its types in the order of the method's parameters.
        /// </summary>
        public static event hook_IncrementPlayerDataInt IncrementPlayerDataInt
        {
            add { HookEndpointManager.Add<hook_IncrementPlayerDataInt>(PublicMethod("IncrementPlayerDataInt", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IncrementPlayerDataInt>(PublicMethod("IncrementPlayerDataInt", typeof(string)), value); }
        }

        public static event hook_DecrementPlayerDataInt DecrementPlayerDataInt
        {
            add { HookEndpointManager.Add<hook_DecrementPlayerDataInt>(PublicMethod("DecrementPlayerDataInt", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_DecrementPlayerDataInt>(PublicMethod("DecrementPlayerDataInt", typeof(string)), value); }
        }

        public static event hook_IntAdd IntAdd
        {
            // IntAdd's lookup names string and then int. A method with these types in the other
            // order would not fit.
            add { HookEndpointManager.Add<hook_IntAdd>(PublicMethod("IntAdd", typeof(string), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_IntAdd>(PublicMethod("IntAdd", typeof(string), typeof(int)), value); }
        }

        /// <summary>
        /// The five GetPlayerData events, from GetPlayerDataBool through GetPlayerDataVector3, each
        /// take one string. They differ only in the method name looked up.
        /// </summary>
        public static event hook_GetPlayerDataBool GetPlayerDataBool
        {
            add { HookEndpointManager.Add<hook_GetPlayerDataBool>(PublicMethod("GetPlayerDataBool", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayerDataBool>(PublicMethod("GetPlayerDataBool", typeof(string)), value); }
        }

        public static event hook_GetPlayerDataInt GetPlayerDataInt
        {
            add { HookEndpointManager.Add<hook_GetPlayerDataInt>(PublicMethod("GetPlayerDataInt", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayerDataInt>(PublicMethod("GetPlayerDataInt", typeof(string)), value); }
        }

        public static event hook_GetPlayerDataFloat GetPlayerDataFloat
        {
            add { HookEndpointManager.Add<hook_GetPlayerDataFloat>(PublicMethod("GetPlayerDataFloat", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayerDataFloat>(PublicMethod("GetPlayerDataFloat", typeof(string)), value); }
        }

        public static event hook_GetPlayerDataString GetPlayerDataString
        {
            add { HookEndpointManager.Add<hook_GetPlayerDataString>(PublicMethod("GetPlayerDataString", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayerDataString>(PublicMethod("GetPlayerDataString", typeof(string)), value); }
        }

        public static event hook_GetPlayerDataVector3 GetPlayerDataVector3
        {
            add { HookEndpointManager.Add<hook_GetPlayerDataVector3>(PublicMethod("GetPlayerDataVector3", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayerDataVector3>(PublicMethod("GetPlayerDataVector3", typeof(string)), value); }
        }

        /// <summary>
        /// EquipCharm and UnequipCharm each take one int, which reaches the handler as num and can
        /// be replaced before it is passed to orig.
        /// </summary>
        public static event hook_EquipCharm EquipCharm
        {
            add { HookEndpointManager.Add<hook_EquipCharm>(PublicMethod("EquipCharm", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_EquipCharm>(PublicMethod("EquipCharm", typeof(int)), value); }
        }

        public static event hook_UnequipCharm UnequipCharm
        {
            add { HookEndpointManager.Add<hook_UnequipCharm>(PublicMethod("UnequipCharm", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_UnequipCharm>(PublicMethod("UnequipCharm", typeof(int)), value); }
        }

        /// <summary>
        /// RefreshOvercharm and UpdateBlueHealth are public, parameterless instance methods, so
        /// their hooks see only orig and self.
        /// </summary>
        public static event hook_RefreshOvercharm RefreshOvercharm
        {
            add { HookEndpointManager.Add<hook_RefreshOvercharm>(PublicMethod("RefreshOvercharm"), value); }
            remove { HookEndpointManager.Remove<hook_RefreshOvercharm>(PublicMethod("RefreshOvercharm"), value); }
        }

        public static event hook_UpdateBlueHealth UpdateBlueHealth
        {
            add { HookEndpointManager.Add<hook_UpdateBlueHealth>(PublicMethod("UpdateBlueHealth"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateBlueHealth>(PublicMethod("UpdateBlueHealth"), value); }
        }

        /// <summary>
        /// SetCurrentMapZoneAsRespawn takes no arguments, while the neighbouring
        /// SetMapZoneToSpecific takes a string that its lookup lists.
        /// </summary>
        public static event hook_SetCurrentMapZoneAsRespawn SetCurrentMapZoneAsRespawn
        {
            add { HookEndpointManager.Add<hook_SetCurrentMapZoneAsRespawn>(PublicMethod("SetCurrentMapZoneAsRespawn"), value); }
            remove { HookEndpointManager.Remove<hook_SetCurrentMapZoneAsRespawn>(PublicMethod("SetCurrentMapZoneAsRespawn"), value); }
        }

        public static event hook_SetMapZoneToSpecific SetMapZoneToSpecific
        {
            add { HookEndpointManager.Add<hook_SetMapZoneToSpecific>(PublicMethod("SetMapZoneToSpecific", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_SetMapZoneToSpecific>(PublicMethod("SetMapZoneToSpecific", typeof(string)), value); }
        }

        /// <summary>
        /// StartSoulLimiter and EndSoulLimiter are separate public, parameterless methods. Hooking
        /// one leaves the other untouched.
        /// </summary>
        public static event hook_StartSoulLimiter StartSoulLimiter
        {
            add { HookEndpointManager.Add<hook_StartSoulLimiter>(PublicMethod("StartSoulLimiter"), value); }
            remove { HookEndpointManager.Remove<hook_StartSoulLimiter>(PublicMethod("StartSoulLimiter"), value); }
        }

        public static event hook_EndSoulLimiter EndSoulLimiter
        {
            add { HookEndpointManager.Add<hook_EndSoulLimiter>(PublicMethod("EndSoulLimiter"), value); }
            remove { HookEndpointManager.Remove<hook_EndSoulLimiter>(PublicMethod("EndSoulLimiter"), value); }
        }

        /// <summary>
        /// UpdateGameMap and CheckAllMaps resolve public methods with no parameters.
        /// </summary>
        public static event hook_UpdateGameMap UpdateGameMap
        {
            add { HookEndpointManager.Add<hook_UpdateGameMap>(PublicMethod("UpdateGameMap"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateGameMap>(PublicMethod("UpdateGameMap"), value); }
        }

        public static event hook_CheckAllMaps CheckAllMaps
        {
            add { HookEndpointManager.Add<hook_CheckAllMaps>(PublicMethod("CheckAllMaps"), value); }
            remove { HookEndpointManager.Remove<hook_CheckAllMaps>(PublicMethod("CheckAllMaps"), value); }
        }

        /// <summary>
        /// AddToScenesVisited takes one string, which the handler sees as str.
        /// </summary>
        public static event hook_AddToScenesVisited AddToScenesVisited
        {
            add { HookEndpointManager.Add<hook_AddToScenesVisited>(PublicMethod("AddToScenesVisited", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_AddToScenesVisited>(PublicMethod("AddToScenesVisited", typeof(string)), value); }
        }

        /// <summary>
        /// The six AddTo...List events, from AddToBenchList to AddToDreamPlantCList, all resolve
        /// public parameterless methods. Each event hooks only the method of its own name.
        /// </summary>
        public static event hook_AddToBenchList AddToBenchList
        {
            add { HookEndpointManager.Add<hook_AddToBenchList>(PublicMethod("AddToBenchList"), value); }
            remove { HookEndpointManager.Remove<hook_AddToBenchList>(PublicMethod("AddToBenchList"), value); }
        }

        public static event hook_AddToGrubList AddToGrubList
        {
            add { HookEndpointManager.Add<hook_AddToGrubList>(PublicMethod("AddToGrubList"), value); }
            remove { HookEndpointManager.Remove<hook_AddToGrubList>(PublicMethod("AddToGrubList"), value); }
        }

        public static event hook_AddToFlameList AddToFlameList
        {
            add { HookEndpointManager.Add<hook_AddToFlameList>(PublicMethod("AddToFlameList"), value); }
            remove { HookEndpointManager.Remove<hook_AddToFlameList>(PublicMethod("AddToFlameList"), value); }
        }

        public static event hook_AddToCocoonList AddToCocoonList
        {
            add { HookEndpointManager.Add<hook_AddToCocoonList>(PublicMethod("AddToCocoonList"), value); }
            remove { HookEndpointManager.Remove<hook_AddToCocoonList>(PublicMethod("AddToCocoonList"), value); }
        }

        public static event hook_AddToDreamPlantList AddToDreamPlantList
        {
            add { HookEndpointManager.Add<hook_AddToDreamPlantList>(PublicMethod("AddToDreamPlantList"), value); }
            remove { HookEndpointManager.Remove<hook_AddToDreamPlantList>(PublicMethod("AddToDreamPlantList"), value); }
        }

        public static event hook_AddToDreamPlantCList AddToDreamPlantCList
        {
            // AddToDreamPlantCList and AddToDreamPlantList are distinct names and resolve distinct
            // methods.
            add { HookEndpointManager.Add<hook_AddToDreamPlantCList>(PublicMethod("AddToDreamPlantCList"), value); }
            remove { HookEndpointManager.Remove<hook_AddToDreamPlantCList>(PublicMethod("AddToDreamPlantCList"), value); }
        }

        /// <summary>
        /// CountGameCompletion, CountCharms and CountJournalEntries are looked up as public methods
        /// with no parameters.
        /// </summary>
        public static event hook_CountGameCompletion CountGameCompletion
        {
            add { HookEndpointManager.Add<hook_CountGameCompletion>(PublicMethod("CountGameCompletion"), value); }
            remove { HookEndpointManager.Remove<hook_CountGameCompletion>(PublicMethod("CountGameCompletion"), value); }
        }

        public static event hook_CountCharms CountCharms
        {
            add { HookEndpointManager.Add<hook_CountCharms>(PublicMethod("CountCharms"), value); }
            remove { HookEndpointManager.Remove<hook_CountCharms>(PublicMethod("CountCharms"), value); }
        }

        public static event hook_CountJournalEntries CountJournalEntries
        {
            add { HookEndpointManager.Add<hook_CountJournalEntries>(PublicMethod("CountJournalEntries"), value); }
            remove { HookEndpointManager.Remove<hook_CountJournalEntries>(PublicMethod("CountJournalEntries"), value); }
        }

        /// <summary>
        /// ActivateTestingCheats and GetAllPowerups are public and parameterless. Their handlers
        /// get only orig and self.
        /// </summary>
        public static event hook_ActivateTestingCheats ActivateTestingCheats
        {
            add { HookEndpointManager.Add<hook_ActivateTestingCheats>(PublicMethod("ActivateTestingCheats"), value); }
            remove { HookEndpointManager.Remove<hook_ActivateTestingCheats>(PublicMethod("ActivateTestingCheats"), value); }
        }

        public static event hook_GetAllPowerups GetAllPowerups
        {
            add { HookEndpointManager.Add<hook_GetAllPowerups>(PublicMethod("GetAllPowerups"), value); }
            remove { HookEndpointManager.Remove<hook_GetAllPowerups>(PublicMethod("GetAllPowerups"), value); }
        }

        /// <summary>
        /// The StoryRecord_ events hook public methods of three shapes. Some take no arguments, as
        /// here. Some take one string: discoveredArea, travelledToArea, boughtCorniferMap, visited,
        /// defeated, rodeStag, acquired, bought and charmEquipped. Two take one int: bankDeposit
        /// and bankWithdraw.
        /// </summary>
        public static event hook_StoryRecord_death StoryRecord_death
        {
            add { HookEndpointManager.Add<hook_StoryRecord_death>(PublicMethod("StoryRecord_death"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_death>(PublicMethod("StoryRecord_death"), value); }
        }

        public static event hook_StoryRecord_rescueGrub StoryRecord_rescueGrub
        {
            add { HookEndpointManager.Add<hook_StoryRecord_rescueGrub>(PublicMethod("StoryRecord_rescueGrub"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_rescueGrub>(PublicMethod("StoryRecord_rescueGrub"), value); }
        }

        public static event hook_StoryRecord_defeatedShade StoryRecord_defeatedShade
        {
            add { HookEndpointManager.Add<hook_StoryRecord_defeatedShade>(PublicMethod("StoryRecord_defeatedShade"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_defeatedShade>(PublicMethod("StoryRecord_defeatedShade"), value); }
        }

        public static event hook_StoryRecord_discoveredArea StoryRecord_discoveredArea
        {
            // discoveredArea is one of the string-taking StoryRecord_ methods. Without
            // typeof(string) in the lookup, a parameterless method of the same name would be
            // sought instead.
            add { HookEndpointManager.Add<hook_StoryRecord_discoveredArea>(PublicMethod("StoryRecord_discoveredArea", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_discoveredArea>(PublicMethod("StoryRecord_discoveredArea", typeof(string)), value); }
        }

        public static event hook_StoryRecord_travelledToArea StoryRecord_travelledToArea
        {
            add { HookEndpointManager.Add<hook_StoryRecord_travelledToArea>(PublicMethod("StoryRecord_travelledToArea", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_travelledToArea>(PublicMethod("StoryRecord_travelledToArea", typeof(string)), value); }
        }

        /// <summary>
        /// bankDeposit and bankWithdraw are the only StoryRecord_ methods whose lookup names int.
        /// Their handlers see that int as num and may forward a changed value through orig.
        /// </summary>
        public static event hook_StoryRecord_bankDeposit StoryRecord_bankDeposit
        {
            add { HookEndpointManager.Add<hook_StoryRecord_bankDeposit>(PublicMethod("StoryRecord_bankDeposit", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_bankDeposit>(PublicMethod("StoryRecord_bankDeposit", typeof(int)), value); }
        }

        public static event hook_StoryRecord_bankWithdraw StoryRecord_bankWithdraw
        {
            add { HookEndpointManager.Add<hook_StoryRecord_bankWithdraw>(PublicMethod("StoryRecord_bankWithdraw", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_bankWithdraw>(PublicMethod("StoryRecord_bankWithdraw", typeof(int)), value); }
        }

        /// <summary>
        /// boughtCorniferMap takes one string, like visited and defeated below.
        /// </summary>
        public static event hook_StoryRecord_boughtCorniferMap StoryRecord_boughtCorniferMap
        {
            add { HookEndpointManager.Add<hook_StoryRecord_boughtCorniferMap>(PublicMethod("StoryRecord_boughtCorniferMap", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_boughtCorniferMap>(PublicMethod("StoryRecord_boughtCorniferMap", typeof(string)), value); }
        }

        public static event hook_StoryRecord_visited StoryRecord_visited
        {
            add { HookEndpointManager.Add<hook_StoryRecord_visited>(PublicMethod("StoryRecord_visited", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_visited>(PublicMethod("StoryRecord_visited", typeof(string)), value); }
        }

        public static event hook_StoryRecord_defeated StoryRecord_defeated
        {
            add { HookEndpointManager.Add<hook_StoryRecord_defeated>(PublicMethod("StoryRecord_defeated", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_defeated>(PublicMethod("StoryRecord_defeated", typeof(string)), value); }
        }

        /// <summary>
        /// StoryRecord_jiji is matched by that name as written, with no parameters.
        /// </summary>
        public static event hook_StoryRecord_jiji StoryRecord_jiji
        {
            add { HookEndpointManager.Add<hook_StoryRecord_jiji>(PublicMethod("StoryRecord_jiji"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_jiji>(PublicMethod("StoryRecord_jiji"), value); }
        }

        /// <summary>
        /// rodeStag, acquired and bought each take a string, which the handler receives as str.
        /// </summary>
        public static event hook_StoryRecord_rodeStag StoryRecord_rodeStag
        {
            add { HookEndpointManager.Add<hook_StoryRecord_rodeStag>(PublicMethod("StoryRecord_rodeStag", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_rodeStag>(PublicMethod("StoryRecord_rodeStag", typeof(string)), value); }
        }

        public static event hook_StoryRecord_acquired StoryRecord_acquired
        {
            add { HookEndpointManager.Add<hook_StoryRecord_acquired>(PublicMethod("StoryRecord_acquired", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_acquired>(PublicMethod("StoryRecord_acquired", typeof(string)), value); }
        }

        public static event hook_StoryRecord_bought StoryRecord_bought
        {
            add { HookEndpointManager.Add<hook_StoryRecord_bought>(PublicMethod("StoryRecord_bought", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_bought>(PublicMethod("StoryRecord_bought", typeof(string)), value); }
        }

        /// <summary>
        /// quit, rest, upgradeNail, heartPiece, maxHealthUp, soulPiece, maxSoulUp and charmsChanged
        /// are parameterless StoryRecord_ methods, each resolved by its own name.
        /// </summary>
        public static event hook_StoryRecord_quit StoryRecord_quit
        {
            add { HookEndpointManager.Add<hook_StoryRecord_quit>(PublicMethod("StoryRecord_quit"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_quit>(PublicMethod("StoryRecord_quit"), value); }
        }

        public static event hook_StoryRecord_rest StoryRecord_rest
        {
            add { HookEndpointManager.Add<hook_StoryRecord_rest>(PublicMethod("StoryRecord_rest"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_rest>(PublicMethod("StoryRecord_rest"), value); }
        }

        public static event hook_StoryRecord_upgradeNail StoryRecord_upgradeNail
        {
            add { HookEndpointManager.Add<hook_StoryRecord_upgradeNail>(PublicMethod("StoryRecord_upgradeNail"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_upgradeNail>(PublicMethod("StoryRecord_upgradeNail"), value); }
        }

        public static event hook_StoryRecord_heartPiece StoryRecord_heartPiece
        {
            add { HookEndpointManager.Add<hook_StoryRecord_heartPiece>(PublicMethod("StoryRecord_heartPiece"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_heartPiece>(PublicMethod("StoryRecord_heartPiece"), value); }
        }

        public static event hook_StoryRecord_maxHealthUp StoryRecord_maxHealthUp
        {
            add { HookEndpointManager.Add<hook_StoryRecord_maxHealthUp>(PublicMethod("StoryRecord_maxHealthUp"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_maxHealthUp>(PublicMethod("StoryRecord_maxHealthUp"), value); }
        }

        public static event hook_StoryRecord_soulPiece StoryRecord_soulPiece
        {
            add { HookEndpointManager.Add<hook_StoryRecord_soulPiece>(PublicMethod("StoryRecord_soulPiece"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_soulPiece>(PublicMethod("StoryRecord_soulPiece"), value); }
        }

        public static event hook_StoryRecord_maxSoulUp StoryRecord_maxSoulUp
        {
            add { HookEndpointManager.Add<hook_StoryRecord_maxSoulUp>(PublicMethod("StoryRecord_maxSoulUp"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_maxSoulUp>(PublicMethod("StoryRecord_maxSoulUp"), value); }
        }

        public static event hook_StoryRecord_charmsChanged StoryRecord_charmsChanged
        {
            add { HookEndpointManager.Add<hook_StoryRecord_charmsChanged>(PublicMethod("StoryRecord_charmsChanged"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_charmsChanged>(PublicMethod("StoryRecord_charmsChanged"), value); }
        }

        /// <summary>
        /// charmEquipped is the last string-taking StoryRecord_ method. StoryRecord_start, which
        /// follows, takes nothing.
        /// </summary>
        public static event hook_StoryRecord_charmEquipped StoryRecord_charmEquipped
        {
            add { HookEndpointManager.Add<hook_StoryRecord_charmEquipped>(PublicMethod("StoryRecord_charmEquipped", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_charmEquipped>(PublicMethod("StoryRecord_charmEquipped", typeof(string)), value); }
        }

        public static event hook_StoryRecord_start StoryRecord_start
        {
            add { HookEndpointManager.Add<hook_StoryRecord_start>(PublicMethod("StoryRecord_start"), value); }
            remove { HookEndpointManager.Remove<hook_StoryRecord_start>(PublicMethod("StoryRecord_start"), value); }
        }

        /// <summary>
        /// AwardAchievement and QueueAchievement each take one string, while
        /// AwardQueuedAchievements takes none. The three events therefore resolve three different
        /// methods.
        /// </summary>
        public static event hook_AwardAchievement AwardAchievement
        {
            add { HookEndpointManager.Add<hook_AwardAchievement>(PublicMethod("AwardAchievement", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_AwardAchievement>(PublicMethod("AwardAchievement", typeof(string)), value); }
        }

        public static event hook_QueueAchievement QueueAchievement
        {
            add { HookEndpointManager.Add<hook_QueueAchievement>(PublicMethod("QueueAchievement", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_QueueAchievement>(PublicMethod("QueueAchievement", typeof(string)), value); }
        }

        public static event hook_AwardQueuedAchievements AwardQueuedAchievements
        {
            add { HookEndpointManager.Add<hook_AwardQueuedAchievements>(PublicMethod("AwardQueuedAchievements"), value); }
            remove { HookEndpointManager.Remove<hook_AwardQueuedAchievements>(PublicMethod("AwardQueuedAchievements"), value); }
        }

        /// <summary>
        /// IsAchievementAwarded takes a string. ClearAllAchievements, next, is parameterless.
        /// </summary>
        public static event hook_IsAchievementAwarded IsAchievementAwarded
        {
            add { HookEndpointManager.Add<hook_IsAchievementAwarded>(PublicMethod("IsAchievementAwarded", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IsAchievementAwarded>(PublicMethod("IsAchievementAwarded", typeof(string)), value); }
        }

        public static event hook_ClearAllAchievements ClearAllAchievements
        {
            add { HookEndpointManager.Add<hook_ClearAllAchievements>(PublicMethod("ClearAllAchievements"), value); }
            remove { HookEndpointManager.Remove<hook_ClearAllAchievements>(PublicMethod("ClearAllAchievements"), value); }
        }

        /// <summary>
        /// The six Check...Achievement events, from CheckCharmAchievements to CheckAllAchievements,
        /// resolve public parameterless methods. CheckMapAchievement is singular in the name looked
        /// up, so that string must keep that spelling for the lookup to succeed.
        /// </summary>
        public static event hook_CheckCharmAchievements CheckCharmAchievements
        {
            add { HookEndpointManager.Add<hook_CheckCharmAchievements>(PublicMethod("CheckCharmAchievements"), value); }
            remove { HookEndpointManager.Remove<hook_CheckCharmAchievements>(PublicMethod("CheckCharmAchievements"), value); }
        }

        public static event hook_CheckGrubAchievements CheckGrubAchievements
        {
            add { HookEndpointManager.Add<hook_CheckGrubAchievements>(PublicMethod("CheckGrubAchievements"), value); }
            remove { HookEndpointManager.Remove<hook_CheckGrubAchievements>(PublicMethod("CheckGrubAchievements"), value); }
        }

        public static event hook_CheckStagStationAchievements CheckStagStationAchievements
        {
            add { HookEndpointManager.Add<hook_CheckStagStationAchievements>(PublicMethod("CheckStagStationAchievements"), value); }
            remove { HookEndpointManager.Remove<hook_CheckStagStationAchievements>(PublicMethod("CheckStagStationAchievements"), value); }
        }

        public static event hook_CheckMapAchievement CheckMapAchievement
        {
            add { HookEndpointManager.Add<hook_CheckMapAchievement>(PublicMethod("CheckMapAchievement"), value); }
            remove { HookEndpointManager.Remove<hook_CheckMapAchievement>(PublicMethod("CheckMapAchievement"), value); }
        }

        public static event hook_CheckJournalAchievements CheckJournalAchievements
        {
            add { HookEndpointManager.Add<hook_CheckJournalAchievements>(PublicMethod("CheckJournalAchievements"), value); }
            remove { HookEndpointManager.Remove<hook_CheckJournalAchievements>(PublicMethod("CheckJournalAchievements"), value); }
        }

        public static event hook_CheckAllAchievements CheckAllAchievements
        {
            add { HookEndpointManager.Add<hook_CheckAllAchievements>(PublicMethod("CheckAllAchievements"), value); }
            remove { HookEndpointManager.Remove<hook_CheckAllAchievements>(PublicMethod("CheckAllAchievements"), value); }
        }

        /// <summary>
        /// SetStatusRecordInt takes a string and then an int. GetStatusRecordInt takes only the
        /// string, and ResetStatusRecords and SaveStatusRecords take nothing.
        /// </summary>
        public static event hook_SetStatusRecordInt SetStatusRecordInt
        {
            add { HookEndpointManager.Add<hook_SetStatusRecordInt>(PublicMethod("SetStatusRecordInt", typeof(string), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetStatusRecordInt>(PublicMethod("SetStatusRecordInt", typeof(string), typeof(int)), value); }
        }

        public static event hook_GetStatusRecordInt GetStatusRecordInt
        {
            add { HookEndpointManager.Add<hook_GetStatusRecordInt>(PublicMethod("GetStatusRecordInt", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetStatusRecordInt>(PublicMethod("GetStatusRecordInt", typeof(string)), value); }
        }

        public static event hook_ResetStatusRecords ResetStatusRecords
        {
            add { HookEndpointManager.Add<hook_ResetStatusRecords>(PublicMethod("ResetStatusRecords"), value); }
            remove { HookEndpointManager.Remove<hook_ResetStatusRecords>(PublicMethod("ResetStatusRecords"), value); }
        }

        public static event hook_SaveStatusRecords SaveStatusRecords
        {
            add { HookEndpointManager.Add<hook_SaveStatusRecords>(PublicMethod("SaveStatusRecords"), value); }
            remove { HookEndpointManager.Remove<hook_SaveStatusRecords>(PublicMethod("SaveStatusRecords"), value); }
        }

        /// <summary>
        /// SetState's parameter is the GameState type brought in by the GlobalEnums using
        /// directive. A handler may pass orig a different GameState from the one the caller asked
        /// for.
        /// </summary>
        public static event hook_SetState SetState
        {
            add { HookEndpointManager.Add<hook_SetState>(PublicMethod("SetState", typeof(GameState)), value); }
            remove { HookEndpointManager.Remove<hook_SetState>(PublicMethod("SetState", typeof(GameState)), value); }
        }

        /// <summary>
        /// LoadScene and LoadSceneAdditive each take one string. They differ only by name, so each
        /// event hooks just the method it names.
        /// </summary>
        public static event hook_LoadScene LoadScene
        {
            add { HookEndpointManager.Add<hook_LoadScene>(PublicMethod("LoadScene", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LoadScene>(PublicMethod("LoadScene", typeof(string)), value); }
        }

        public static event hook_LoadSceneAdditive LoadSceneAdditive
        {
            add { HookEndpointManager.Add<hook_LoadSceneAdditive>(PublicMethod("LoadSceneAdditive", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LoadSceneAdditive>(PublicMethod("LoadSceneAdditive", typeof(string)), value); }
        }

        /// <summary>
        /// OnNextLevelReady and OnWillActivateFirstLevel are public parameterless methods, resolved
        /// through PublicMethod.
        /// </summary>
        public static event hook_OnNextLevelReady OnNextLevelReady
        {
            add { HookEndpointManager.Add<hook_OnNextLevelReady>(PublicMethod("OnNextLevelReady"), value); }
            remove { HookEndpointManager.Remove<hook_OnNextLevelReady>(PublicMethod("OnNextLevelReady"), value); }
        }

        public static event hook_OnWillActivateFirstLevel OnWillActivateFirstLevel
        {
            add { HookEndpointManager.Add<hook_OnWillActivateFirstLevel>(PublicMethod("OnWillActivateFirstLevel"), value); }
            remove { HookEndpointManager.Remove<hook_OnWillActivateFirstLevel>(PublicMethod("OnWillActivateFirstLevel"), value); }
        }

        /// <summary>
        /// LoadFirstScene, LoadPermadeathUnlockScene, LoadMrMushromScene and LoadOpeningCinematic
        /// are four public, parameterless lookups.
        /// </summary>
        public static event hook_LoadFirstScene LoadFirstScene
        {
            add { HookEndpointManager.Add<hook_LoadFirstScene>(PublicMethod("LoadFirstScene"), value); }
            remove { HookEndpointManager.Remove<hook_LoadFirstScene>(PublicMethod("LoadFirstScene"), value); }
        }

        public static event hook_LoadPermadeathUnlockScene LoadPermadeathUnlockScene
        {
            add { HookEndpointManager.Add<hook_LoadPermadeathUnlockScene>(PublicMethod("LoadPermadeathUnlockScene"), value); }
            remove { HookEndpointManager.Remove<hook_LoadPermadeathUnlockScene>(PublicMethod("LoadPermadeathUnlockScene"), value); }
        }

        public static event hook_LoadMrMushromScene LoadMrMushromScene
        {
            add { HookEndpointManager.Add<hook_LoadMrMushromScene>(PublicMethod("LoadMrMushromScene"), value); }
            remove { HookEndpointManager.Remove<hook_LoadMrMushromScene>(PublicMethod("LoadMrMushromScene"), value); }
        }

        public static event hook_LoadOpeningCinematic LoadOpeningCinematic
        {
            add { HookEndpointManager.Add<hook_LoadOpeningCinematic>(PublicMethod("LoadOpeningCinematic"), value); }
            remove { HookEndpointManager.Remove<hook_LoadOpeningCinematic>(PublicMethod("LoadOpeningCinematic"), value); }
        }

        /// <summary>
        /// PositionHeroAtSceneEntrance is looked up as a non-public instance method with no
        /// parameters. FinishedEnteringScene further on is found as public.
        /// </summary>
        public static event hook_PositionHeroAtSceneEntrance PositionHeroAtSceneEntrance
        {
            add { HookEndpointManager.Add<hook_PositionHeroAtSceneEntrance>(PrivateMethod("PositionHeroAtSceneEntrance"), value); }
            remove { HookEndpointManager.Remove<hook_PositionHeroAtSceneEntrance>(PrivateMethod("PositionHeroAtSceneEntrance"), value); }
        }

        public static event hook_EnterHero EnterHero
        {
            // EnterHero must be non-public and take one bool. If either part of that does not
            // hold, the lookup returns null.
            add { HookEndpointManager.Add<hook_EnterHero>(PrivateMethod("EnterHero", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_EnterHero>(PrivateMethod("EnterHero", typeof(bool)), value); }
        }

        public static event hook_FinishedEnteringScene FinishedEnteringScene
        {
            add { HookEndpointManager.Add<hook_FinishedEnteringScene>(PublicMethod("FinishedEnteringScene"), value); }
            remove { HookEndpointManager.Remove<hook_FinishedEnteringScene>(PublicMethod("FinishedEnteringScene"), value); }
        }

        /// <summary>
        /// SetupGameRefs is non-public, while SetupSceneRefs (with a bool) and SetupHeroRefs are
        /// public, so the three Setup events use two different helpers.
        /// </summary>
        public static event hook_SetupGameRefs SetupGameRefs
        {
            add { HookEndpointManager.Add<hook_SetupGameRefs>(PrivateMethod("SetupGameRefs"), value); }
            remove { HookEndpointManager.Remove<hook_SetupGameRefs>(PrivateMethod("SetupGameRefs"), value); }
        }

        public static event hook_SetupSceneRefs SetupSceneRefs
        {
            add { HookEndpointManager.Add<hook_SetupSceneRefs>(PublicMethod("SetupSceneRefs", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetupSceneRefs>(PublicMethod("SetupSceneRefs", typeof(bool)), value); }
        }

        public static event hook_SetupHeroRefs SetupHeroRefs
        {
            add { HookEndpointManager.Add<hook_SetupHeroRefs>(PublicMethod("SetupHeroRefs"), value); }
            remove { HookEndpointManager.Remove<hook_SetupHeroRefs>(PublicMethod("SetupHeroRefs"), value); }
        }

        /// <summary>
        /// BeginScene is a public, parameterless method; its handler sees only self.
        /// </summary>
        public static event hook_BeginScene BeginScene
        {
            add { HookEndpointManager.Add<hook_BeginScene>(PublicMethod("BeginScene"), value); }
            remove { HookEndpointManager.Remove<hook_BeginScene>(PublicMethod("BeginScene"), value); }
        }

        public static event hook_UpdateUIStateFromGameState UpdateUIStateFromGameState
        {
            // UpdateUIStateFromGameState is found through PrivateMethod, so it must stay
            // non-public and parameterless.
            add { HookEndpointManager.Add<hook_UpdateUIStateFromGameState>(PrivateMethod("UpdateUIStateFromGameState"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateUIStateFromGameState>(PrivateMethod("UpdateUIStateFromGameState"), value); }
        }

        /// <summary>
        /// SkipCutscene is public and SkipCutsceneNoMash is non-public. Each event uses the helper
        /// that matches its target's visibility.
        /// </summary>
        public static event hook_SkipCutscene SkipCutscene
        {
            add { HookEndpointManager.Add<hook_SkipCutscene>(PublicMethod("SkipCutscene"), value); }
            remove { HookEndpointManager.Remove<hook_SkipCutscene>(PublicMethod("SkipCutscene"), value); }
        }

        public static event hook_SkipCutsceneNoMash SkipCutsceneNoMash
        {
            add { HookEndpointManager.Add<hook_SkipCutsceneNoMash>(PrivateMethod("SkipCutsceneNoMash"), value); }
            remove { HookEndpointManager.Remove<hook_SkipCutsceneNoMash>(PrivateMethod("SkipCutsceneNoMash"), value); }
        }

        /// <summary>
        /// NoLongerFirstGame is looked up as public, while the following SetupStatusModifiers is
        /// looked up as non-public.
        /// </summary>
        public static event hook_NoLongerFirstGame NoLongerFirstGame
        {
            add { HookEndpointManager.Add<hook_NoLongerFirstGame>(PublicMethod("NoLongerFirstGame"), value); }
            remove { HookEndpointManager.Remove<hook_NoLongerFirstGame>(PublicMethod("NoLongerFirstGame"), value); }
        }

        public static event hook_SetupStatusModifiers SetupStatusModifiers
        {
            add { HookEndpointManager.Add<hook_SetupStatusModifiers>(PrivateMethod("SetupStatusModifiers"), value); }
            remove { HookEndpointManager.Remove<hook_SetupStatusModifiers>(PrivateMethod("SetupStatusModifiers"), value); }
        }

        /// <summary>
        /// MatchBackerCreditsSetting, RefreshLocalization, RefreshParticleSystems and
        /// ApplyNativeInput are public methods with no parameters.
        /// </summary>
        public static event hook_MatchBackerCreditsSetting MatchBackerCreditsSetting
        {
            add { HookEndpointManager.Add<hook_MatchBackerCreditsSetting>(PublicMethod("MatchBackerCreditsSetting"), value); }
            remove { HookEndpointManager.Remove<hook_MatchBackerCreditsSetting>(PublicMethod("MatchBackerCreditsSetting"), value); }
        }

        public static event hook_RefreshLocalization RefreshLocalization
        {
            add { HookEndpointManager.Add<hook_RefreshLocalization>(PublicMethod("RefreshLocalization"), value); }
            remove { HookEndpointManager.Remove<hook_RefreshLocalization>(PublicMethod("RefreshLocalization"), value); }
        }

        public static event hook_RefreshParticleSystems RefreshParticleSystems
        {
            add { HookEndpointManager.Add<hook_RefreshParticleSystems>(PublicMethod("RefreshParticleSystems"), value); }
            remove { HookEndpointManager.Remove<hook_RefreshParticleSystems>(PublicMethod("RefreshParticleSystems"), value); }
        }

        public static event hook_ApplyNativeInput ApplyNativeInput
        {
            add { HookEndpointManager.Add<hook_ApplyNativeInput>(PublicMethod("ApplyNativeInput"), value); }
            remove { HookEndpointManager.Remove<hook_ApplyNativeInput>(PublicMethod("ApplyNativeInput"), value); }
        }

        public static event hook_SetHeapSize SetHeapSize
        {
            // SetHeapSize goes through PrivateMethod. EnablePermadeathMode, next, goes through
            // PublicMethod.
            add { HookEndpointManager.Add<hook_SetHeapSize>(PrivateMethod("SetHeapSize"), value); }
            remove { HookEndpointManager.Remove<hook_SetHeapSize>(PrivateMethod("SetHeapSize"), value); }
        }

        public static event hook_EnablePermadeathMode EnablePermadeathMode
        {
            add { HookEndpointManager.Add<hook_EnablePermadeathMode>(PublicMethod("EnablePermadeathMode"), value); }
            remove { HookEndpointManager.Remove<hook_EnablePermadeathMode>(PublicMethod("EnablePermadeathMode"), value); }
        }

        /// <summary>
        /// GetCurrentMapZone, GetSceneWidth, GetSceneHeight and GetSceneManager are public,
        /// parameterless lookups.
        /// </summary>
        public static event hook_GetCurrentMapZone GetCurrentMapZone
        {
            add { HookEndpointManager.Add<hook_GetCurrentMapZone>(PublicMethod("GetCurrentMapZone"), value); }
            remove { HookEndpointManager.Remove<hook_GetCurrentMapZone>(PublicMethod("GetCurrentMapZone"), value); }
        }

        public static event hook_GetSceneWidth GetSceneWidth
        {
            add { HookEndpointManager.Add<hook_GetSceneWidth>(PublicMethod("GetSceneWidth"), value); }
            remove { HookEndpointManager.Remove<hook_GetSceneWidth>(PublicMethod("GetSceneWidth"), value); }
        }

        public static event hook_GetSceneHeight GetSceneHeight
        {
            add { HookEndpointManager.Add<hook_GetSceneHeight>(PublicMethod("GetSceneHeight"), value); }
            remove { HookEndpointManager.Remove<hook_GetSceneHeight>(PublicMethod("GetSceneHeight"), value); }
        }

        public static event hook_GetSceneManager GetSceneManager
        {
            add { HookEndpointManager.Add<hook_GetSceneManager>(PublicMethod("GetSceneManager"), value); }
            remove { HookEndpointManager.Remove<hook_GetSceneManager>(PublicMethod("GetSceneManager"), value); }
        }

        public static event hook_GetFormattedMapZoneString GetFormattedMapZoneString
        {
            // GetFormattedMapZoneString takes a MapZone from GlobalEnums, which reaches the
            // handler as mapZone.
            add { HookEndpointManager.Add<hook_GetFormattedMapZoneString>(PublicMethod("GetFormattedMapZoneString", typeof(MapZone)), value); }
            remove { HookEndpointManager.Remove<hook_GetFormattedMapZoneString>(PublicMethod("GetFormattedMapZoneString", typeof(MapZone)), value); }
        }

        /// <summary>
        /// UpdateSceneName is public and has no parameters.
        /// </summary>
        public static event hook_UpdateSceneName UpdateSceneName
        {
            add { HookEndpointManager.Add<hook_UpdateSceneName>(PublicMethod("UpdateSceneName"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateSceneName>(PublicMethod("UpdateSceneName"), value); }
        }

        /// <summary>
        /// GetBaseSceneName is found through PublicMethod, but its hook delegate has no self
        /// parameter, which fits a public static method. The handler must return a string; that
        /// value is what the caller receives.
        /// </summary>
        public static event hook_GetBaseSceneName GetBaseSceneName
        {
            add { HookEndpointManager.Add<hook_GetBaseSceneName>(PublicMethod("GetBaseSceneName", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetBaseSceneName>(PublicMethod("GetBaseSceneName", typeof(string)), value); }
        }

        /// <summary>
        /// GetSceneNameString is a public, parameterless lookup.
        /// </summary>
        public static event hook_GetSceneNameString GetSceneNameString
        {
            add { HookEndpointManager.Add<hook_GetSceneNameString>(PublicMethod("GetSceneNameString"), value); }
            remove { HookEndpointManager.Remove<hook_GetSceneNameString>(PublicMethod("GetSceneNameString"), value); }
        }

        /// <summary>
        /// RefreshTilemapInfo takes one string, which the handler receives as str.
        /// </summary>
        public static event hook_RefreshTilemapInfo RefreshTilemapInfo
        {
            add { HookEndpointManager.Add<hook_RefreshTilemapInfo>(PublicMethod("RefreshTilemapInfo", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_RefreshTilemapInfo>(PublicMethod("RefreshTilemapInfo", typeof(string)), value); }
        }

        /// <summary>
        /// SaveLevelState and ResetSemiPersistentItems are public methods with no parameters.
        /// </summary>
        public static event hook_SaveLevelState SaveLevelState
        {
            add { HookEndpointManager.Add<hook_SaveLevelState>(PublicMethod("SaveLevelState"), value); }
            remove { HookEndpointManager.Remove<hook_SaveLevelState>(PublicMethod("SaveLevelState"), value); }
        }

        public static event hook_ResetSemiPersistentItems ResetSemiPersistentItems
        {
            add { HookEndpointManager.Add<hook_ResetSemiPersistentItems>(PublicMethod("ResetSemiPersistentItems"), value); }
            remove { HookEndpointManager.Remove<hook_ResetSemiPersistentItems>(PublicMethod("ResetSemiPersistentItems"), value); }
        }

        /// <summary>
        /// The ten Is...Scene events, from IsMenuScene to IsBossDoorScene, resolve public
        /// parameterless methods, each by its own name.
        /// </summary>
        public static event hook_IsMenuScene IsMenuScene
        {
            add { HookEndpointManager.Add<hook_IsMenuScene>(PublicMethod("IsMenuScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsMenuScene>(PublicMethod("IsMenuScene"), value); }
        }

        public static event hook_IsTitleScreenScene IsTitleScreenScene
        {
            add { HookEndpointManager.Add<hook_IsTitleScreenScene>(PublicMethod("IsTitleScreenScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsTitleScreenScene>(PublicMethod("IsTitleScreenScene"), value); }
        }

        public static event hook_IsGameplayScene IsGameplayScene
        {
            add { HookEndpointManager.Add<hook_IsGameplayScene>(PublicMethod("IsGameplayScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsGameplayScene>(PublicMethod("IsGameplayScene"), value); }
        }

        public static event hook_IsNonGameplayScene IsNonGameplayScene
        {
            add { HookEndpointManager.Add<hook_IsNonGameplayScene>(PublicMethod("IsNonGameplayScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsNonGameplayScene>(PublicMethod("IsNonGameplayScene"), value); }
        }

        public static event hook_IsCinematicScene IsCinematicScene
        {
            add { HookEndpointManager.Add<hook_IsCinematicScene>(PublicMethod("IsCinematicScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsCinematicScene>(PublicMethod("IsCinematicScene"), value); }
        }

        public static event hook_IsStagTravelScene IsStagTravelScene
        {
            add { HookEndpointManager.Add<hook_IsStagTravelScene>(PublicMethod("IsStagTravelScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsStagTravelScene>(PublicMethod("IsStagTravelScene"), value); }
        }

        public static event hook_IsBetaEndScene IsBetaEndScene
        {
            add { HookEndpointManager.Add<hook_IsBetaEndScene>(PublicMethod("IsBetaEndScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsBetaEndScene>(PublicMethod("IsBetaEndScene"), value); }
        }

        public static event hook_IsTutorialScene IsTutorialScene
        {
            add { HookEndpointManager.Add<hook_IsTutorialScene>(PublicMethod("IsTutorialScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsTutorialScene>(PublicMethod("IsTutorialScene"), value); }
        }

        public static event hook_IsTestScene IsTestScene
        {
            add { HookEndpointManager.Add<hook_IsTestScene>(PublicMethod("IsTestScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsTestScene>(PublicMethod("IsTestScene"), value); }
        }

        public static event hook_IsBossDoorScene IsBossDoorScene
        {
            add { HookEndpointManager.Add<hook_IsBossDoorScene>(PublicMethod("IsBossDoorScene"), value); }
            remove { HookEndpointManager.Remove<hook_IsBossDoorScene>(PublicMethod("IsBossDoorScene"), value); }
        }

        /// <summary>
        /// ShouldKeepHUDCameraActive is public and parameterless.
        /// </summary>
        public static event hook_ShouldKeepHUDCameraActive ShouldKeepHUDCameraActive
        {
            add { HookEndpointManager.Add<hook_ShouldKeepHUDCameraActive>(PublicMethod("ShouldKeepHUDCameraActive"), value); }
            remove { HookEndpointManager.Remove<hook_ShouldKeepHUDCameraActive>(PublicMethod("ShouldKeepHUDCameraActive"), value); }
        }

        /// <summary>
        /// GetSceneZoneName is found through PrivateStaticMethod with one string, so it must be a
        /// non-public static method. Its handler gets no self and has to return a string.
        /// </summary>
        public static event hook_GetSceneZoneName GetSceneZoneName
        {
            add { HookEndpointManager.Add<hook_GetSceneZoneName>(PrivateStaticMethod("GetSceneZoneName", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetSceneZoneName>(PrivateStaticMethod("GetSceneZoneName", typeof(string)), value); }
        }

        public static event hook_CountBits CountBits
        {
            // CountBits is a non-public static method taking an int. A handler receives orig and
            // val, and whatever int it returns replaces the result. Returning orig(val) keeps the
            // original value.
            add { HookEndpointManager.Add<hook_CountBits>(PrivateStaticMethod("CountBits", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_CountBits>(PrivateStaticMethod("CountBits", typeof(int)), value); }
        }

        /// <summary>
        /// IsUnloadAssetsRequired takes two strings, seen by the handler as str and str1 in that
        /// order.
        /// </summary>
        public static event hook_IsUnloadAssetsRequired IsUnloadAssetsRequired
        {
            add { HookEndpointManager.Add<hook_IsUnloadAssetsRequired>(PublicMethod("IsUnloadAssetsRequired", typeof(string), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IsUnloadAssetsRequired>(PublicMethod("IsUnloadAssetsRequired", typeof(string), typeof(string)), value); }
        }

        public static event hook_HasSaveFile HasSaveFile
        {
            // HasSaveFile's second type is the constructed Action<bool>. A different type argument
            // would not fit. A handler can wrap the callback, passing orig a new Action<bool> that
            // acts on the bool and then calls the caller's own action.
            add { HookEndpointManager.Add<hook_HasSaveFile>(PublicMethod("HasSaveFile", typeof(int), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Remove<hook_HasSaveFile>(PublicMethod("HasSaveFile", typeof(int), typeof(Action<bool>)), value); }
        }

        /// <summary>
        /// Three SaveGame overloads are hooked separately: this one with no parameters,
        /// SaveGame_Action1 with an Action&lt;bool&gt;, and SaveGame_int_Action1 with an int
        /// followed by an Action&lt;bool&gt;. The suffix lists the overload's parameter types, with
        /// Action1 standing for Action&lt;bool&gt;.
        /// </summary>
        public static event hook_SaveGame SaveGame
        {
            add { HookEndpointManager.Add<hook_SaveGame>(PublicMethod("SaveGame"), value); }
            remove { HookEndpointManager.Remove<hook_SaveGame>(PublicMethod("SaveGame"), value); }
        }

        /// <summary>
        /// ShowSaveIcon and HideSaveIcon are found through PrivateMethod, so both must stay
        /// non-public instance methods.
        /// </summary>
        public static event hook_ShowSaveIcon ShowSaveIcon
        {
            add { HookEndpointManager.Add<hook_ShowSaveIcon>(PrivateMethod("ShowSaveIcon"), value); }
            remove { HookEndpointManager.Remove<hook_ShowSaveIcon>(PrivateMethod("ShowSaveIcon"), value); }
        }

        public static event hook_HideSaveIcon HideSaveIcon
        {
            add { HookEndpointManager.Add<hook_HideSaveIcon>(PrivateMethod("HideSaveIcon"), value); }
            remove { HookEndpointManager.Remove<hook_HideSaveIcon>(PrivateMethod("HideSaveIcon"), value); }
        }

        public static event hook_SaveGame_Action1 SaveGame_Action1
        {
            // typeof(Action<bool>) selects the one-argument SaveGame. The parameterless overload,
            // hooked by the SaveGame event, is not affected.
            add { HookEndpointManager.Add<hook_SaveGame_Action1>(PublicMethod("SaveGame", typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Remove<hook_SaveGame_Action1>(PublicMethod("SaveGame", typeof(Action<bool>)), value); }
        }

        public static event hook_ResetGameTimer ResetGameTimer
        {
            // ResetGameTimer is non-public and parameterless.
            add { HookEndpointManager.Add<hook_ResetGameTimer>(PrivateMethod("ResetGameTimer"), value); }
            remove { HookEndpointManager.Remove<hook_ResetGameTimer>(PrivateMethod("ResetGameTimer"), value); }
        }

        public static event hook_IncreaseGameTimer IncreaseGameTimer
        {
            // MakeByRefType turns float into float&, the type of a ref float parameter. Without
            // it, the lookup would search for a by-value float and not find IncreaseGameTimer's
            // ref parameter.
            add { HookEndpointManager.Add<hook_IncreaseGameTimer>(PublicMethod("IncreaseGameTimer", typeof(float).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_IncreaseGameTimer>(PublicMethod("IncreaseGameTimer", typeof(float).MakeByRefType()), value); }
        }

        public static event hook_SaveGame_int_Action1 SaveGame_int_Action1
        {
            // The int followed by Action<bool> selects the two-argument SaveGame. Because each
            // overload has its own event, each can be hooked on its own.
            add { HookEndpointManager.Add<hook_SaveGame_int_Action1>(PublicMethod("SaveGame", typeof(int), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Remove<hook_SaveGame_int_Action1>(PublicMethod("SaveGame", typeof(int), typeof(Action<bool>)), value); }
        }

        /// <summary>
        /// LoadGameFromUI is public, while LoadGameFromUIRoutine is non-public. Both take one int,
        /// so visibility alone decides which helper finds each.
        /// </summary>
        public static event hook_LoadGameFromUI LoadGameFromUI
        {
            add { HookEndpointManager.Add<hook_LoadGameFromUI>(PublicMethod("LoadGameFromUI", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_LoadGameFromUI>(PublicMethod("LoadGameFromUI", typeof(int)), value); }
        }

        public static event hook_LoadGameFromUIRoutine LoadGameFromUIRoutine
        {
            add { HookEndpointManager.Add<hook_LoadGameFromUIRoutine>(PrivateMethod("LoadGameFromUIRoutine", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_LoadGameFromUIRoutine>(PrivateMethod("LoadGameFromUIRoutine", typeof(int)), value); }
        }

        public static event hook_LoadGame LoadGame
        {
            // LoadGame and ClearSaveFile both take an int and then an Action<bool>. The names keep
            // the two lookups apart.
            add { HookEndpointManager.Add<hook_LoadGame>(PublicMethod("LoadGame", typeof(int), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Remove<hook_LoadGame>(PublicMethod("LoadGame", typeof(int), typeof(Action<bool>)), value); }
        }

        public static event hook_ClearSaveFile ClearSaveFile
        {
            add { HookEndpointManager.Add<hook_ClearSaveFile>(PublicMethod("ClearSaveFile", typeof(int), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Remove<hook_ClearSaveFile>(PublicMethod("ClearSaveFile", typeof(int), typeof(Action<bool>)), value); }
        }

        public static event hook_GetSaveStatsForSlot GetSaveStatsForSlot
        {
            // GetSaveStatsForSlot's callback type is Action<global::SaveStats>. Action<bool> here
            // would not fit.
            add { HookEndpointManager.Add<hook_GetSaveStatsForSlot>(PublicMethod("GetSaveStatsForSlot", typeof(int), typeof(Action<global::SaveStats>)), value); }
            remove { HookEndpointManager.Remove<hook_GetSaveStatsForSlot>(PublicMethod("GetSaveStatsForSlot", typeof(int), typeof(Action<global::SaveStats>)), value); }
        }

        /// <summary>
        /// PauseGameToggleByMenu and PauseGameToggle are separate public, parameterless methods.
        /// </summary>
        public static event hook_PauseGameToggleByMenu PauseGameToggleByMenu
        {
            add { HookEndpointManager.Add<hook_PauseGameToggleByMenu>(PublicMethod("PauseGameToggleByMenu"), value); }
            remove { HookEndpointManager.Remove<hook_PauseGameToggleByMenu>(PublicMethod("PauseGameToggleByMenu"), value); }
        }

        public static event hook_PauseGameToggle PauseGameToggle
        {
            add { HookEndpointManager.Add<hook_PauseGameToggle>(PublicMethod("PauseGameToggle"), value); }
            remove { HookEndpointManager.Remove<hook_PauseGameToggle>(PublicMethod("PauseGameToggle"), value); }
        }

        /// <summary>
        /// SetTimeScale has two non-public overloads, with (float, float) and with (float). Each
        /// has its own event, named with its parameter types, so the two are hooked separately.
        /// </summary>
        public static event hook_SetTimeScale_float_float SetTimeScale_float_float
        {
            add { HookEndpointManager.Add<hook_SetTimeScale_float_float>(PrivateMethod("SetTimeScale", typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetTimeScale_float_float>(PrivateMethod("SetTimeScale", typeof(float), typeof(float)), value); }
        }

        public static event hook_SetTimeScale_float SetTimeScale_float
        {
            // A single float selects the one-argument SetTimeScale. Adding a second float would
            // select the other overload.
            add { HookEndpointManager.Add<hook_SetTimeScale_float>(PrivateMethod("SetTimeScale", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetTimeScale_float>(PrivateMethod("SetTimeScale", typeof(float)), value); }
        }

        /// <summary>
        /// FreezeMoment is hooked in three overloads: (int), (float, float, float, float) and
        /// (float, float, float, bool). The last parameter type is what separates the two
        /// three-float overloads.
        /// </summary>
        public static event hook_FreezeMoment_int FreezeMoment_int
        {
            add { HookEndpointManager.Add<hook_FreezeMoment_int>(PublicMethod("FreezeMoment", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_FreezeMoment_int>(PublicMethod("FreezeMoment", typeof(int)), value); }
        }

        public static event hook_FreezeMoment_float_float_float_float FreezeMoment_float_float_float_float
        {
            add { HookEndpointManager.Add<hook_FreezeMoment_float_float_float_float>(PublicMethod("FreezeMoment", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_FreezeMoment_float_float_float_float>(PublicMethod("FreezeMoment", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }

        public static event hook_FreezeMomentGC FreezeMomentGC
        {
            // FreezeMomentGC has the same four-float parameter list as one FreezeMoment overload.
            // Its different name is what separates them.
            add { HookEndpointManager.Add<hook_FreezeMomentGC>(PublicMethod("FreezeMomentGC", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_FreezeMomentGC>(PublicMethod("FreezeMomentGC", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }

        public static event hook_FreezeMoment_float_float_float_bool FreezeMoment_float_float_float_bool
        {
            add { HookEndpointManager.Add<hook_FreezeMoment_float_float_float_bool>(PublicMethod("FreezeMoment", typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_FreezeMoment_float_float_float_bool>(PublicMethod("FreezeMoment", typeof(float), typeof(float), typeof(float), typeof(bool)), value); }
        }

        public static event hook_EnsureSaveSlotSpace EnsureSaveSlotSpace
        {
            // EnsureSaveSlotSpace takes only an Action<bool>. A handler that skips orig decides
            // whether that callback is ever invoked.
            add { HookEndpointManager.Add<hook_EnsureSaveSlotSpace>(PublicMethod("EnsureSaveSlotSpace", typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Remove<hook_EnsureSaveSlotSpace>(PublicMethod("EnsureSaveSlotSpace", typeof(Action<bool>)), value); }
        }

        public static event hook_StartNewGame StartNewGame
        {
            // StartNewGame takes two bools, passed to the handler as flag and flag1 in that order.
            add { HookEndpointManager.Add<hook_StartNewGame>(PublicMethod("StartNewGame", typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_StartNewGame>(PublicMethod("StartNewGame", typeof(bool), typeof(bool)), value); }
        }

        /// <summary>
        /// RunStartNewGame, ContinueGame and RunContinueGame are public, parameterless lookups.
        /// </summary>
        public static event hook_RunStartNewGame RunStartNewGame
        {
            add { HookEndpointManager.Add<hook_RunStartNewGame>(PublicMethod("RunStartNewGame"), value); }
            remove { HookEndpointManager.Remove<hook_RunStartNewGame>(PublicMethod("RunStartNewGame"), value); }
        }

        public static event hook_ContinueGame ContinueGame
        {
            add { HookEndpointManager.Add<hook_ContinueGame>(PublicMethod("ContinueGame"), value); }
            remove { HookEndpointManager.Remove<hook_ContinueGame>(PublicMethod("ContinueGame"), value); }
        }

        public static event hook_RunContinueGame RunContinueGame
        {
            add { HookEndpointManager.Add<hook_RunContinueGame>(PublicMethod("RunContinueGame"), value); }
            remove { HookEndpointManager.Remove<hook_RunContinueGame>(PublicMethod("RunContinueGame"), value); }
        }

        public static event hook_ReturnToMainMenu ReturnToMainMenu
        {
            // ReturnToMainMenu takes GameManager's nested ReturnToMainMenuSaveModes type followed
            // by an Action<bool>. The global:: prefix keeps that nested type from being read as a
            // member of this hook class.
            add { HookEndpointManager.Add<hook_ReturnToMainMenu>(PublicMethod("ReturnToMainMenu", typeof(global::GameManager.ReturnToMainMenuSaveModes), typeof(Action<bool>)), value); }
            remove { HookEndpointManager.Remove<hook_ReturnToMainMenu>(PublicMethod("ReturnToMainMenu", typeof(global::GameManager.ReturnToMainMenuSaveModes), typeof(Action<bool>)), value); }
        }

        /// <summary>
        /// WillTerminateInBackground is public and parameterless.
        /// </summary>
        public static event hook_WillTerminateInBackground WillTerminateInBackground
        {
            add { HookEndpointManager.Add<hook_WillTerminateInBackground>(PublicMethod("WillTerminateInBackground"), value); }
            remove { HookEndpointManager.Remove<hook_WillTerminateInBackground>(PublicMethod("WillTerminateInBackground"), value); }
        }

        public static event hook_OnDisengage OnDisengage
        {
            // The name includes the interface, Platform.IDisengageHandler.OnDisengage, because an
            // explicitly implemented interface method is stored under its qualified name as a
            // private method. That is why PrivateMethod is used with the full dotted name and the
            // Action parameter.
            add { HookEndpointManager.Add<hook_OnDisengage>(PrivateMethod("Platform.IDisengageHandler.OnDisengage", typeof(Action)), value); }
            remove { HookEndpointManager.Remove<hook_OnDisengage>(PrivateMethod("Platform.IDisengageHandler.OnDisengage", typeof(Action)), value); }
        }

        /// <summary>
        /// GetControllerConnectionState is public, while EmergencyReturnToMenu, next, is non-public
        /// and takes an Action.
        /// </summary>
        public static event hook_GetControllerConnectionState GetControllerConnectionState
        {
            add { HookEndpointManager.Add<hook_GetControllerConnectionState>(PublicMethod("GetControllerConnectionState"), value); }
            remove { HookEndpointManager.Remove<hook_GetControllerConnectionState>(PublicMethod("GetControllerConnectionState"), value); }
        }

        public static event hook_EmergencyReturnToMenu EmergencyReturnToMenu
        {
            add { HookEndpointManager.Add<hook_EmergencyReturnToMenu>(PrivateMethod("EmergencyReturnToMenu", typeof(Action)), value); }
            remove { HookEndpointManager.Remove<hook_EmergencyReturnToMenu>(PrivateMethod("EmergencyReturnToMenu", typeof(Action)), value); }
        }

        /// <summary>
        /// QuitGame, LoadedBoss, DoDestroyPersonalPools and GetImplicitCinematicVolume are public,
        /// parameterless lookups.
        /// </summary>
        public static event hook_QuitGame QuitGame
        {
            add { HookEndpointManager.Add<hook_QuitGame>(PublicMethod("QuitGame"), value); }
            remove { HookEndpointManager.Remove<hook_QuitGame>(PublicMethod("QuitGame"), value); }
        }

        public static event hook_LoadedBoss LoadedBoss
        {
            add { HookEndpointManager.Add<hook_LoadedBoss>(PublicMethod("LoadedBoss"), value); }
            remove { HookEndpointManager.Remove<hook_LoadedBoss>(PublicMethod("LoadedBoss"), value); }
        }

        public static event hook_DoDestroyPersonalPools DoDestroyPersonalPools
        {
            add { HookEndpointManager.Add<hook_DoDestroyPersonalPools>(PublicMethod("DoDestroyPersonalPools"), value); }
            remove { HookEndpointManager.Remove<hook_DoDestroyPersonalPools>(PublicMethod("DoDestroyPersonalPools"), value); }
        }

        public static event hook_GetImplicitCinematicVolume GetImplicitCinematicVolume
        {
            add { HookEndpointManager.Add<hook_GetImplicitCinematicVolume>(PublicMethod("GetImplicitCinematicVolume"), value); }
            remove { HookEndpointManager.Remove<hook_GetImplicitCinematicVolume>(PublicMethod("GetImplicitCinematicVolume"), value); }
        }

        public static event hook_StaticCallback StaticCallback
        {
            // Looks up a non-public static method named bla with no parameters.
            // hook_StaticCallback therefore gets only orig.
            add { HookEndpointManager.Add<hook_StaticCallback>(PrivateStaticMethod("bla"), value); }
            remove { HookEndpointManager.Remove<hook_StaticCallback>(PrivateStaticMethod("bla"), value); }
        }

        public static event hook_SaveCallback SaveCallback
        {
            // Looks up a non-public static method named blb that takes one bool, which reaches
            // hook_SaveCallback as didSave.
            add { HookEndpointManager.Add<hook_SaveCallback>(PrivateStaticMethod("blb", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SaveCallback>(PrivateStaticMethod("blb", typeof(bool)), value); }
        }

        #region Nested Helper
        public static partial class SavePersistentState
        {
            /// <summary>
            /// Type of the nested GameManager.SavePersistentState that every event in this class
            /// hooks. Its constructor takes DelegateCtorArgs and it has Invoke, BeginInvoke and
            /// EndInvoke, so it is hooked as a delegate type.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.SavePersistentState);

            /// <summary>
            /// Inside this nested class, the name hook_ctor means the delegate declared below in
            /// the same class, not GameManager's outer hook_ctor. Handlers here therefore receive a
            /// SavePersistentState and the two constructor arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with DelegateCtorArgs finds the public (object, IntPtr)
                // constructor that a delegate type has. The hook runs each time an instance of
                // this delegate type is built.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // Invoke is matched with an empty type list, which fits a delegate whose signature
                // takes no arguments. The handler sees the delegate instance as self, and skipping
                // orig keeps the original Invoke from running.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // For a delegate with no parameters of its own, BeginInvoke takes just a
                // completion callback and a state object, in that order, which is the type list
                // given here.
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes the IAsyncResult that BeginInvoke returned. Its orig and hook
                // delegates below return nothing.
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// BeginInvoke's orig and hook delegates return an IAsyncResult, so a handler has to
            /// return one. Normally it returns the value orig gave back, so that a later EndInvoke
            /// receives it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.SavePersistentState self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.SavePersistentState self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// orig_ctor mirrors the delegate constructor: self is the instance being built, obj
            /// its target and intPtr the method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.SavePersistentState self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.SavePersistentState self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// A handler for EndInvoke gets the same IAsyncResult the caller passed and can forward
            /// it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.SavePersistentState self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.SavePersistentState self, IAsyncResult iAsyncResult);
            /// <summary>
            /// orig_Invoke takes only self because this delegate type's Invoke has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.SavePersistentState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.SavePersistentState self);
        }

        public static partial class ResetSemiPersistentState
        {
            /// <summary>
            /// Target is the nested ResetSemiPersistentState delegate type. The four events and
            /// eight delegates below have the same shapes as in SavePersistentState, with only the
            /// type of self changed.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.ResetSemiPersistentState);

            public static event hook_ctor ctor
            {
                // Hooking this constructor affects every creation of a ResetSemiPersistentState,
                // including one made when a method group is converted to that type.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // A handler here runs on each Invoke of a ResetSemiPersistentState instance. A
                // delegate combining several methods is still invoked through a single Invoke
                // call.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke is resolved with the callback and state types only, since the
                // delegate's Invoke takes no arguments.
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// hook_BeginInvoke must return an IAsyncResult, so passing through orig's result keeps
            /// the later EndInvoke call working with it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.ResetSemiPersistentState self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.ResetSemiPersistentState self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// As with the other delegate targets, the constructor hook sees the target object as
            /// obj and the method pointer as intPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.ResetSemiPersistentState self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.ResetSemiPersistentState self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.ResetSemiPersistentState self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.ResetSemiPersistentState self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.ResetSemiPersistentState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.ResetSemiPersistentState self);
        }

        public static partial class DestroyPooledObjects
        {
            /// <summary>
            /// Target is GameManager's nested DestroyPooledObjects type, hooked as a parameterless
            /// delegate type like the two classes above.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.DestroyPooledObjects);

            public static event hook_ctor ctor
            {
                // DelegateCtorArgs is the same shared array used by every nested delegate target,
                // so this constructor lookup fits only the (object, IntPtr) form.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // Type.EmptyTypes picks the parameterless Invoke. A handler that never calls orig
                // prevents the invoked method from running.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is looked up with one IAsyncResult. Remove repeats the lookup, so it
                // finds the same method as add.
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// These eight delegates give DestroyPooledObjects as self, so handlers written for
            /// another nested type do not fit these events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.DestroyPooledObjects self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.DestroyPooledObjects self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.DestroyPooledObjects self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.DestroyPooledObjects self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.DestroyPooledObjects self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.DestroyPooledObjects self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.DestroyPooledObjects self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.DestroyPooledObjects self);
        }

        public static partial class UnloadLevel
        {
            /// <summary>
            /// Target is GameManager's nested UnloadLevel type, hooked with the same four events as
            /// the other parameterless delegate types.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.UnloadLevel);

            public static event hook_ctor ctor
            {
                // The constructor handler runs once per UnloadLevel instance created, before that
                // instance can be invoked.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // Hooking Invoke intercepts synchronous calls made through Invoke on an
                // UnloadLevel instance.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // The asynchronous pair, BeginInvoke and EndInvoke, is hooked separately from
                // Invoke, so a handler on Invoke alone does not see calls that go through
                // BeginInvoke.
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.UnloadLevel self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.UnloadLevel self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// orig_ctor and hook_ctor here are UnloadLevel's own pair. They shadow the outer
            /// GameManager pair of the same names within this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.UnloadLevel self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.UnloadLevel self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.UnloadLevel self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.UnloadLevel self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.UnloadLevel self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.UnloadLevel self);
        }

        public static partial class RefreshLanguage
        {
            /// <summary>
            /// Target is the nested RefreshLanguage type, another parameterless delegate type
            /// hooked through Invoke, BeginInvoke, EndInvoke and its constructor.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.RefreshLanguage);

            public static event hook_ctor ctor
            {
                // GetConstructor returns null if the target type has no public (object, IntPtr)
                // constructor, so this relies on RefreshLanguage being a delegate type.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // The handler receives the RefreshLanguage instance as self and decides whether
                // orig(self) runs.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// BeginInvoke's hook returns an IAsyncResult, and EndInvoke's hook receives one, so
            /// the two hooks must agree if both replace orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.RefreshLanguage self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.RefreshLanguage self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.RefreshLanguage self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.RefreshLanguage self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.RefreshLanguage self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.RefreshLanguage self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.RefreshLanguage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.RefreshLanguage self);
        }

        public static partial class RefreshParticles
        {
            /// <summary>
            /// Target is the nested RefreshParticles type, hooked the same way as RefreshLanguage
            /// above.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.RefreshParticles);

            public static event hook_ctor ctor
            {
                // Each subscription repeats this constructor lookup; there is no cached
                // ConstructorInfo.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // Invoke with no parameters is the only Invoke this event can fit.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// The delegates here take RefreshParticles as self. Apart from that, their shapes are
            /// the same as in the neighbouring classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.RefreshParticles self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.RefreshParticles self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.RefreshParticles self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.RefreshParticles self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.RefreshParticles self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.RefreshParticles self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.RefreshParticles self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.RefreshParticles self);
        }

        public static partial class BossLoad
        {
            /// <summary>
            /// Target is the nested BossLoad type, hooked as a parameterless delegate type.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.BossLoad);

            public static event hook_ctor ctor
            {
                // A constructor hook on BossLoad runs for each new BossLoad instance.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // The handler on Invoke sees each synchronous call through a BossLoad instance.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// orig_BeginInvoke and hook_BeginInvoke carry the callback as asyncCallback and the
            /// state as obj, in the order BeginInvoke takes them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.BossLoad self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.BossLoad self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.BossLoad self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.BossLoad self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.BossLoad self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.BossLoad self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.BossLoad self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.BossLoad self);
        }

        public static partial class EnterSceneEvent
        {
            /// <summary>
            /// Target is the nested EnterSceneEvent type, hooked with the same four events.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.EnterSceneEvent);

            public static event hook_ctor ctor
            {
                // The constructor lookup uses DelegateCtorArgs, as for every nested target except
                // SceneLoadInfo.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // Skipping orig in this handler keeps the invoked methods of that EnterSceneEvent
                // instance from running for that call.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// These delegates take EnterSceneEvent as self and otherwise match the parameterless
            /// delegate pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.EnterSceneEvent self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.EnterSceneEvent self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.EnterSceneEvent self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.EnterSceneEvent self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.EnterSceneEvent self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.EnterSceneEvent self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.EnterSceneEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.EnterSceneEvent self);
        }

        public static partial class SceneTransitionFinishEvent
        {
            /// <summary>
            /// Target is the nested SceneTransitionFinishEvent type, also a parameterless delegate
            /// type.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.SceneTransitionFinishEvent);

            public static event hook_ctor ctor
            {
                // Each creation of a SceneTransitionFinishEvent instance passes through this
                // constructor hook once it is installed.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // Invoke is matched with Type.EmptyTypes, so only a parameterless Invoke fits.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", Type.EmptyTypes), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// The delegate set for SceneTransitionFinishEvent repeats the same BeginInvoke,
            /// constructor, EndInvoke and Invoke shapes with this type as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.SceneTransitionFinishEvent self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.SceneTransitionFinishEvent self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.SceneTransitionFinishEvent self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.SceneTransitionFinishEvent self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.SceneTransitionFinishEvent self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.SceneTransitionFinishEvent self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.SceneTransitionFinishEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.SceneTransitionFinishEvent self);
        }

        public static partial class SceneLoadInfo
        {
            /// <summary>
            /// Unlike the other nested targets, SceneLoadInfo is hooked as an ordinary class: its
            /// constructor is found with Type.EmptyTypes, and NotifyFetchComplete,
            /// IsReadyToActivate and NotifyFinished as public parameterless instance methods.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.SceneLoadInfo);

            public static event hook_ctor ctor
            {
                // GetConstructor(Type.EmptyTypes) needs a public parameterless constructor on
                // SceneLoadInfo; DelegateCtorArgs would not fit it.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(Type.EmptyTypes), value); }
            }

            public static event hook_NotifyFetchComplete NotifyFetchComplete
            {
                // NotifyFetchComplete is looked up with Target.GetMethod and Type.EmptyTypes,
                // which searches public methods only.
                add { HookEndpointManager.Add<hook_NotifyFetchComplete>(Target.GetMethod("NotifyFetchComplete", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_NotifyFetchComplete>(Target.GetMethod("NotifyFetchComplete", Type.EmptyTypes), value); }
            }

            public static event hook_IsReadyToActivate IsReadyToActivate
            {
                // IsReadyToActivate is matched by name and an empty parameter list. Its handler
                // receives the SceneLoadInfo instance as self.
                add { HookEndpointManager.Add<hook_IsReadyToActivate>(Target.GetMethod("IsReadyToActivate", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_IsReadyToActivate>(Target.GetMethod("IsReadyToActivate", Type.EmptyTypes), value); }
            }

            public static event hook_NotifyFinished NotifyFinished
            {
                // NotifyFinished follows the same public, parameterless lookup.
                add { HookEndpointManager.Add<hook_NotifyFinished>(Target.GetMethod("NotifyFinished", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_NotifyFinished>(Target.GetMethod("NotifyFinished", Type.EmptyTypes), value); }
            }
            /// <summary>
            /// SceneLoadInfo's constructor delegates take only self, since its hooked constructor
            /// has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.SceneLoadInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.SceneLoadInfo self);
            /// <summary>
            /// The delegates below are declared in the order IsReadyToActivate,
            /// NotifyFetchComplete, NotifyFinished, which is not the order of the events above;
            /// each still pairs with its event by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_IsReadyToActivate(global::GameManager.SceneLoadInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsReadyToActivate(orig_IsReadyToActivate orig, global::GameManager.SceneLoadInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_NotifyFetchComplete(global::GameManager.SceneLoadInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NotifyFetchComplete(orig_NotifyFetchComplete orig, global::GameManager.SceneLoadInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_NotifyFinished(global::GameManager.SceneLoadInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NotifyFinished(orig_NotifyFinished orig, global::GameManager.SceneLoadInfo self);
        }

        public static partial class SceneTransitionBeganDelegate
        {
            /// <summary>
            /// Target is the nested SceneTransitionBeganDelegate type, a delegate type that takes
            /// one SceneLoad. So its Invoke lookup lists global::SceneLoad, and its BeginInvoke
            /// lists that SceneLoad before the callback and state.
            /// </summary>
            private static readonly Type Target = typeof(global::GameManager.SceneTransitionBeganDelegate);

            public static event hook_ctor ctor
            {
                // The constructor still takes DelegateCtorArgs, because a delegate type's
                // constructor shape does not depend on the delegate's own parameters.
                add { HookEndpointManager.Add<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target.GetConstructor(DelegateCtorArgs), value); }
            }

            public static event hook_Invoke Invoke
            {
                // Invoke is matched with one SceneLoad parameter. Type.EmptyTypes would not fit
                // this delegate type.
                add { HookEndpointManager.Add<hook_Invoke>(Target.GetMethod("Invoke", new[] { typeof(global::SceneLoad) }), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(Target.GetMethod("Invoke", new[] { typeof(global::SceneLoad) }), value); }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke puts the delegate's own SceneLoad argument first, then the
                // AsyncCallback and the state object, which is the type list given here.
                add { HookEndpointManager.Add<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(global::SceneLoad), typeof(AsyncCallback), typeof(object) }), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(Target.GetMethod("BeginInvoke", new[] { typeof(global::SceneLoad), typeof(AsyncCallback), typeof(object) }), value); }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(Target.GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value); }
            }
            /// <summary>
            /// hook_BeginInvoke receives the SceneLoad as sceneLoad alongside asyncCallback and
            /// obj, and must return an IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.SceneTransitionBeganDelegate self, global::SceneLoad sceneLoad, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.SceneTransitionBeganDelegate self, global::SceneLoad sceneLoad, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.SceneTransitionBeganDelegate self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.SceneTransitionBeganDelegate self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.SceneTransitionBeganDelegate self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.SceneTransitionBeganDelegate self, IAsyncResult iAsyncResult);
            /// <summary>
            /// orig_Invoke and hook_Invoke carry the SceneLoad, so a handler can inspect it or pass
            /// a different one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.SceneTransitionBeganDelegate self, global::SceneLoad sceneLoad);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.SceneTransitionBeganDelegate self, global::SceneLoad sceneLoad);
        }
        #endregion

        /// <summary>
        /// hook_SaveCallback fits the method named blb that SaveCallback looks up: no self, then
        /// the bool named didSave. A handler that skips orig(didSave) keeps that method from
        /// running on the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveCallback(orig_SaveCallback orig, bool didSave);

        /// <summary>
        /// hook_StaticCallback takes only orig, matching the parameterless static method named bla.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticCallback(orig_StaticCallback orig);

        /// <summary>
        /// hook_CountBits returns an int, and whatever the handler returns is the result the caller
        /// of CountBits receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountBits(orig_CountBits orig, int val);

        /// <summary>
        /// hook_GetBaseSceneName returns a string. A handler that only observes should return
        /// orig(fullSceneName) so that callers keep the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBaseSceneName(orig_GetBaseSceneName orig, string fullSceneName);

        /// <summary>
        /// hook_GetSceneZoneName has the same shape as hook_GetBaseSceneName, with the parameter
        /// named str.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSceneZoneName(orig_GetSceneZoneName orig, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling orig_SaveCallback from a handler continues to the original method, passing
        /// didSave as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveCallback(bool didSave);

        /// <summary>
        /// orig_StaticCallback takes nothing and returns nothing, like the method named bla it
        /// stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticCallback();

        /// <summary>
        /// orig_CountBits gives back the int the original would return for val.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountBits(int val);

        /// <summary>
        /// orig_GetBaseSceneName takes the same fullSceneName the handler received, or a
        /// replacement for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBaseSceneName(string fullSceneName);

        /// <summary>
        /// orig_GetSceneZoneName takes a string and returns one, with no instance, since it stands
        /// for a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSceneZoneName(string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// From here on, each orig_ and hook_ pair stands for one hooked GameManager instance
        /// method: orig_X takes self and the method's arguments, and hook_X takes an orig_X first,
        /// followed by the same list. EditorBrowsable(Never) keeps these delegate types out of
        /// editor completion lists without changing how they can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateTestingCheats(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateTestingCheats(orig_ActivateTestingCheats orig, global::GameManager self);
        /// <summary>
        /// The AddTo...List pairs take only self, matching their parameterless targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToBenchList(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToBenchList(orig_AddToBenchList orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToCocoonList(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToCocoonList(orig_AddToCocoonList orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToDreamPlantCList(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToDreamPlantCList(orig_AddToDreamPlantCList orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToDreamPlantList(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToDreamPlantList(orig_AddToDreamPlantList orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToFlameList(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToFlameList(orig_AddToFlameList orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToGrubList(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToGrubList(orig_AddToGrubList orig, global::GameManager self);
        /// <summary>
        /// orig_AddToScenesVisited carries the string argument as str after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToScenesVisited(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToScenesVisited(orig_AddToScenesVisited orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyNativeInput(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyNativeInput(orig_ApplyNativeInput orig, global::GameManager self);
        /// <summary>
        /// orig_Awake and hook_Awake carry only self; calling orig(self) inside the handler runs
        /// the original Awake body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameManager self);
        /// <summary>
        /// The achievement pairs that take a string name it str. Those without arguments carry only
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AwardAchievement(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwardAchievement(orig_AwardAchievement orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AwardQueuedAchievements(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwardQueuedAchievements(orig_AwardQueuedAchievements orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginScene(orig_BeginScene orig, global::GameManager self);
        /// <summary>
        /// These pairs carry the global GameManager.SceneLoadInfo, not the nested hook class of the
        /// same short name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSceneTransition(global::GameManager self, global::GameManager.SceneLoadInfo sceneLoadInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSceneTransition(orig_BeginSceneTransition orig, global::GameManager self, global::GameManager.SceneLoadInfo sceneLoadInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSceneTransitionRoutine(global::GameManager self, global::GameManager.SceneLoadInfo sceneLoadInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSceneTransitionRoutine(orig_BeginSceneTransitionRoutine orig, global::GameManager self, global::GameManager.SceneLoadInfo sceneLoadInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateNotchesUsed(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateNotchesUsed(orig_CalculateNotchesUsed orig, global::GameManager self);
        /// <summary>
        /// orig_ChangeToScene takes self, str, str1 and value, in the order of the target's
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeToScene(global::GameManager self, string str, string str1, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeToScene(orig_ChangeToScene orig, global::GameManager self, string str, string str1, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAllAchievements(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAllAchievements(orig_CheckAllAchievements orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAllMaps(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAllMaps(orig_CheckAllMaps orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCharmAchievements(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCharmAchievements(orig_CheckCharmAchievements orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckGrubAchievements(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckGrubAchievements(orig_CheckGrubAchievements orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckJournalAchievements(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckJournalAchievements(orig_CheckJournalAchievements orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckMapAchievement(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMapAchievement(orig_CheckMapAchievement orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckStagStationAchievements(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckStagStationAchievements(orig_CheckStagStationAchievements orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllAchievements(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllAchievements(orig_ClearAllAchievements orig, global::GameManager self);
        /// <summary>
        /// orig_ClearSaveFile takes the slot int as num and the Action&lt;bool&gt; as action. A
        /// handler can substitute either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSaveFile(global::GameManager self, int num, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSaveFile(orig_ClearSaveFile orig, global::GameManager self, int num, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ContinueGame(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ContinueGame(orig_ContinueGame orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountCharms(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountCharms(orig_CountCharms orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountGameCompletion(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountGameCompletion(orig_CountGameCompletion orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountJournalEntries(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountJournalEntries(orig_CountJournalEntries orig, global::GameManager self);
        /// <summary>
        /// GameManager's own constructor pair takes only self. The nested classes declare their own
        /// orig_ctor and hook_ctor with different parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecrementPlayerDataInt(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementPlayerDataInt(orig_DecrementPlayerDataInt orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDestroyPersonalPools(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDestroyPersonalPools(orig_DoDestroyPersonalPools orig, global::GameManager self);
        /// <summary>
        /// orig_EmergencyReturnToMenu carries a plain Action, matching the Action parameter in its
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmergencyReturnToMenu(global::GameManager self, Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmergencyReturnToMenu(orig_EmergencyReturnToMenu orig, global::GameManager self, Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnablePermadeathMode(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnablePermadeathMode(orig_EnablePermadeathMode orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSoulLimiter(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSoulLimiter(orig_EndSoulLimiter orig, global::GameManager self);
        /// <summary>
        /// orig_EnsureSaveSlotSpace carries the Action&lt;bool&gt; callback as action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureSaveSlotSpace(global::GameManager self, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureSaveSlotSpace(orig_EnsureSaveSlotSpace orig, global::GameManager self, Action<bool> action);
        /// <summary>
        /// orig_EnterHero carries the bool argument as flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterHero(global::GameManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterHero(orig_EnterHero orig, global::GameManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EquipCharm(global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EquipCharm(orig_EquipCharm orig, global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeSceneIn(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeSceneIn(orig_FadeSceneIn orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeSceneInWithDelay(global::GameManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeSceneInWithDelay(orig_FadeSceneInWithDelay orig, global::GameManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishedEnteringScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishedEnteringScene(orig_FinishedEnteringScene orig, global::GameManager self);
        /// <summary>
        /// The FreezeMoment pairs are named by parameter types, so each pairs with exactly one of
        /// the three overload events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeMoment_float_float_float_bool(global::GameManager self, float value, float value1, float value2, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeMoment_float_float_float_bool(orig_FreezeMoment_float_float_float_bool orig, global::GameManager self, float value, float value1, float value2, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeMoment_float_float_float_float(global::GameManager self, float value, float value1, float value2, float value3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeMoment_float_float_float_float(orig_FreezeMoment_float_float_float_float orig, global::GameManager self, float value, float value1, float value2, float value3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeMoment_int(global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeMoment_int(orig_FreezeMoment_int orig, global::GameManager self, int num);
        /// <summary>
        /// orig_FreezeMomentGC has the same four floats as FreezeMoment_float_float_float_float but
        /// is a separate type, so a handler of one cannot be added to the other's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeMomentGC(global::GameManager self, float value, float value1, float value2, float value3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeMomentGC(orig_FreezeMomentGC orig, global::GameManager self, float value, float value1, float value2, float value3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllPowerups(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllPowerups(orig_GetAllPowerups orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetControllerConnectionState(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetControllerConnectionState(orig_GetControllerConnectionState orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentMapZone(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentMapZone(orig_GetCurrentMapZone orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEntryGateName(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEntryGateName(orig_GetEntryGateName orig, global::GameManager self);
        /// <summary>
        /// orig_GetFormattedMapZoneString carries the MapZone argument as mapZone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFormattedMapZoneString(global::GameManager self, MapZone mapZone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFormattedMapZoneString(orig_GetFormattedMapZoneString orig, global::GameManager self, MapZone mapZone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetImplicitCinematicVolume(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetImplicitCinematicVolume(orig_GetImplicitCinematicVolume orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLanguageAsString(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLanguageAsString(orig_GetLanguageAsString orig, global::GameManager self);
        /// <summary>
        /// The GetPlayerData pairs each carry the single string as str.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerDataBool(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerDataBool(orig_GetPlayerDataBool orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerDataFloat(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerDataFloat(orig_GetPlayerDataFloat orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerDataInt(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerDataInt(orig_GetPlayerDataInt orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerDataString(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerDataString(orig_GetPlayerDataString orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerDataVector3(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerDataVector3(orig_GetPlayerDataVector3 orig, global::GameManager self, string str);
        /// <summary>
        /// orig_GetSaveStatsForSlot carries an int and an Action&lt;global::SaveStats&gt;, in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSaveStatsForSlot(global::GameManager self, int num, Action<global::SaveStats> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSaveStatsForSlot(orig_GetSaveStatsForSlot orig, global::GameManager self, int num, Action<global::SaveStats> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSceneHeight(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSceneHeight(orig_GetSceneHeight orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSceneManager(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSceneManager(orig_GetSceneManager orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSceneNameString(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSceneNameString(orig_GetSceneNameString orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSceneWidth(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSceneWidth(orig_GetSceneWidth orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetStatusRecordInt(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStatusRecordInt(orig_GetStatusRecordInt orig, global::GameManager self, string str);
        /// <summary>
        /// orig_HasSaveFile takes the int slot and an Action&lt;bool&gt;. A handler that wraps the
        /// action must pass the wrapper to orig for it to be called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HasSaveFile(global::GameManager self, int num, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasSaveFile(orig_HasSaveFile orig, global::GameManager self, int num, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HazardRespawn(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HazardRespawn(orig_HazardRespawn orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideSaveIcon(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideSaveIcon(orig_HideSaveIcon orig, global::GameManager self);
        /// <summary>
        /// orig_IncreaseGameTimer passes value by ref, so an assignment the handler makes to value
        /// before or after calling orig is seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncreaseGameTimer(global::GameManager self, ref float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncreaseGameTimer(orig_IncreaseGameTimer orig, global::GameManager self, ref float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementPlayerDataInt(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementPlayerDataInt(orig_IncrementPlayerDataInt orig, global::GameManager self, string str);
        /// <summary>
        /// orig_IntAdd takes self, then str and num, matching the (string, int) lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IntAdd(global::GameManager self, string str, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IntAdd(orig_IntAdd orig, global::GameManager self, string str, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsAchievementAwarded(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAchievementAwarded(orig_IsAchievementAwarded orig, global::GameManager self, string str);
        /// <summary>
        /// The Is...Scene pairs take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsBetaEndScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsBetaEndScene(orig_IsBetaEndScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsBossDoorScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsBossDoorScene(orig_IsBossDoorScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsCinematicScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCinematicScene(orig_IsCinematicScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsGamePaused(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsGamePaused(orig_IsGamePaused orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsGameplayScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsGameplayScene(orig_IsGameplayScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsMenuScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsMenuScene(orig_IsMenuScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsNonGameplayScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsNonGameplayScene(orig_IsNonGameplayScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsStagTravelScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsStagTravelScene(orig_IsStagTravelScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsTestScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTestScene(orig_IsTestScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsTitleScreenScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTitleScreenScene(orig_IsTitleScreenScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsTutorialScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTutorialScene(orig_IsTutorialScene orig, global::GameManager self);
        /// <summary>
        /// orig_IsUnloadAssetsRequired carries two strings, str then str1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsUnloadAssetsRequired(global::GameManager self, string str, string str1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsUnloadAssetsRequired(orig_IsUnloadAssetsRequired orig, global::GameManager self, string str, string str1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftScene(global::GameManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftScene(orig_LeftScene orig, global::GameManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadedBoss(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadedBoss(orig_LoadedBoss orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFirstScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFirstScene(orig_LoadFirstScene orig, global::GameManager self);
        /// <summary>
        /// orig_LoadGame carries the slot as num and the completion callback as action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadGame(global::GameManager self, int num, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadGame(orig_LoadGame orig, global::GameManager self, int num, Action<bool> action);
        /// <summary>
        /// LoadGameFromUI and LoadGameFromUIRoutine have separate pairs with identical parameters;
        /// each pairs with its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadGameFromUI(global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadGameFromUI(orig_LoadGameFromUI orig, global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadGameFromUIRoutine(global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadGameFromUIRoutine(orig_LoadGameFromUIRoutine orig, global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadMrMushromScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMrMushromScene(orig_LoadMrMushromScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadOpeningCinematic(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadOpeningCinematic(orig_LoadOpeningCinematic orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadPermadeathUnlockScene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadPermadeathUnlockScene(orig_LoadPermadeathUnlockScene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadScene(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadScene(orig_LoadScene orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSceneAdditive(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSceneAdditive(orig_LoadSceneAdditive orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatchBackerCreditsSetting(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchBackerCreditsSetting(orig_MatchBackerCreditsSetting orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NoLongerFirstGame(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NoLongerFirstGame(orig_NoLongerFirstGame orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GameManager self);
        /// <summary>
        /// orig_OnDisengage carries the Action of the explicitly implemented interface method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisengage(global::GameManager self, Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisengage(orig_OnDisengage orig, global::GameManager self, Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNextLevelReady(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNextLevelReady(orig_OnNextLevelReady orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWillActivateFirstLevel(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWillActivateFirstLevel(orig_OnWillActivateFirstLevel orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseGameToggle(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseGameToggle(orig_PauseGameToggle orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseGameToggleByMenu(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseGameToggleByMenu(orig_PauseGameToggleByMenu orig, global::GameManager self);
        /// <summary>
        /// orig_PlayerDead carries the float as value, like PlayerDeadFromHazard's pair after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerDead(global::GameManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerDead(orig_PlayerDead orig, global::GameManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerDeadFromHazard(global::GameManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerDeadFromHazard(orig_PlayerDeadFromHazard orig, global::GameManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PositionHeroAtSceneEntrance(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PositionHeroAtSceneEntrance(orig_PositionHeroAtSceneEntrance orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueAchievement(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueAchievement(orig_QueueAchievement orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuitGame(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuitGame(orig_QuitGame orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadyForRespawn(global::GameManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadyForRespawn(orig_ReadyForRespawn orig, global::GameManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshLocalization(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshLocalization(orig_RefreshLocalization orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshOvercharm(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshOvercharm(orig_RefreshOvercharm orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshParticleSystems(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshParticleSystems(orig_RefreshParticleSystems orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshTilemapInfo(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshTilemapInfo(orig_RefreshTilemapInfo orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGameTimer(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGameTimer(orig_ResetGameTimer orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSemiPersistentItems(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSemiPersistentItems(orig_ResetSemiPersistentItems orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStatusRecords(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetStatusRecords(orig_ResetStatusRecords orig, global::GameManager self);
        /// <summary>
        /// orig_ReturnToMainMenu carries the nested ReturnToMainMenuSaveModes value and the
        /// Action&lt;bool&gt; callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnToMainMenu(global::GameManager self, global::GameManager.ReturnToMainMenuSaveModes returnToMainMenuSaveModes, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReturnToMainMenu(orig_ReturnToMainMenu orig, global::GameManager self, global::GameManager.ReturnToMainMenuSaveModes returnToMainMenuSaveModes, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunContinueGame(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunContinueGame(orig_RunContinueGame orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunStartNewGame(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunStartNewGame(orig_RunStartNewGame orig, global::GameManager self);
        /// <summary>
        /// The three SaveGame pairs follow the overload suffixes: none, Action&lt;bool&gt;, and int
        /// with Action&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveGame(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveGame(orig_SaveGame orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveGame_Action1(global::GameManager self, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveGame_Action1(orig_SaveGame_Action1 orig, global::GameManager self, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveGame_int_Action1(global::GameManager self, int num, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveGame_int_Action1(orig_SaveGame_int_Action1 orig, global::GameManager self, int num, Action<bool> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveLevelState(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveLevelState(orig_SaveLevelState orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveStatusRecords(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveStatusRecords(orig_SaveStatusRecords orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentMapZoneAsRespawn(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentMapZoneAsRespawn(orig_SetCurrentMapZoneAsRespawn orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeapSize(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeapSize(orig_SetHeapSize orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMapZoneToSpecific(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMapZoneToSpecific(orig_SetMapZoneToSpecific orig, global::GameManager self, string str);
        /// <summary>
        /// The SetPlayerData pairs carry str and then a second value named by its kind: flag for
        /// bool, value for float, num for int, and str1 for string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerDataBool(global::GameManager self, string str, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataBool(orig_SetPlayerDataBool orig, global::GameManager self, string str, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerDataFloat(global::GameManager self, string str, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataFloat(orig_SetPlayerDataFloat orig, global::GameManager self, string str, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerDataInt(global::GameManager self, string str, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataInt(orig_SetPlayerDataInt orig, global::GameManager self, string str, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerDataString(global::GameManager self, string str, string str1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataString(orig_SetPlayerDataString orig, global::GameManager self, string str, string str1);
        /// <summary>
        /// orig_SetState carries the GameState argument as gameState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::GameManager self, GameState gameState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::GameManager self, GameState gameState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStatusRecordInt(global::GameManager self, string str, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStatusRecordInt(orig_SetStatusRecordInt orig, global::GameManager self, string str, int num);
        /// <summary>
        /// The two SetTimeScale pairs carry one float, or two floats named value and value1,
        /// matching their overload events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTimeScale_float(global::GameManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTimeScale_float(orig_SetTimeScale_float orig, global::GameManager self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTimeScale_float_float(global::GameManager self, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTimeScale_float_float(orig_SetTimeScale_float_float orig, global::GameManager self, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGameRefs(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGameRefs(orig_SetupGameRefs orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupHeroRefs(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupHeroRefs(orig_SetupHeroRefs orig, global::GameManager self);
        /// <summary>
        /// orig_SetupSceneRefs carries the bool as flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupSceneRefs(global::GameManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupSceneRefs(orig_SetupSceneRefs orig, global::GameManager self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupStatusModifiers(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupStatusModifiers(orig_SetupStatusModifiers orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShouldKeepHUDCameraActive(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldKeepHUDCameraActive(orig_ShouldKeepHUDCameraActive orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowSaveIcon(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowSaveIcon(orig_ShowSaveIcon orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipCutscene(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipCutscene(orig_SkipCutscene orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipCutsceneNoMash(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipCutsceneNoMash(orig_SkipCutsceneNoMash orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameManager self);
        /// <summary>
        /// orig_StartNewGame carries two bools, flag and flag1, in parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartNewGame(global::GameManager self, bool flag, bool flag1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartNewGame(orig_StartNewGame orig, global::GameManager self, bool flag, bool flag1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSoulLimiter(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSoulLimiter(orig_StartSoulLimiter orig, global::GameManager self);
        /// <summary>
        /// The StoryRecord_ pairs carry str for the string-taking methods, num for bankDeposit and
        /// bankWithdraw, and only self for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_acquired(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_acquired(orig_StoryRecord_acquired orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_bankDeposit(global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_bankDeposit(orig_StoryRecord_bankDeposit orig, global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_bankWithdraw(global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_bankWithdraw(orig_StoryRecord_bankWithdraw orig, global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_bought(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_bought(orig_StoryRecord_bought orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_boughtCorniferMap(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_boughtCorniferMap(orig_StoryRecord_boughtCorniferMap orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_charmEquipped(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_charmEquipped(orig_StoryRecord_charmEquipped orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_charmsChanged(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_charmsChanged(orig_StoryRecord_charmsChanged orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_death(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_death(orig_StoryRecord_death orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_defeated(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_defeated(orig_StoryRecord_defeated orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_defeatedShade(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_defeatedShade(orig_StoryRecord_defeatedShade orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_discoveredArea(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_discoveredArea(orig_StoryRecord_discoveredArea orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_heartPiece(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_heartPiece(orig_StoryRecord_heartPiece orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_jiji(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_jiji(orig_StoryRecord_jiji orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_maxHealthUp(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_maxHealthUp(orig_StoryRecord_maxHealthUp orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_maxSoulUp(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_maxSoulUp(orig_StoryRecord_maxSoulUp orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_quit(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_quit(orig_StoryRecord_quit orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_rescueGrub(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_rescueGrub(orig_StoryRecord_rescueGrub orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_rest(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_rest(orig_StoryRecord_rest orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_rodeStag(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_rodeStag(orig_StoryRecord_rodeStag orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_soulPiece(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_soulPiece(orig_StoryRecord_soulPiece orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_start(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_start(orig_StoryRecord_start orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_travelledToArea(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_travelledToArea(orig_StoryRecord_travelledToArea orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_upgradeNail(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_upgradeNail(orig_StoryRecord_upgradeNail orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoryRecord_visited(global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoryRecord_visited(orig_StoryRecord_visited orig, global::GameManager self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TimePasses(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TimePasses(orig_TimePasses orig, global::GameManager self);
        /// <summary>
        /// orig_TransitionScene carries the global TransitionPoint argument as transitionPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionScene(global::GameManager self, global::TransitionPoint transitionPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionScene(orig_TransitionScene orig, global::GameManager self, global::TransitionPoint transitionPoint);
        /// <summary>
        /// orig_UnequipCharm carries the int as num, like orig_EquipCharm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnequipCharm(global::GameManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnequipCharm(orig_UnequipCharm orig, global::GameManager self, int num);
        /// <summary>
        /// orig_Update takes only self. A handler that never calls it replaces Update entirely
        /// while hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBlueHealth(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlueHealth(orig_UpdateBlueHealth orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEngagement(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEngagement(orig_UpdateEngagement orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGameMap(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGameMap(orig_UpdateGameMap orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneName(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneName(orig_UpdateSceneName orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUIStateFromGameState(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUIStateFromGameState(orig_UpdateUIStateFromGameState orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WarpToDreamGate(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WarpToDreamGate(orig_WarpToDreamGate orig, global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WillTerminateInBackground(global::GameManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WillTerminateInBackground(orig_WillTerminateInBackground orig, global::GameManager self);
        /// <summary>
        /// orig_wu takes a GameManager and an Action, and wu takes an orig_wu followed by those
        /// same two, the layout of the hook pairs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wu(global::GameManager self, global::System.Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void wu(orig_wu orig, global::GameManager self, global::System.Action action);
        /// <summary>
        /// orig_ww takes nothing, and ww takes only an orig_ww.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ww();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ww(orig_ww orig);
        /// <summary>
        /// orig_wy takes one bool, and wy takes an orig_wy followed by that bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wy(bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void wy(orig_wy orig, bool flag);
    }
}

#pragma warning restore CS1591
