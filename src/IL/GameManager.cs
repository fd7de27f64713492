/*
 * Lets callers attach and detach MonoMod IL manipulators to methods of the game's GameManager
 * class, and of several of its nested types, using ordinary C# event syntax. No event has a
 * backing field. Its add accessor finds the target method or constructor by reflection and passes
 * it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and calls Unmodify, so all hook state lives in
 * HookEndpointManager. The generic argument of each call is a delegate type from On.GameManager
 * that pairs with the same target. A handler must be removed with the same delegate instance it
 * was added with, and an event's add and remove lookups must keep finding the same method.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL
{
	/// <summary>
	/// Static container whose event names mirror GameManager members. This class is itself named
	/// GameManager inside namespace IL, so every reference to the game's type is written
	/// global::GameManager. Without that prefix the name would bind to this class, and each
	/// reflection lookup would search the wrong type and find nothing.
	/// </summary>
	public static class GameManager
	{
        /// <summary>
        /// Targets GameManager's public constructor with no parameters. The event is named ctor
        /// because a constructor has no ordinary method name to reuse. Subscribing hands the
        /// manipulator the body of that constructor, and only that constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on each +=. The handler arrives as value and is passed straight to
            // HookEndpointManager; nothing is kept in this class. Adding the same delegate twice
            // produces two separate Modify calls.
            add
            {
                // GetConstructor with an empty Type array matches only a public instance
                // constructor that takes no arguments. If there is none, it returns null, and that
                // null is what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ctor> (typeof(global::GameManager).GetConstructor (new global::System.Type[] { }), value);
            }
            // Runs on each -=. Explicit accessors keep no invocation list here, so removal rests
            // entirely on HookEndpointManager.Unmodify, which gets the same constructor lookup as
            // the add path.
            remove
            {
                // The lookup is repeated rather than cached, so it must stay the same as the one
                // in add. If the two ever resolved different constructors, Unmodify would be
                // pointed at a method the manipulator was never attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ctor>(typeof(global::GameManager).GetConstructor (new global::System.Type[] { }), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method Awake, which is not public. The two-argument
        /// GetMethod overload used elsewhere searches only public members, so this one passes
        /// NonPublic | Instance explicitly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // In this five-argument GetMethod form, the null binder selects the default binder
                // and the trailing null means no parameter modifiers. The empty Type array limits
                // the match to an Awake that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_Awake> (typeof(global::GameManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // The extra parentheses around the lookup do not change it; it is the same
                // non-public instance search as in add, and the two must be edited together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_Awake>((typeof(global::GameManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// Start is another non-public, parameterless instance method found with the same flags as
        /// Awake. A manipulator on it edits Start's own IL only, not the bodies of methods Start
        /// calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // A public method named Start would not be found with these flags, since NonPublic
                // excludes public members; the flags must match the target's real accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_Start> (typeof(global::GameManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_Start>((typeof(global::GameManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// Update is looked up like Awake and Start, as a non-public instance method with no
        /// parameters. Any IL a subscriber injects here runs on every call to Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Each += on this event calls Modify again, so subscribing the same manipulator
                // twice applies its edit to Update's body twice.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_Update> (typeof(global::GameManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_Update>((typeof(global::GameManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// UpdateEngagement is resolved as a non-public, parameterless instance method. The event
        /// name matches the method name exactly because no other overload needs telling apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateEngagement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_UpdateEngagement> (typeof(global::GameManager).GetMethod("UpdateEngagement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_UpdateEngagement>((typeof(global::GameManager).GetMethod("UpdateEngagement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// OnDisable is hooked the same way as the other non-public instance methods above. The
        /// search includes no Static flag, so a static method of this name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_OnDisable> (typeof(global::GameManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_OnDisable>((typeof(global::GameManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// OnApplicationQuit, non-public instance, no parameters. As with every event here,
        /// attaching twice and detaching once leaves one manipulator registered, because each
        /// accessor call is a separate Modify or Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnApplicationQuit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_OnApplicationQuit> (typeof(global::GameManager).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_OnApplicationQuit>((typeof(global::GameManager).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// Targets the public BeginSceneTransition overload that takes one
        /// GameManager.SceneLoadInfo. The global:: prefix inside typeof matters:
        /// IL.GameManager.SceneLoadInfo, declared further down, has the same simple name, and an
        /// unqualified reference from inside this class would bind to that static class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginSceneTransition
        {
            add
            {
                // GetMethod with only a name and a Type array searches public instance and static
                // methods together, so this lookup does not need to know whether
                // BeginSceneTransition is static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_BeginSceneTransition> (typeof(global::GameManager).GetMethod("BeginSceneTransition", new global::System.Type[] { typeof(global::GameManager.SceneLoadInfo) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_BeginSceneTransition>((typeof(global::GameManager).GetMethod("BeginSceneTransition", new global::System.Type[] { typeof(global::GameManager.SceneLoadInfo) })), value);
            }
        }
        
        /// <summary>
        /// Targets BeginSceneTransitionRoutine, a non-public instance method that also takes one
        /// SceneLoadInfo. It is a separate method from the public BeginSceneTransition above, so
        /// hooking one does not edit the other's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginSceneTransitionRoutine
        {
            add
            {
                // Both the NonPublic | Instance flags and the single SceneLoadInfo parameter must
                // match for this lookup to succeed; either one wrong gives null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_BeginSceneTransitionRoutine> (typeof(global::GameManager).GetMethod("BeginSceneTransitionRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameManager.SceneLoadInfo) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_BeginSceneTransitionRoutine>((typeof(global::GameManager).GetMethod("BeginSceneTransitionRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameManager.SceneLoadInfo) }, null)), value);
            }
        }
        
        /// <summary>
        /// Targets the public TransitionScene overload with one parameter of the game's
        /// TransitionPoint type. global::TransitionPoint names the type in the global namespace,
        /// which is the same type the game method declares.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransitionScene
        {
            add
            {
                // If TransitionScene gains other overloads, this exact Type array still picks the
                // one taking only a TransitionPoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_TransitionScene> (typeof(global::GameManager).GetMethod("TransitionScene", new global::System.Type[] { typeof(global::TransitionPoint) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_TransitionScene>((typeof(global::GameManager).GetMethod("TransitionScene", new global::System.Type[] { typeof(global::TransitionPoint) })), value);
            }
        }
        
        /// <summary>
        /// ChangeToScene is matched by its full parameter list of string, string, float, in that
        /// order. Reordering the Type array would look for a different signature and return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeToScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ChangeToScene> (typeof(global::GameManager).GetMethod("ChangeToScene", new global::System.Type[] { typeof(string), typeof(string), typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ChangeToScene>((typeof(global::GameManager).GetMethod("ChangeToScene", new global::System.Type[] { typeof(string), typeof(string), typeof(float) })), value);
            }
        }
        
        /// <summary>
        /// WarpToDreamGate is a public method with no parameters. The empty array is required:
        /// GetMethod(name, Type[]) matches the parameter list exactly and does not fall back to
        /// other overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WarpToDreamGate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_WarpToDreamGate> (typeof(global::GameManager).GetMethod("WarpToDreamGate", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_WarpToDreamGate>((typeof(global::GameManager).GetMethod("WarpToDreamGate", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// LeftScene is matched as the public overload taking a single bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LeftScene
        {
            add
            {
                // The bool parameter type is part of the match, so an overload of LeftScene with
                // no arguments would be ignored by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LeftScene> (typeof(global::GameManager).GetMethod("LeftScene", new global::System.Type[] { typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LeftScene>((typeof(global::GameManager).GetMethod("LeftScene", new global::System.Type[] { typeof(bool) })), value);
            }
        }
        
        /// <summary>
        /// PlayerDead resolves to the public method taking one float. It is distinct from
        /// PlayerDeadFromHazard below, which has the same parameter list but another name and needs
        /// its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerDead
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_PlayerDead> (typeof(global::GameManager).GetMethod("PlayerDead", new global::System.Type[] { typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_PlayerDead>((typeof(global::GameManager).GetMethod("PlayerDead", new global::System.Type[] { typeof(float) })), value);
            }
        }
        
        /// <summary>
        /// PlayerDeadFromHazard, public, one float. Hooking PlayerDead does not reach this method's
        /// body even though the signatures match, because reflection resolves by name first.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayerDeadFromHazard
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_PlayerDeadFromHazard> (typeof(global::GameManager).GetMethod("PlayerDeadFromHazard", new global::System.Type[] { typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_PlayerDeadFromHazard>((typeof(global::GameManager).GetMethod("PlayerDeadFromHazard", new global::System.Type[] { typeof(float) })), value);
            }
        }
        
        /// <summary>
        /// ReadyForRespawn is matched as the public overload taking one bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadyForRespawn
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ReadyForRespawn> (typeof(global::GameManager).GetMethod("ReadyForRespawn", new global::System.Type[] { typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ReadyForRespawn>((typeof(global::GameManager).GetMethod("ReadyForRespawn", new global::System.Type[] { typeof(bool) })), value);
            }
        }
        
        /// <summary>
        /// HazardRespawn is public and takes no parameters. Like every add accessor here, it
        /// reflects afresh on each subscription rather than caching the MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HazardRespawn
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_HazardRespawn> (typeof(global::GameManager).GetMethod("HazardRespawn", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_HazardRespawn>((typeof(global::GameManager).GetMethod("HazardRespawn", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// TimePasses is public with an empty parameter list. The manipulator it receives works on
        /// TimePasses' IL as it stands at that moment, including edits from manipulators attached
        /// earlier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TimePasses
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_TimePasses> (typeof(global::GameManager).GetMethod("TimePasses", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_TimePasses>((typeof(global::GameManager).GetMethod("TimePasses", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// FadeSceneIn is public with no parameters. FadeSceneInWithDelay, below, is a separate
        /// method with its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FadeSceneIn
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_FadeSceneIn> (typeof(global::GameManager).GetMethod("FadeSceneIn", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_FadeSceneIn>((typeof(global::GameManager).GetMethod("FadeSceneIn", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// FadeSceneInWithDelay takes one float; the typeof(float) entry is what makes the lookup
        /// succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FadeSceneInWithDelay
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_FadeSceneInWithDelay> (typeof(global::GameManager).GetMethod("FadeSceneInWithDelay", new global::System.Type[] { typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_FadeSceneInWithDelay>((typeof(global::GameManager).GetMethod("FadeSceneInWithDelay", new global::System.Type[] { typeof(float) })), value);
            }
        }
        
        /// <summary>
        /// IsGamePaused is looked up as a public method with no parameters. A manipulator can
        /// change what the method's IL returns, since it edits the body itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsGamePaused
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsGamePaused> (typeof(global::GameManager).GetMethod("IsGamePaused", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsGamePaused>((typeof(global::GameManager).GetMethod("IsGamePaused", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CalculateNotchesUsed, public, no arguments. A hook here only touches this one method's
        /// body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateNotchesUsed
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CalculateNotchesUsed> (typeof(global::GameManager).GetMethod("CalculateNotchesUsed", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CalculateNotchesUsed>((typeof(global::GameManager).GetMethod("CalculateNotchesUsed", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetLanguageAsString is resolved as a public, parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLanguageAsString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetLanguageAsString> (typeof(global::GameManager).GetMethod("GetLanguageAsString", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetLanguageAsString>((typeof(global::GameManager).GetMethod("GetLanguageAsString", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetEntryGateName is resolved as a public, parameterless method. Two separate Type arrays
        /// are built per add/remove pair, one in each accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEntryGateName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetEntryGateName> (typeof(global::GameManager).GetMethod("GetEntryGateName", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetEntryGateName>((typeof(global::GameManager).GetMethod("GetEntryGateName", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SetPlayerDataBool is matched on the pair string then bool. The related setters below
        /// differ only in their second parameter type, which is how each lookup tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPlayerDataBool
        {
            add
            {
                // Swapping typeof(bool) here for another type would silently target a different
                // setter, or none. Keep it in step with the event name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetPlayerDataBool> (typeof(global::GameManager).GetMethod("SetPlayerDataBool", new global::System.Type[] { typeof(string), typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetPlayerDataBool>((typeof(global::GameManager).GetMethod("SetPlayerDataBool", new global::System.Type[] { typeof(string), typeof(bool) })), value);
            }
        }
        
        /// <summary>
        /// SetPlayerDataInt, matched on string then int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPlayerDataInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetPlayerDataInt> (typeof(global::GameManager).GetMethod("SetPlayerDataInt", new global::System.Type[] { typeof(string), typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetPlayerDataInt>((typeof(global::GameManager).GetMethod("SetPlayerDataInt", new global::System.Type[] { typeof(string), typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// SetPlayerDataFloat, matched on string then float. Its parameter list differs from
        /// SetPlayerDataInt only in the second type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPlayerDataFloat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetPlayerDataFloat> (typeof(global::GameManager).GetMethod("SetPlayerDataFloat", new global::System.Type[] { typeof(string), typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetPlayerDataFloat>((typeof(global::GameManager).GetMethod("SetPlayerDataFloat", new global::System.Type[] { typeof(string), typeof(float) })), value);
            }
        }
        
        /// <summary>
        /// SetPlayerDataString, matched on two string parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPlayerDataString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetPlayerDataString> (typeof(global::GameManager).GetMethod("SetPlayerDataString", new global::System.Type[] { typeof(string), typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetPlayerDataString>((typeof(global::GameManager).GetMethod("SetPlayerDataString", new global::System.Type[] { typeof(string), typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// IncrementPlayerDataInt is the public method taking a single string. It has the same
        /// parameter list as DecrementPlayerDataInt but is a different method with its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IncrementPlayerDataInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IncrementPlayerDataInt> (typeof(global::GameManager).GetMethod("IncrementPlayerDataInt", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IncrementPlayerDataInt>((typeof(global::GameManager).GetMethod("IncrementPlayerDataInt", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// DecrementPlayerDataInt, one string parameter, public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DecrementPlayerDataInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_DecrementPlayerDataInt> (typeof(global::GameManager).GetMethod("DecrementPlayerDataInt", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_DecrementPlayerDataInt>((typeof(global::GameManager).GetMethod("DecrementPlayerDataInt", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// IntAdd is matched on string then int, the same parameter list as SetPlayerDataInt; only
        /// the method name separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IntAdd
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IntAdd> (typeof(global::GameManager).GetMethod("IntAdd", new global::System.Type[] { typeof(string), typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IntAdd>((typeof(global::GameManager).GetMethod("IntAdd", new global::System.Type[] { typeof(string), typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// GetPlayerDataBool takes one string. Like the other getters below, it is matched by name
        /// plus that single parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataBool
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataBool> (typeof(global::GameManager).GetMethod("GetPlayerDataBool", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataBool>((typeof(global::GameManager).GetMethod("GetPlayerDataBool", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// GetPlayerDataInt, one string parameter, public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataInt> (typeof(global::GameManager).GetMethod("GetPlayerDataInt", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataInt>((typeof(global::GameManager).GetMethod("GetPlayerDataInt", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// GetPlayerDataFloat, one string parameter. Each getter is a separate method, so editing
        /// one getter's IL leaves the others unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataFloat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataFloat> (typeof(global::GameManager).GetMethod("GetPlayerDataFloat", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataFloat>((typeof(global::GameManager).GetMethod("GetPlayerDataFloat", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// GetPlayerDataString, public, taking one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataString> (typeof(global::GameManager).GetMethod("GetPlayerDataString", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataString>((typeof(global::GameManager).GetMethod("GetPlayerDataString", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// GetPlayerDataVector3, public, taking one string. The return type plays no part in the
        /// lookup, since GetMethod matches on name and parameters only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataVector3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetPlayerDataVector3> (typeof(global::GameManager).GetMethod("GetPlayerDataVector3", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetPlayerDataVector3>((typeof(global::GameManager).GetMethod("GetPlayerDataVector3", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// EquipCharm is matched as the public method taking one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EquipCharm
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_EquipCharm> (typeof(global::GameManager).GetMethod("EquipCharm", new global::System.Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_EquipCharm>((typeof(global::GameManager).GetMethod("EquipCharm", new global::System.Type[] { typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// UnequipCharm, one int. It has the same parameter list as EquipCharm but is a separate
        /// target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnequipCharm
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_UnequipCharm> (typeof(global::GameManager).GetMethod("UnequipCharm", new global::System.Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_UnequipCharm>((typeof(global::GameManager).GetMethod("UnequipCharm", new global::System.Type[] { typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// RefreshOvercharm is public and parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshOvercharm
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_RefreshOvercharm> (typeof(global::GameManager).GetMethod("RefreshOvercharm", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_RefreshOvercharm>((typeof(global::GameManager).GetMethod("RefreshOvercharm", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// UpdateBlueHealth is public and parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateBlueHealth
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_UpdateBlueHealth> (typeof(global::GameManager).GetMethod("UpdateBlueHealth", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_UpdateBlueHealth>((typeof(global::GameManager).GetMethod("UpdateBlueHealth", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SetCurrentMapZoneAsRespawn takes no parameters. SetMapZoneToSpecific below takes a
        /// string, so the two are unrelated lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCurrentMapZoneAsRespawn
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetCurrentMapZoneAsRespawn> (typeof(global::GameManager).GetMethod("SetCurrentMapZoneAsRespawn", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetCurrentMapZoneAsRespawn>((typeof(global::GameManager).GetMethod("SetCurrentMapZoneAsRespawn", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SetMapZoneToSpecific, public, one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMapZoneToSpecific
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetMapZoneToSpecific> (typeof(global::GameManager).GetMethod("SetMapZoneToSpecific", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetMapZoneToSpecific>((typeof(global::GameManager).GetMethod("SetMapZoneToSpecific", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StartSoulLimiter is public with no parameters. EndSoulLimiter, just below, is hooked
        /// separately, so a subscriber that edits both must attach to both events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartSoulLimiter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StartSoulLimiter> (typeof(global::GameManager).GetMethod("StartSoulLimiter", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StartSoulLimiter>((typeof(global::GameManager).GetMethod("StartSoulLimiter", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// EndSoulLimiter, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndSoulLimiter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_EndSoulLimiter> (typeof(global::GameManager).GetMethod("EndSoulLimiter", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_EndSoulLimiter>((typeof(global::GameManager).GetMethod("EndSoulLimiter", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// UpdateGameMap, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGameMap
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_UpdateGameMap> (typeof(global::GameManager).GetMethod("UpdateGameMap", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_UpdateGameMap>((typeof(global::GameManager).GetMethod("UpdateGameMap", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CheckAllMaps, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckAllMaps
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CheckAllMaps> (typeof(global::GameManager).GetMethod("CheckAllMaps", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CheckAllMaps>((typeof(global::GameManager).GetMethod("CheckAllMaps", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// AddToScenesVisited is the only AddTo… target in this group that takes an argument, a
        /// single string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToScenesVisited
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AddToScenesVisited> (typeof(global::GameManager).GetMethod("AddToScenesVisited", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AddToScenesVisited>((typeof(global::GameManager).GetMethod("AddToScenesVisited", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// AddToBenchList, public, no parameters. The AddTo… list methods that follow each get
        /// their own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToBenchList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AddToBenchList> (typeof(global::GameManager).GetMethod("AddToBenchList", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AddToBenchList>((typeof(global::GameManager).GetMethod("AddToBenchList", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// AddToGrubList, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToGrubList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AddToGrubList> (typeof(global::GameManager).GetMethod("AddToGrubList", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AddToGrubList>((typeof(global::GameManager).GetMethod("AddToGrubList", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// AddToFlameList, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToFlameList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AddToFlameList> (typeof(global::GameManager).GetMethod("AddToFlameList", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AddToFlameList>((typeof(global::GameManager).GetMethod("AddToFlameList", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// AddToCocoonList, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToCocoonList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AddToCocoonList> (typeof(global::GameManager).GetMethod("AddToCocoonList", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AddToCocoonList>((typeof(global::GameManager).GetMethod("AddToCocoonList", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// AddToDreamPlantList, public, no parameters. AddToDreamPlantCList below differs by one
        /// letter and is a different method, so a typo in either name string would make its lookup
        /// return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToDreamPlantList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AddToDreamPlantList> (typeof(global::GameManager).GetMethod("AddToDreamPlantList", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AddToDreamPlantList>((typeof(global::GameManager).GetMethod("AddToDreamPlantList", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// AddToDreamPlantCList, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToDreamPlantCList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AddToDreamPlantCList> (typeof(global::GameManager).GetMethod("AddToDreamPlantCList", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AddToDreamPlantCList>((typeof(global::GameManager).GetMethod("AddToDreamPlantCList", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CountGameCompletion is public with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountGameCompletion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CountGameCompletion> (typeof(global::GameManager).GetMethod("CountGameCompletion", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CountGameCompletion>((typeof(global::GameManager).GetMethod("CountGameCompletion", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CountCharms, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountCharms
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CountCharms> (typeof(global::GameManager).GetMethod("CountCharms", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CountCharms>((typeof(global::GameManager).GetMethod("CountCharms", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CountJournalEntries, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountJournalEntries
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CountJournalEntries> (typeof(global::GameManager).GetMethod("CountJournalEntries", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CountJournalEntries>((typeof(global::GameManager).GetMethod("CountJournalEntries", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// ActivateTestingCheats is public and parameterless. Nothing in this class limits when a
        /// subscriber may attach to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateTestingCheats
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ActivateTestingCheats> (typeof(global::GameManager).GetMethod("ActivateTestingCheats", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ActivateTestingCheats>((typeof(global::GameManager).GetMethod("ActivateTestingCheats", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetAllPowerups, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllPowerups
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetAllPowerups> (typeof(global::GameManager).GetMethod("GetAllPowerups", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetAllPowerups>((typeof(global::GameManager).GetMethod("GetAllPowerups", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_death begins a run of StoryRecord_ methods. The underscore belongs to the
        /// game's method name and does not mark an overload suffix, so the name string is copied
        /// from the event name unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_death
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_death> (typeof(global::GameManager).GetMethod("StoryRecord_death", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_death>((typeof(global::GameManager).GetMethod("StoryRecord_death", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_rescueGrub, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_rescueGrub
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_rescueGrub> (typeof(global::GameManager).GetMethod("StoryRecord_rescueGrub", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_rescueGrub>((typeof(global::GameManager).GetMethod("StoryRecord_rescueGrub", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_defeatedShade, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_defeatedShade
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_defeatedShade> (typeof(global::GameManager).GetMethod("StoryRecord_defeatedShade", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_defeatedShade>((typeof(global::GameManager).GetMethod("StoryRecord_defeatedShade", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_discoveredArea takes one string, unlike the parameterless StoryRecord_
        /// methods above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_discoveredArea
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_discoveredArea> (typeof(global::GameManager).GetMethod("StoryRecord_discoveredArea", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_discoveredArea>((typeof(global::GameManager).GetMethod("StoryRecord_discoveredArea", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_travelledToArea, one string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_travelledToArea
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_travelledToArea> (typeof(global::GameManager).GetMethod("StoryRecord_travelledToArea", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_travelledToArea>((typeof(global::GameManager).GetMethod("StoryRecord_travelledToArea", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_bankDeposit takes one int. StoryRecord_bankWithdraw below has the same
        /// parameter list under a different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_bankDeposit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_bankDeposit> (typeof(global::GameManager).GetMethod("StoryRecord_bankDeposit", new global::System.Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_bankDeposit>((typeof(global::GameManager).GetMethod("StoryRecord_bankDeposit", new global::System.Type[] { typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_bankWithdraw, one int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_bankWithdraw
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_bankWithdraw> (typeof(global::GameManager).GetMethod("StoryRecord_bankWithdraw", new global::System.Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_bankWithdraw>((typeof(global::GameManager).GetMethod("StoryRecord_bankWithdraw", new global::System.Type[] { typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_boughtCorniferMap, one string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_boughtCorniferMap
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_boughtCorniferMap> (typeof(global::GameManager).GetMethod("StoryRecord_boughtCorniferMap", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_boughtCorniferMap>((typeof(global::GameManager).GetMethod("StoryRecord_boughtCorniferMap", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_visited, one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_visited
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_visited> (typeof(global::GameManager).GetMethod("StoryRecord_visited", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_visited>((typeof(global::GameManager).GetMethod("StoryRecord_visited", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_defeated, one string. StoryRecord_defeatedShade above is a different,
        /// parameterless method; the name string must match in full.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_defeated
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_defeated> (typeof(global::GameManager).GetMethod("StoryRecord_defeated", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_defeated>((typeof(global::GameManager).GetMethod("StoryRecord_defeated", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_jiji, public, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_jiji
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_jiji> (typeof(global::GameManager).GetMethod("StoryRecord_jiji", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_jiji>((typeof(global::GameManager).GetMethod("StoryRecord_jiji", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_rodeStag, one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_rodeStag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_rodeStag> (typeof(global::GameManager).GetMethod("StoryRecord_rodeStag", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_rodeStag>((typeof(global::GameManager).GetMethod("StoryRecord_rodeStag", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_acquired, one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_acquired
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_acquired> (typeof(global::GameManager).GetMethod("StoryRecord_acquired", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_acquired>((typeof(global::GameManager).GetMethod("StoryRecord_acquired", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_bought, one string. It is separate from StoryRecord_boughtCorniferMap even
        /// though both take a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_bought
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_bought> (typeof(global::GameManager).GetMethod("StoryRecord_bought", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_bought>((typeof(global::GameManager).GetMethod("StoryRecord_bought", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_quit, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_quit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_quit> (typeof(global::GameManager).GetMethod("StoryRecord_quit", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_quit>((typeof(global::GameManager).GetMethod("StoryRecord_quit", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_rest, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_rest
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_rest> (typeof(global::GameManager).GetMethod("StoryRecord_rest", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_rest>((typeof(global::GameManager).GetMethod("StoryRecord_rest", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_upgradeNail, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_upgradeNail
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_upgradeNail> (typeof(global::GameManager).GetMethod("StoryRecord_upgradeNail", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_upgradeNail>((typeof(global::GameManager).GetMethod("StoryRecord_upgradeNail", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_heartPiece, public, parameterless. StoryRecord_maxHealthUp below is its own
        /// method and event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_heartPiece
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_heartPiece> (typeof(global::GameManager).GetMethod("StoryRecord_heartPiece", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_heartPiece>((typeof(global::GameManager).GetMethod("StoryRecord_heartPiece", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_maxHealthUp, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_maxHealthUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_maxHealthUp> (typeof(global::GameManager).GetMethod("StoryRecord_maxHealthUp", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_maxHealthUp>((typeof(global::GameManager).GetMethod("StoryRecord_maxHealthUp", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_soulPiece, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_soulPiece
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_soulPiece> (typeof(global::GameManager).GetMethod("StoryRecord_soulPiece", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_soulPiece>((typeof(global::GameManager).GetMethod("StoryRecord_soulPiece", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_maxSoulUp, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_maxSoulUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_maxSoulUp> (typeof(global::GameManager).GetMethod("StoryRecord_maxSoulUp", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_maxSoulUp>((typeof(global::GameManager).GetMethod("StoryRecord_maxSoulUp", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_charmsChanged takes no parameters, while StoryRecord_charmEquipped below
        /// takes a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_charmsChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_charmsChanged> (typeof(global::GameManager).GetMethod("StoryRecord_charmsChanged", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_charmsChanged>((typeof(global::GameManager).GetMethod("StoryRecord_charmsChanged", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_charmEquipped, one string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_charmEquipped
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_charmEquipped> (typeof(global::GameManager).GetMethod("StoryRecord_charmEquipped", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_charmEquipped>((typeof(global::GameManager).GetMethod("StoryRecord_charmEquipped", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// StoryRecord_start, public, parameterless; the last of the StoryRecord_ group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoryRecord_start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StoryRecord_start> (typeof(global::GameManager).GetMethod("StoryRecord_start", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StoryRecord_start>((typeof(global::GameManager).GetMethod("StoryRecord_start", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// AwardAchievement is matched as the public method taking one string. QueueAchievement
        /// below has the same parameter list and is hooked separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AwardAchievement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AwardAchievement> (typeof(global::GameManager).GetMethod("AwardAchievement", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AwardAchievement>((typeof(global::GameManager).GetMethod("AwardAchievement", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// QueueAchievement, one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueueAchievement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_QueueAchievement> (typeof(global::GameManager).GetMethod("QueueAchievement", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_QueueAchievement>((typeof(global::GameManager).GetMethod("QueueAchievement", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// AwardQueuedAchievements takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AwardQueuedAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_AwardQueuedAchievements> (typeof(global::GameManager).GetMethod("AwardQueuedAchievements", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_AwardQueuedAchievements>((typeof(global::GameManager).GetMethod("AwardQueuedAchievements", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsAchievementAwarded, one string. A manipulator edits its IL and can therefore change
        /// the value it returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAchievementAwarded
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsAchievementAwarded> (typeof(global::GameManager).GetMethod("IsAchievementAwarded", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsAchievementAwarded>((typeof(global::GameManager).GetMethod("IsAchievementAwarded", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// ClearAllAchievements, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAllAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ClearAllAchievements> (typeof(global::GameManager).GetMethod("ClearAllAchievements", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ClearAllAchievements>((typeof(global::GameManager).GetMethod("ClearAllAchievements", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CheckCharmAchievements, public, parameterless. The Check… methods through
        /// CheckAllAchievements are each resolved separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckCharmAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CheckCharmAchievements> (typeof(global::GameManager).GetMethod("CheckCharmAchievements", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CheckCharmAchievements>((typeof(global::GameManager).GetMethod("CheckCharmAchievements", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CheckGrubAchievements, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckGrubAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CheckGrubAchievements> (typeof(global::GameManager).GetMethod("CheckGrubAchievements", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CheckGrubAchievements>((typeof(global::GameManager).GetMethod("CheckGrubAchievements", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CheckStagStationAchievements, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckStagStationAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CheckStagStationAchievements> (typeof(global::GameManager).GetMethod("CheckStagStationAchievements", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CheckStagStationAchievements>((typeof(global::GameManager).GetMethod("CheckStagStationAchievements", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CheckMapAchievement is singular in the game's method name, unlike its neighbours; the
        /// name string must keep that spelling to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckMapAchievement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CheckMapAchievement> (typeof(global::GameManager).GetMethod("CheckMapAchievement", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CheckMapAchievement>((typeof(global::GameManager).GetMethod("CheckMapAchievement", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CheckJournalAchievements, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckJournalAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CheckJournalAchievements> (typeof(global::GameManager).GetMethod("CheckJournalAchievements", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CheckJournalAchievements>((typeof(global::GameManager).GetMethod("CheckJournalAchievements", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// CheckAllAchievements, public, parameterless. Hooking it does not hook the individual
        /// Check… methods, whose bodies are separate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckAllAchievements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CheckAllAchievements> (typeof(global::GameManager).GetMethod("CheckAllAchievements", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CheckAllAchievements>((typeof(global::GameManager).GetMethod("CheckAllAchievements", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SetStatusRecordInt is matched on string then int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStatusRecordInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetStatusRecordInt> (typeof(global::GameManager).GetMethod("SetStatusRecordInt", new global::System.Type[] { typeof(string), typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetStatusRecordInt>((typeof(global::GameManager).GetMethod("SetStatusRecordInt", new global::System.Type[] { typeof(string), typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// GetStatusRecordInt takes one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatusRecordInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetStatusRecordInt> (typeof(global::GameManager).GetMethod("GetStatusRecordInt", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetStatusRecordInt>((typeof(global::GameManager).GetMethod("GetStatusRecordInt", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// ResetStatusRecords, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetStatusRecords
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ResetStatusRecords> (typeof(global::GameManager).GetMethod("ResetStatusRecords", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ResetStatusRecords>((typeof(global::GameManager).GetMethod("ResetStatusRecords", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SaveStatusRecords, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveStatusRecords
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SaveStatusRecords> (typeof(global::GameManager).GetMethod("SaveStatusRecords", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SaveStatusRecords>((typeof(global::GameManager).GetMethod("SaveStatusRecords", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SetState is matched by its single parameter of the game's GlobalEnums.GameState type.
        /// The global:: prefix keeps GlobalEnums from being looked up relative to namespace IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetState
        {
            add
            {
                // An enum parameter matches only its exact enum type in the Type array; passing
                // typeof(int) here would not find SetState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetState> (typeof(global::GameManager).GetMethod("SetState", new global::System.Type[] { typeof(global::GlobalEnums.GameState) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetState>((typeof(global::GameManager).GetMethod("SetState", new global::System.Type[] { typeof(global::GlobalEnums.GameState) })), value);
            }
        }
        
        /// <summary>
        /// LoadScene, public, one string. LoadSceneAdditive below has the same parameter list under
        /// another name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadScene> (typeof(global::GameManager).GetMethod("LoadScene", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadScene>((typeof(global::GameManager).GetMethod("LoadScene", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// LoadSceneAdditive, public, one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadSceneAdditive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadSceneAdditive> (typeof(global::GameManager).GetMethod("LoadSceneAdditive", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadSceneAdditive>((typeof(global::GameManager).GetMethod("LoadSceneAdditive", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// OnNextLevelReady is public with no parameters, unlike the On-prefixed Unity-style
        /// methods near the top, which are looked up as non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnNextLevelReady
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_OnNextLevelReady> (typeof(global::GameManager).GetMethod("OnNextLevelReady", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_OnNextLevelReady>((typeof(global::GameManager).GetMethod("OnNextLevelReady", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// OnWillActivateFirstLevel, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnWillActivateFirstLevel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_OnWillActivateFirstLevel> (typeof(global::GameManager).GetMethod("OnWillActivateFirstLevel", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_OnWillActivateFirstLevel>((typeof(global::GameManager).GetMethod("OnWillActivateFirstLevel", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// LoadFirstScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFirstScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadFirstScene> (typeof(global::GameManager).GetMethod("LoadFirstScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadFirstScene>((typeof(global::GameManager).GetMethod("LoadFirstScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// LoadPermadeathUnlockScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadPermadeathUnlockScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadPermadeathUnlockScene> (typeof(global::GameManager).GetMethod("LoadPermadeathUnlockScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadPermadeathUnlockScene>((typeof(global::GameManager).GetMethod("LoadPermadeathUnlockScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// LoadMrMushromScene, public, parameterless. The name string keeps the game's spelling
        /// exactly, because reflection matches it character for character.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadMrMushromScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadMrMushromScene> (typeof(global::GameManager).GetMethod("LoadMrMushromScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadMrMushromScene>((typeof(global::GameManager).GetMethod("LoadMrMushromScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// LoadOpeningCinematic, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadOpeningCinematic
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadOpeningCinematic> (typeof(global::GameManager).GetMethod("LoadOpeningCinematic", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadOpeningCinematic>((typeof(global::GameManager).GetMethod("LoadOpeningCinematic", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// PositionHeroAtSceneEntrance is a non-public instance method with no parameters, so it
        /// takes the five-argument GetMethod form with explicit flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionHeroAtSceneEntrance
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_PositionHeroAtSceneEntrance> (typeof(global::GameManager).GetMethod("PositionHeroAtSceneEntrance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_PositionHeroAtSceneEntrance>((typeof(global::GameManager).GetMethod("PositionHeroAtSceneEntrance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// EnterHero is non-public and instance-level, taking one bool. Both the flags and the bool
        /// entry are needed for the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnterHero
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_EnterHero> (typeof(global::GameManager).GetMethod("EnterHero", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_EnterHero>((typeof(global::GameManager).GetMethod("EnterHero", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value);
            }
        }
        
        /// <summary>
        /// FinishedEnteringScene is public and parameterless, so the plain two-argument lookup
        /// finds it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinishedEnteringScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_FinishedEnteringScene> (typeof(global::GameManager).GetMethod("FinishedEnteringScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_FinishedEnteringScene>((typeof(global::GameManager).GetMethod("FinishedEnteringScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SetupGameRefs is a non-public, parameterless instance method. The three Setup…Refs
        /// methods differ in accessibility and parameters, and each lookup follows its own target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupGameRefs
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetupGameRefs> (typeof(global::GameManager).GetMethod("SetupGameRefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetupGameRefs>((typeof(global::GameManager).GetMethod("SetupGameRefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// SetupSceneRefs is public and takes one bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupSceneRefs
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetupSceneRefs> (typeof(global::GameManager).GetMethod("SetupSceneRefs", new global::System.Type[] { typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetupSceneRefs>((typeof(global::GameManager).GetMethod("SetupSceneRefs", new global::System.Type[] { typeof(bool) })), value);
            }
        }
        
        /// <summary>
        /// SetupHeroRefs is public with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupHeroRefs
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetupHeroRefs> (typeof(global::GameManager).GetMethod("SetupHeroRefs", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetupHeroRefs>((typeof(global::GameManager).GetMethod("SetupHeroRefs", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// BeginScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_BeginScene> (typeof(global::GameManager).GetMethod("BeginScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_BeginScene>((typeof(global::GameManager).GetMethod("BeginScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// UpdateUIStateFromGameState, non-public instance, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateUIStateFromGameState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_UpdateUIStateFromGameState> (typeof(global::GameManager).GetMethod("UpdateUIStateFromGameState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_UpdateUIStateFromGameState>((typeof(global::GameManager).GetMethod("UpdateUIStateFromGameState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// SkipCutscene is public and parameterless. SkipCutsceneNoMash below is non-public and
        /// uses a different lookup form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SkipCutscene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SkipCutscene> (typeof(global::GameManager).GetMethod("SkipCutscene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SkipCutscene>((typeof(global::GameManager).GetMethod("SkipCutscene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SkipCutsceneNoMash, non-public instance, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SkipCutsceneNoMash
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SkipCutsceneNoMash> (typeof(global::GameManager).GetMethod("SkipCutsceneNoMash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SkipCutsceneNoMash>((typeof(global::GameManager).GetMethod("SkipCutsceneNoMash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// NoLongerFirstGame, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NoLongerFirstGame
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_NoLongerFirstGame> (typeof(global::GameManager).GetMethod("NoLongerFirstGame", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_NoLongerFirstGame>((typeof(global::GameManager).GetMethod("NoLongerFirstGame", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SetupStatusModifiers is non-public and instance-level with no parameters; a public
        /// lookup would return null for it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupStatusModifiers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetupStatusModifiers> (typeof(global::GameManager).GetMethod("SetupStatusModifiers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetupStatusModifiers>((typeof(global::GameManager).GetMethod("SetupStatusModifiers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// MatchBackerCreditsSetting, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MatchBackerCreditsSetting
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_MatchBackerCreditsSetting> (typeof(global::GameManager).GetMethod("MatchBackerCreditsSetting", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_MatchBackerCreditsSetting>((typeof(global::GameManager).GetMethod("MatchBackerCreditsSetting", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// RefreshLocalization, public, parameterless. This is a method target; the nested
        /// RefreshLanguage class further down hooks a separate nested type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshLocalization
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_RefreshLocalization> (typeof(global::GameManager).GetMethod("RefreshLocalization", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_RefreshLocalization>((typeof(global::GameManager).GetMethod("RefreshLocalization", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// RefreshParticleSystems, public, parameterless. The nested RefreshParticles class below
        /// targets a different type's members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshParticleSystems
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_RefreshParticleSystems> (typeof(global::GameManager).GetMethod("RefreshParticleSystems", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_RefreshParticleSystems>((typeof(global::GameManager).GetMethod("RefreshParticleSystems", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// ApplyNativeInput, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyNativeInput
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ApplyNativeInput> (typeof(global::GameManager).GetMethod("ApplyNativeInput", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ApplyNativeInput>((typeof(global::GameManager).GetMethod("ApplyNativeInput", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// SetHeapSize is non-public and instance-level with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetHeapSize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetHeapSize> (typeof(global::GameManager).GetMethod("SetHeapSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetHeapSize>((typeof(global::GameManager).GetMethod("SetHeapSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// EnablePermadeathMode, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnablePermadeathMode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_EnablePermadeathMode> (typeof(global::GameManager).GetMethod("EnablePermadeathMode", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_EnablePermadeathMode>((typeof(global::GameManager).GetMethod("EnablePermadeathMode", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetCurrentMapZone, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentMapZone
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetCurrentMapZone> (typeof(global::GameManager).GetMethod("GetCurrentMapZone", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetCurrentMapZone>((typeof(global::GameManager).GetMethod("GetCurrentMapZone", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetSceneWidth, public, parameterless. GetSceneHeight below is its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSceneWidth
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetSceneWidth> (typeof(global::GameManager).GetMethod("GetSceneWidth", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetSceneWidth>((typeof(global::GameManager).GetMethod("GetSceneWidth", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetSceneHeight, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSceneHeight
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetSceneHeight> (typeof(global::GameManager).GetMethod("GetSceneHeight", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetSceneHeight>((typeof(global::GameManager).GetMethod("GetSceneHeight", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetSceneManager, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSceneManager
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetSceneManager> (typeof(global::GameManager).GetMethod("GetSceneManager", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetSceneManager>((typeof(global::GameManager).GetMethod("GetSceneManager", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetFormattedMapZoneString takes one parameter of the game's GlobalEnums.MapZone enum,
        /// written with global:: for the same reason as SetState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFormattedMapZoneString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetFormattedMapZoneString> (typeof(global::GameManager).GetMethod("GetFormattedMapZoneString", new global::System.Type[] { typeof(global::GlobalEnums.MapZone) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetFormattedMapZoneString>((typeof(global::GameManager).GetMethod("GetFormattedMapZoneString", new global::System.Type[] { typeof(global::GlobalEnums.MapZone) })), value);
            }
        }
        
        /// <summary>
        /// UpdateSceneName, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateSceneName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_UpdateSceneName> (typeof(global::GameManager).GetMethod("UpdateSceneName", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_UpdateSceneName>((typeof(global::GameManager).GetMethod("UpdateSceneName", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetBaseSceneName takes one string. It has a different name and parameter list from
        /// GetSceneNameString below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBaseSceneName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetBaseSceneName> (typeof(global::GameManager).GetMethod("GetBaseSceneName", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetBaseSceneName>((typeof(global::GameManager).GetMethod("GetBaseSceneName", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// GetSceneNameString, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSceneNameString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetSceneNameString> (typeof(global::GameManager).GetMethod("GetSceneNameString", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetSceneNameString>((typeof(global::GameManager).GetMethod("GetSceneNameString", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// RefreshTilemapInfo, public, one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshTilemapInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_RefreshTilemapInfo> (typeof(global::GameManager).GetMethod("RefreshTilemapInfo", new global::System.Type[] { typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_RefreshTilemapInfo>((typeof(global::GameManager).GetMethod("RefreshTilemapInfo", new global::System.Type[] { typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// SaveLevelState, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveLevelState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SaveLevelState> (typeof(global::GameManager).GetMethod("SaveLevelState", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SaveLevelState>((typeof(global::GameManager).GetMethod("SaveLevelState", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// ResetSemiPersistentItems is a public parameterless method. It is separate from the
        /// nested ResetSemiPersistentState type hooked further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetSemiPersistentItems
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ResetSemiPersistentItems> (typeof(global::GameManager).GetMethod("ResetSemiPersistentItems", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ResetSemiPersistentItems>((typeof(global::GameManager).GetMethod("ResetSemiPersistentItems", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsMenuScene begins a group of public, parameterless Is…Scene methods. Each is found by
        /// name alone, since all share the empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsMenuScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsMenuScene> (typeof(global::GameManager).GetMethod("IsMenuScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsMenuScene>((typeof(global::GameManager).GetMethod("IsMenuScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsTitleScreenScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsTitleScreenScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsTitleScreenScene> (typeof(global::GameManager).GetMethod("IsTitleScreenScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsTitleScreenScene>((typeof(global::GameManager).GetMethod("IsTitleScreenScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsGameplayScene, public, parameterless. IsNonGameplayScene below is a separate method,
        /// so hooking one leaves the other's body untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsGameplayScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsGameplayScene> (typeof(global::GameManager).GetMethod("IsGameplayScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsGameplayScene>((typeof(global::GameManager).GetMethod("IsGameplayScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsNonGameplayScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsNonGameplayScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsNonGameplayScene> (typeof(global::GameManager).GetMethod("IsNonGameplayScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsNonGameplayScene>((typeof(global::GameManager).GetMethod("IsNonGameplayScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsCinematicScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsCinematicScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsCinematicScene> (typeof(global::GameManager).GetMethod("IsCinematicScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsCinematicScene>((typeof(global::GameManager).GetMethod("IsCinematicScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsStagTravelScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsStagTravelScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsStagTravelScene> (typeof(global::GameManager).GetMethod("IsStagTravelScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsStagTravelScene>((typeof(global::GameManager).GetMethod("IsStagTravelScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsBetaEndScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsBetaEndScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsBetaEndScene> (typeof(global::GameManager).GetMethod("IsBetaEndScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsBetaEndScene>((typeof(global::GameManager).GetMethod("IsBetaEndScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsTutorialScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsTutorialScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsTutorialScene> (typeof(global::GameManager).GetMethod("IsTutorialScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsTutorialScene>((typeof(global::GameManager).GetMethod("IsTutorialScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsTestScene, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsTestScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsTestScene> (typeof(global::GameManager).GetMethod("IsTestScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsTestScene>((typeof(global::GameManager).GetMethod("IsTestScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// IsBossDoorScene, public, parameterless; the last of the Is…Scene group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsBossDoorScene
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsBossDoorScene> (typeof(global::GameManager).GetMethod("IsBossDoorScene", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsBossDoorScene>((typeof(global::GameManager).GetMethod("IsBossDoorScene", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// ShouldKeepHUDCameraActive, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldKeepHUDCameraActive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ShouldKeepHUDCameraActive> (typeof(global::GameManager).GetMethod("ShouldKeepHUDCameraActive", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ShouldKeepHUDCameraActive>((typeof(global::GameManager).GetMethod("ShouldKeepHUDCameraActive", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// GetSceneZoneName is looked up with NonPublic | Static, not Instance. Without the Static
        /// flag this search skips static methods and would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSceneZoneName
        {
            add
            {
                // The single string parameter completes the match. With Static in the flags, the
                // manipulator's IL has no instance argument to load.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetSceneZoneName> (typeof(global::GameManager).GetMethod("GetSceneZoneName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetSceneZoneName>((typeof(global::GameManager).GetMethod("GetSceneZoneName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null)), value);
            }
        }
        
        /// <summary>
        /// CountBits is also non-public and static, taking one int. The flags mirror
        /// GetSceneZoneName's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountBits
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_CountBits> (typeof(global::GameManager).GetMethod("CountBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_CountBits>((typeof(global::GameManager).GetMethod("CountBits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)), value);
            }
        }
        
        /// <summary>
        /// IsUnloadAssetsRequired is matched on two string parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsUnloadAssetsRequired
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IsUnloadAssetsRequired> (typeof(global::GameManager).GetMethod("IsUnloadAssetsRequired", new global::System.Type[] { typeof(string), typeof(string) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IsUnloadAssetsRequired>((typeof(global::GameManager).GetMethod("IsUnloadAssetsRequired", new global::System.Type[] { typeof(string), typeof(string) })), value);
            }
        }
        
        /// <summary>
        /// HasSaveFile takes an int and a System.Action&lt;bool&gt;. A generic parameter type must
        /// be given in its closed form, Action&lt;bool&gt;, for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasSaveFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_HasSaveFile> (typeof(global::GameManager).GetMethod("HasSaveFile", new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_HasSaveFile>((typeof(global::GameManager).GetMethod("HasSaveFile", new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) })), value);
            }
        }
        
        /// <summary>
        /// The parameterless overload of SaveGame keeps the bare name. The other overloads below
        /// take suffixes naming their parameters, and each event targets exactly one overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveGame
        {
            add
            {
                // With the empty Type array, only the SaveGame that takes no arguments is
                // selected, even though other SaveGame overloads exist.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SaveGame> (typeof(global::GameManager).GetMethod("SaveGame", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SaveGame>((typeof(global::GameManager).GetMethod("SaveGame", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// ShowSaveIcon is non-public and instance-level with no parameters. HideSaveIcon below
        /// uses the same flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowSaveIcon
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ShowSaveIcon> (typeof(global::GameManager).GetMethod("ShowSaveIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ShowSaveIcon>((typeof(global::GameManager).GetMethod("ShowSaveIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// HideSaveIcon, non-public instance, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HideSaveIcon
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_HideSaveIcon> (typeof(global::GameManager).GetMethod("HideSaveIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_HideSaveIcon>((typeof(global::GameManager).GetMethod("HideSaveIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// Targets the SaveGame overload taking one Action&lt;bool&gt;. The _Action1 suffix in the
        /// event name marks that overload, while the string passed to GetMethod stays plain
        /// SaveGame.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveGame_Action1
        {
            add
            {
                // Here the Type array, not the name, does the selecting. Dropping
                // typeof(Action<bool>) would pick the parameterless SaveGame instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SaveGame_Action1> (typeof(global::GameManager).GetMethod("SaveGame", new global::System.Type[] { typeof(global::System.Action<bool>) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SaveGame_Action1>((typeof(global::GameManager).GetMethod("SaveGame", new global::System.Type[] { typeof(global::System.Action<bool>) })), value);
            }
        }
        
        /// <summary>
        /// ResetGameTimer is non-public and instance-level with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetGameTimer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ResetGameTimer> (typeof(global::GameManager).GetMethod("ResetGameTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ResetGameTimer>((typeof(global::GameManager).GetMethod("ResetGameTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)), value);
            }
        }
        
        /// <summary>
        /// IncreaseGameTimer takes its float by reference. The lookup has to describe that
        /// parameter as a by-reference type to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IncreaseGameTimer
        {
            add
            {
                // MakeByRefType turns float into float&, which is how reflection represents a ref
                // or out float parameter. Plain typeof(float) would not match, and GetMethod would
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_IncreaseGameTimer> (typeof(global::GameManager).GetMethod("IncreaseGameTimer", new global::System.Type[] { typeof(float).MakeByRefType () }), value);
            }
            remove
            {
                // The remove path builds the same float& type. If only one accessor used
                // MakeByRefType, add and remove would resolve differently.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_IncreaseGameTimer>((typeof(global::GameManager).GetMethod("IncreaseGameTimer", new global::System.Type[] { typeof(float).MakeByRefType () })), value);
            }
        }
        
        /// <summary>
        /// Targets the SaveGame overload taking an int and then an Action&lt;bool&gt;. The suffix
        /// _int_Action1 lists those parameters in order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveGame_int_Action1
        {
            add
            {
                // This is the third SaveGame lookup in this class. Between them, the three
                // parameter lists (none, Action<bool>, int plus Action<bool>) select three
                // different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SaveGame_int_Action1> (typeof(global::GameManager).GetMethod("SaveGame", new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SaveGame_int_Action1>((typeof(global::GameManager).GetMethod("SaveGame", new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) })), value);
            }
        }
        
        /// <summary>
        /// LoadGameFromUI is public and takes one int. LoadGameFromUIRoutine below has the same
        /// parameter list but is non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadGameFromUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadGameFromUI> (typeof(global::GameManager).GetMethod("LoadGameFromUI", new global::System.Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadGameFromUI>((typeof(global::GameManager).GetMethod("LoadGameFromUI", new global::System.Type[] { typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// LoadGameFromUIRoutine is a non-public instance method taking one int, so it needs the
        /// explicit-flags form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadGameFromUIRoutine
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadGameFromUIRoutine> (typeof(global::GameManager).GetMethod("LoadGameFromUIRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadGameFromUIRoutine>((typeof(global::GameManager).GetMethod("LoadGameFromUIRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value);
            }
        }
        
        /// <summary>
        /// LoadGame is matched on int then Action&lt;bool&gt;, the same parameter list as
        /// SaveGame_int_Action1 and ClearSaveFile; only the names tell these lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadGame
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadGame> (typeof(global::GameManager).GetMethod("LoadGame", new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadGame>((typeof(global::GameManager).GetMethod("LoadGame", new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) })), value);
            }
        }
        
        /// <summary>
        /// ClearSaveFile, public, taking an int and an Action&lt;bool&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearSaveFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ClearSaveFile> (typeof(global::GameManager).GetMethod("ClearSaveFile", new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ClearSaveFile>((typeof(global::GameManager).GetMethod("ClearSaveFile", new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) })), value);
            }
        }
        
        /// <summary>
        /// GetSaveStatsForSlot takes an int and an Action&lt;SaveStats&gt;. global:: on SaveStats
        /// again names the game's type in the global namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSaveStatsForSlot
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetSaveStatsForSlot> (typeof(global::GameManager).GetMethod("GetSaveStatsForSlot", new global::System.Type[] { typeof(int), typeof(global::System.Action<global::SaveStats>) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetSaveStatsForSlot>((typeof(global::GameManager).GetMethod("GetSaveStatsForSlot", new global::System.Type[] { typeof(int), typeof(global::System.Action<global::SaveStats>) })), value);
            }
        }
        
        /// <summary>
        /// PauseGameToggleByMenu, public, parameterless. PauseGameToggle below is a separate
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PauseGameToggleByMenu
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_PauseGameToggleByMenu> (typeof(global::GameManager).GetMethod("PauseGameToggleByMenu", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_PauseGameToggleByMenu>((typeof(global::GameManager).GetMethod("PauseGameToggleByMenu", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// PauseGameToggle, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PauseGameToggle
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_PauseGameToggle> (typeof(global::GameManager).GetMethod("PauseGameToggle", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_PauseGameToggle>((typeof(global::GameManager).GetMethod("PauseGameToggle", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// Targets the non-public instance SetTimeScale overload taking two floats. The
        /// _float_float suffix separates this event from SetTimeScale_float below, and both pass
        /// the same name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTimeScale_float_float
        {
            add
            {
                // Two typeof(float) entries select the two-argument overload; one entry would
                // select the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetTimeScale_float_float> (typeof(global::GameManager).GetMethod("SetTimeScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetTimeScale_float_float>((typeof(global::GameManager).GetMethod("SetTimeScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null)), value);
            }
        }
        
        /// <summary>
        /// The one-float, non-public instance overload of SetTimeScale.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTimeScale_float
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_SetTimeScale_float> (typeof(global::GameManager).GetMethod("SetTimeScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_SetTimeScale_float>((typeof(global::GameManager).GetMethod("SetTimeScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value);
            }
        }
        
        /// <summary>
        /// Targets the public FreezeMoment overload taking one int. FreezeMoment has three
        /// overloads in this class, each with its own suffixed event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FreezeMoment_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_FreezeMoment_int> (typeof(global::GameManager).GetMethod("FreezeMoment", new global::System.Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_FreezeMoment_int>((typeof(global::GameManager).GetMethod("FreezeMoment", new global::System.Type[] { typeof(int) })), value);
            }
        }
        
        /// <summary>
        /// FreezeMoment with four float parameters. This parameter list is shared with
        /// FreezeMomentGC below, but the name string differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FreezeMoment_float_float_float_float
        {
            add
            {
                // All four float entries are required. With three, GetMethod would look for a
                // signature that none of the shown overloads has.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_FreezeMoment_float_float_float_float> (typeof(global::GameManager).GetMethod("FreezeMoment", new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_FreezeMoment_float_float_float_float>((typeof(global::GameManager).GetMethod("FreezeMoment", new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) })), value);
            }
        }
        
        /// <summary>
        /// FreezeMomentGC has no suffix because this class hooks only one method of that name. Its
        /// parameters are four floats.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FreezeMomentGC
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_FreezeMomentGC> (typeof(global::GameManager).GetMethod("FreezeMomentGC", new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_FreezeMomentGC>((typeof(global::GameManager).GetMethod("FreezeMomentGC", new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) })), value);
            }
        }
        
        /// <summary>
        /// The FreezeMoment overload whose last parameter is a bool instead of a fourth float. That
        /// single type difference is all that separates this lookup from
        /// FreezeMoment_float_float_float_float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FreezeMoment_float_float_float_bool
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_FreezeMoment_float_float_float_bool> (typeof(global::GameManager).GetMethod("FreezeMoment", new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_FreezeMoment_float_float_float_bool>((typeof(global::GameManager).GetMethod("FreezeMoment", new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) })), value);
            }
        }
        
        /// <summary>
        /// EnsureSaveSlotSpace is public and takes one Action&lt;bool&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnsureSaveSlotSpace
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_EnsureSaveSlotSpace> (typeof(global::GameManager).GetMethod("EnsureSaveSlotSpace", new global::System.Type[] { typeof(global::System.Action<bool>) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_EnsureSaveSlotSpace>((typeof(global::GameManager).GetMethod("EnsureSaveSlotSpace", new global::System.Type[] { typeof(global::System.Action<bool>) })), value);
            }
        }
        
        /// <summary>
        /// StartNewGame is matched on two bool parameters. RunStartNewGame below is a separate,
        /// parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartNewGame
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_StartNewGame> (typeof(global::GameManager).GetMethod("StartNewGame", new global::System.Type[] { typeof(bool), typeof(bool) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_StartNewGame>((typeof(global::GameManager).GetMethod("StartNewGame", new global::System.Type[] { typeof(bool), typeof(bool) })), value);
            }
        }
        
        /// <summary>
        /// RunStartNewGame, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunStartNewGame
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_RunStartNewGame> (typeof(global::GameManager).GetMethod("RunStartNewGame", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_RunStartNewGame>((typeof(global::GameManager).GetMethod("RunStartNewGame", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// ContinueGame, public, parameterless. RunContinueGame below pairs with it by name only;
        /// each body is hooked on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ContinueGame
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ContinueGame> (typeof(global::GameManager).GetMethod("ContinueGame", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ContinueGame>((typeof(global::GameManager).GetMethod("ContinueGame", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// RunContinueGame, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunContinueGame
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_RunContinueGame> (typeof(global::GameManager).GetMethod("RunContinueGame", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_RunContinueGame>((typeof(global::GameManager).GetMethod("RunContinueGame", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// ReturnToMainMenu takes the game's nested GameManager.ReturnToMainMenuSaveModes type
        /// followed by an Action&lt;bool&gt;. The nested type is written with global:: so that
        /// GameManager resolves to the game's class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReturnToMainMenu
        {
            add
            {
                // The nested enum or type must be named through global::GameManager. No static
                // class of that name exists in IL.GameManager, but unqualified GameManager still
                // binds to this class first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_ReturnToMainMenu> (typeof(global::GameManager).GetMethod("ReturnToMainMenu", new global::System.Type[] { typeof(global::GameManager.ReturnToMainMenuSaveModes), typeof(global::System.Action<bool>) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_ReturnToMainMenu>((typeof(global::GameManager).GetMethod("ReturnToMainMenu", new global::System.Type[] { typeof(global::GameManager.ReturnToMainMenuSaveModes), typeof(global::System.Action<bool>) })), value);
            }
        }
        
        /// <summary>
        /// WillTerminateInBackground, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WillTerminateInBackground
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_WillTerminateInBackground> (typeof(global::GameManager).GetMethod("WillTerminateInBackground", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_WillTerminateInBackground>((typeof(global::GameManager).GetMethod("WillTerminateInBackground", new global::System.Type[] {  })), value);
            }
        }
        
        /// <summary>
        /// The event eld targets a non-public instance method whose metadata name is
        /// Platform.IDisengageHandler.OnDisengage and which takes one System.Action. A dotted name
        /// of that form is how C# names an explicit interface implementation, which is why only a
        /// NonPublic | Instance search finds it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator eld
        {
            add
            {
                // The type argument here is On.GameManager.wu, not a hook_ name. The reflected
                // method name must include the full interface qualifier; OnDisengage alone would
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.wu> (typeof(global::GameManager).GetMethod("Platform.IDisengageHandler.OnDisengage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
            remove
            {
                // Removal repeats the qualified name and the single Action parameter exactly. Any
                // difference makes Unmodify see a different MethodBase than Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.wu>((typeof(global::GameManager).GetMethod("Platform.IDisengageHandler.OnDisengage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null)), value);
            }
        }

        /// <summary>
        /// GetControllerConnectionState, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetControllerConnectionState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetControllerConnectionState> (typeof(global::GameManager).GetMethod("GetControllerConnectionState", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetControllerConnectionState>((typeof(global::GameManager).GetMethod("GetControllerConnectionState", new global::System.Type[] {  })), value);
            }
        }

        /// <summary>
        /// EmergencyReturnToMenu is a non-public instance method taking one System.Action. Both
        /// flags and that parameter type are part of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EmergencyReturnToMenu
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_EmergencyReturnToMenu> (typeof(global::GameManager).GetMethod("EmergencyReturnToMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_EmergencyReturnToMenu>((typeof(global::GameManager).GetMethod("EmergencyReturnToMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null)), value);
            }
        }

        /// <summary>
        /// QuitGame, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuitGame
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_QuitGame> (typeof(global::GameManager).GetMethod("QuitGame", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_QuitGame>((typeof(global::GameManager).GetMethod("QuitGame", new global::System.Type[] {  })), value);
            }
        }

        /// <summary>
        /// LoadedBoss, public, parameterless. The nested BossLoad class below hooks a nested type,
        /// not this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadedBoss
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_LoadedBoss> (typeof(global::GameManager).GetMethod("LoadedBoss", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_LoadedBoss>((typeof(global::GameManager).GetMethod("LoadedBoss", new global::System.Type[] {  })), value);
            }
        }

        /// <summary>
        /// DoDestroyPersonalPools, public, parameterless. The nested DestroyPooledObjects class
        /// hooks a different target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoDestroyPersonalPools
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_DoDestroyPersonalPools> (typeof(global::GameManager).GetMethod("DoDestroyPersonalPools", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_DoDestroyPersonalPools>((typeof(global::GameManager).GetMethod("DoDestroyPersonalPools", new global::System.Type[] {  })), value);
            }
        }

        /// <summary>
        /// GetImplicitCinematicVolume, public, parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetImplicitCinematicVolume
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.hook_GetImplicitCinematicVolume> (typeof(global::GameManager).GetMethod("GetImplicitCinematicVolume", new global::System.Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.hook_GetImplicitCinematicVolume>((typeof(global::GameManager).GetMethod("GetImplicitCinematicVolume", new global::System.Type[] {  })), value);
            }
        }

        /// <summary>
        /// The event ele targets a non-public static method named bla with no parameters, passing
        /// On.GameManager.ww as the type argument. The Static flag is what lets GetMethod find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ele
        {
            add
            {
                // Without BindingFlags.Static this search would cover only instance methods and
                // return null for bla.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.ww> (typeof(global::GameManager).GetMethod("bla", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.ww>((typeof(global::GameManager).GetMethod("bla", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null)), value);
            }
        }

        /// <summary>
        /// The event elf targets a non-public static method named blb that takes one bool, with
        /// On.GameManager.wy as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator elf
        {
            add
            {
                // The bool entry selects this blb signature; bla, hooked by ele above, is a
                // different method with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.wy> (typeof(global::GameManager).GetMethod("blb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.wy>((typeof(global::GameManager).GetMethod("blb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null)), value);
            }
        }

        /// <summary>
        /// Holds the hook events for the nested type GameManager.SavePersistentState. The members
        /// looked up here are a constructor taking object and IntPtr plus Invoke, BeginInvoke and
        /// EndInvoke, which is the shape C# gives a delegate type. Each event follows the outer
        /// pattern but reflects on the nested type.
        /// </summary>
        public static class SavePersistentState
        {
            /// <summary>
            /// Targets the public constructor taking an object and an IntPtr, the pair a delegate
            /// instance is built from. This hooks that constructor's body, not code that later
            /// invokes the delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Inside this nested class, an unqualified GameManager.SavePersistentState
                    // would name this static class. The global:: prefix sends typeof to the game's
                    // nested type instead.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SavePersistentState.hook_ctor> (typeof(global::GameManager.SavePersistentState).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    // Unmodify receives the same (object, IntPtr) constructor lookup. As in the
                    // outer class, add and remove must agree on that signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SavePersistentState.hook_ctor>(typeof(global::GameManager.SavePersistentState).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke with an empty parameter list is this delegate's own signature. A delegate's
            /// Invoke takes exactly the parameters the delegate declares, here none.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // GetMethod searches the nested type's public members for Invoke, so only the
                    // delegate's public Invoke can match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SavePersistentState.hook_Invoke> (typeof(global::GameManager.SavePersistentState).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SavePersistentState.hook_Invoke>((typeof(global::GameManager.SavePersistentState).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke carries the delegate's parameters followed by an AsyncCallback and an
            /// object. With none of its own, only those two remain in the Type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SavePersistentState.hook_BeginInvoke> (typeof(global::GameManager.SavePersistentState).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SavePersistentState.hook_BeginInvoke>((typeof(global::GameManager.SavePersistentState).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke. Its Type array does not
            /// vary between the delegate types in this file.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SavePersistentState.hook_EndInvoke> (typeof(global::GameManager.SavePersistentState).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SavePersistentState.hook_EndInvoke>((typeof(global::GameManager.SavePersistentState).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Same four-event layout for GameManager.ResetSemiPersistentState, again a type with
        /// delegate-shaped members. This nested static class shares its simple name with the game's
        /// nested type, which is why every typeof in it uses global::.
        /// </summary>
        public static class ResetSemiPersistentState
        {
            /// <summary>
            /// Constructor of ResetSemiPersistentState taking an object target and an IntPtr method
            /// pointer.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor here searches public instance constructors only, which covers
                    // a delegate's (object, IntPtr) constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.ResetSemiPersistentState.hook_ctor> (typeof(global::GameManager.ResetSemiPersistentState).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.ResetSemiPersistentState.hook_ctor>(typeof(global::GameManager.ResetSemiPersistentState).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke of ResetSemiPersistentState with no parameters, mirroring the delegate's
            /// declared signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.ResetSemiPersistentState.hook_Invoke> (typeof(global::GameManager.ResetSemiPersistentState).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.ResetSemiPersistentState.hook_Invoke>((typeof(global::GameManager.ResetSemiPersistentState).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke of ResetSemiPersistentState. There are no delegate parameters ahead of
            /// the callback and state object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.ResetSemiPersistentState.hook_BeginInvoke> (typeof(global::GameManager.ResetSemiPersistentState).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.ResetSemiPersistentState.hook_BeginInvoke>((typeof(global::GameManager.ResetSemiPersistentState).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of ResetSemiPersistentState, taking one IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.ResetSemiPersistentState.hook_EndInvoke> (typeof(global::GameManager.ResetSemiPersistentState).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.ResetSemiPersistentState.hook_EndInvoke>((typeof(global::GameManager.ResetSemiPersistentState).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for the nested type GameManager.DestroyPooledObjects, whose looked-up
        /// members again have delegate shape: an (object, IntPtr) constructor, a parameterless
        /// Invoke, BeginInvoke(AsyncCallback, object) and EndInvoke(IAsyncResult).
        /// </summary>
        public static class DestroyPooledObjects
        {
            /// <summary>
            /// Constructor of DestroyPooledObjects, matched on object then IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.DestroyPooledObjects.hook_ctor> (typeof(global::GameManager.DestroyPooledObjects).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.DestroyPooledObjects.hook_ctor>(typeof(global::GameManager.DestroyPooledObjects).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke of DestroyPooledObjects with an empty parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.DestroyPooledObjects.hook_Invoke> (typeof(global::GameManager.DestroyPooledObjects).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.DestroyPooledObjects.hook_Invoke>((typeof(global::GameManager.DestroyPooledObjects).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke of DestroyPooledObjects, matched on AsyncCallback then object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.DestroyPooledObjects.hook_BeginInvoke> (typeof(global::GameManager.DestroyPooledObjects).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.DestroyPooledObjects.hook_BeginInvoke>((typeof(global::GameManager.DestroyPooledObjects).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of DestroyPooledObjects, matched on IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.DestroyPooledObjects.hook_EndInvoke> (typeof(global::GameManager.DestroyPooledObjects).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.DestroyPooledObjects.hook_EndInvoke>((typeof(global::GameManager.DestroyPooledObjects).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for the nested type GameManager.UnloadLevel, built the same way as the
        /// delegate-shaped types above. Its parameterless Invoke puts it in the same group as
        /// SavePersistentState.
        /// </summary>
        public static class UnloadLevel
        {
            /// <summary>
            /// Constructor of UnloadLevel taking object and IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.UnloadLevel.hook_ctor> (typeof(global::GameManager.UnloadLevel).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.UnloadLevel.hook_ctor>(typeof(global::GameManager.UnloadLevel).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke of UnloadLevel with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.UnloadLevel.hook_Invoke> (typeof(global::GameManager.UnloadLevel).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.UnloadLevel.hook_Invoke>((typeof(global::GameManager.UnloadLevel).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke of UnloadLevel, matched on AsyncCallback then object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.UnloadLevel.hook_BeginInvoke> (typeof(global::GameManager.UnloadLevel).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.UnloadLevel.hook_BeginInvoke>((typeof(global::GameManager.UnloadLevel).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of UnloadLevel, matched on IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.UnloadLevel.hook_EndInvoke> (typeof(global::GameManager.UnloadLevel).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.UnloadLevel.hook_EndInvoke>((typeof(global::GameManager.UnloadLevel).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for the nested type GameManager.RefreshLanguage, with the same four
        /// delegate-shaped members. The outer event RefreshLocalization targets a method, not this
        /// type.
        /// </summary>
        public static class RefreshLanguage
        {
            /// <summary>
            /// Constructor of RefreshLanguage taking object and IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.RefreshLanguage.hook_ctor> (typeof(global::GameManager.RefreshLanguage).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.RefreshLanguage.hook_ctor>(typeof(global::GameManager.RefreshLanguage).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke of RefreshLanguage with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.RefreshLanguage.hook_Invoke> (typeof(global::GameManager.RefreshLanguage).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.RefreshLanguage.hook_Invoke>((typeof(global::GameManager.RefreshLanguage).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke of RefreshLanguage, matched on AsyncCallback then object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.RefreshLanguage.hook_BeginInvoke> (typeof(global::GameManager.RefreshLanguage).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.RefreshLanguage.hook_BeginInvoke>((typeof(global::GameManager.RefreshLanguage).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of RefreshLanguage, matched on IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.RefreshLanguage.hook_EndInvoke> (typeof(global::GameManager.RefreshLanguage).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.RefreshLanguage.hook_EndInvoke>((typeof(global::GameManager.RefreshLanguage).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for the nested type GameManager.RefreshParticles, laid out like
        /// RefreshLanguage. The outer RefreshParticleSystems event is a separate method target.
        /// </summary>
        public static class RefreshParticles
        {
            /// <summary>
            /// Constructor of RefreshParticles taking object and IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.RefreshParticles.hook_ctor> (typeof(global::GameManager.RefreshParticles).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.RefreshParticles.hook_ctor>(typeof(global::GameManager.RefreshParticles).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke of RefreshParticles with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.RefreshParticles.hook_Invoke> (typeof(global::GameManager.RefreshParticles).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.RefreshParticles.hook_Invoke>((typeof(global::GameManager.RefreshParticles).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke of RefreshParticles, matched on AsyncCallback then object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.RefreshParticles.hook_BeginInvoke> (typeof(global::GameManager.RefreshParticles).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.RefreshParticles.hook_BeginInvoke>((typeof(global::GameManager.RefreshParticles).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of RefreshParticles, matched on IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.RefreshParticles.hook_EndInvoke> (typeof(global::GameManager.RefreshParticles).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.RefreshParticles.hook_EndInvoke>((typeof(global::GameManager.RefreshParticles).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for the nested type GameManager.BossLoad, another type whose looked-up
        /// members have delegate shape with no parameters of its own.
        /// </summary>
        public static class BossLoad
        {
            /// <summary>
            /// Constructor of BossLoad taking object and IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.BossLoad.hook_ctor> (typeof(global::GameManager.BossLoad).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.BossLoad.hook_ctor>(typeof(global::GameManager.BossLoad).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke of BossLoad with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.BossLoad.hook_Invoke> (typeof(global::GameManager.BossLoad).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.BossLoad.hook_Invoke>((typeof(global::GameManager.BossLoad).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke of BossLoad, matched on AsyncCallback then object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.BossLoad.hook_BeginInvoke> (typeof(global::GameManager.BossLoad).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.BossLoad.hook_BeginInvoke>((typeof(global::GameManager.BossLoad).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of BossLoad, matched on IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.BossLoad.hook_EndInvoke> (typeof(global::GameManager.BossLoad).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.BossLoad.hook_EndInvoke>((typeof(global::GameManager.BossLoad).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for the nested type GameManager.EnterSceneEvent, with the same constructor,
        /// Invoke, BeginInvoke and EndInvoke lookups as the groups above.
        /// </summary>
        public static class EnterSceneEvent
        {
            /// <summary>
            /// Constructor of EnterSceneEvent taking object and IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.EnterSceneEvent.hook_ctor> (typeof(global::GameManager.EnterSceneEvent).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.EnterSceneEvent.hook_ctor>(typeof(global::GameManager.EnterSceneEvent).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke of EnterSceneEvent with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.EnterSceneEvent.hook_Invoke> (typeof(global::GameManager.EnterSceneEvent).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.EnterSceneEvent.hook_Invoke>((typeof(global::GameManager.EnterSceneEvent).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke of EnterSceneEvent, matched on AsyncCallback then object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.EnterSceneEvent.hook_BeginInvoke> (typeof(global::GameManager.EnterSceneEvent).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.EnterSceneEvent.hook_BeginInvoke>((typeof(global::GameManager.EnterSceneEvent).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of EnterSceneEvent, matched on IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.EnterSceneEvent.hook_EndInvoke> (typeof(global::GameManager.EnterSceneEvent).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.EnterSceneEvent.hook_EndInvoke>((typeof(global::GameManager.EnterSceneEvent).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for the nested type GameManager.SceneTransitionFinishEvent, again with a
        /// parameterless Invoke and the matching BeginInvoke and EndInvoke.
        /// </summary>
        public static class SceneTransitionFinishEvent
        {
            /// <summary>
            /// Constructor of SceneTransitionFinishEvent taking object and IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneTransitionFinishEvent.hook_ctor> (typeof(global::GameManager.SceneTransitionFinishEvent).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneTransitionFinishEvent.hook_ctor>(typeof(global::GameManager.SceneTransitionFinishEvent).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke of SceneTransitionFinishEvent with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneTransitionFinishEvent.hook_Invoke> (typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("Invoke", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneTransitionFinishEvent.hook_Invoke>((typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("Invoke", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke of SceneTransitionFinishEvent, matched on AsyncCallback then object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneTransitionFinishEvent.hook_BeginInvoke> (typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneTransitionFinishEvent.hook_BeginInvoke>((typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of SceneTransitionFinishEvent, matched on IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneTransitionFinishEvent.hook_EndInvoke> (typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneTransitionFinishEvent.hook_EndInvoke>((typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for GameManager.SceneLoadInfo, the type BeginSceneTransition and
        /// BeginSceneTransitionRoutine take as their parameter. Unlike the groups above, the
        /// looked-up members are a public parameterless constructor and three public parameterless
        /// methods, not a delegate's members.
        /// </summary>
        public static class SceneLoadInfo
        {
            /// <summary>
            /// GetConstructor with an empty array matches SceneLoadInfo's public constructor that
            /// takes no arguments, not an (object, IntPtr) one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Here global::GameManager.SceneLoadInfo is essential. This static class has
                    // the same name, and an unqualified typeof would reflect over it and find no
                    // constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneLoadInfo.hook_ctor> (typeof(global::GameManager.SceneLoadInfo).GetConstructor (new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneLoadInfo.hook_ctor>(typeof(global::GameManager.SceneLoadInfo).GetConstructor (new global::System.Type[] {  }), value);
                }
            }
            
            /// <summary>
            /// NotifyFetchComplete, a public parameterless method of SceneLoadInfo.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator NotifyFetchComplete
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneLoadInfo.hook_NotifyFetchComplete> (typeof(global::GameManager.SceneLoadInfo).GetMethod("NotifyFetchComplete", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneLoadInfo.hook_NotifyFetchComplete>((typeof(global::GameManager.SceneLoadInfo).GetMethod("NotifyFetchComplete", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// IsReadyToActivate, a public parameterless method of SceneLoadInfo.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsReadyToActivate
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneLoadInfo.hook_IsReadyToActivate> (typeof(global::GameManager.SceneLoadInfo).GetMethod("IsReadyToActivate", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneLoadInfo.hook_IsReadyToActivate>((typeof(global::GameManager.SceneLoadInfo).GetMethod("IsReadyToActivate", new global::System.Type[] {  })), value);
                }
            }
            
            /// <summary>
            /// NotifyFinished, a public parameterless method of SceneLoadInfo.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator NotifyFinished
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneLoadInfo.hook_NotifyFinished> (typeof(global::GameManager.SceneLoadInfo).GetMethod("NotifyFinished", new global::System.Type[] {  }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneLoadInfo.hook_NotifyFinished>((typeof(global::GameManager.SceneLoadInfo).GetMethod("NotifyFinished", new global::System.Type[] {  })), value);
                }
            }
        }
        
        /// <summary>
        /// Hook events for the nested type GameManager.SceneTransitionBeganDelegate, whose members
        /// have delegate shape. Unlike the parameterless groups, its Invoke takes one SceneLoad, so
        /// that type also appears in BeginInvoke.
        /// </summary>
        public static class SceneTransitionBeganDelegate
        {
            /// <summary>
            /// Constructor of SceneTransitionBeganDelegate taking object and IntPtr, like the other
            /// delegate-shaped types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneTransitionBeganDelegate.hook_ctor> (typeof(global::GameManager.SceneTransitionBeganDelegate).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneTransitionBeganDelegate.hook_ctor>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetConstructor (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                }
            }
            
            /// <summary>
            /// Invoke takes one parameter of the game's SceneLoad type, which is the delegate's
            /// declared parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Changing the delegate's parameters would change this Type array and the
                    // BeginInvoke array below, but not the constructor or EndInvoke lookups.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneTransitionBeganDelegate.hook_Invoke> (typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::SceneLoad) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneTransitionBeganDelegate.hook_Invoke>((typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("Invoke", new global::System.Type[] { typeof(global::SceneLoad) })), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke lists the delegate's SceneLoad parameter first, followed by
            /// AsyncCallback and object, three entries in all.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneTransitionBeganDelegate.hook_BeginInvoke> (typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::SceneLoad), typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneTransitionBeganDelegate.hook_BeginInvoke>((typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("BeginInvoke", new global::System.Type[] { typeof(global::SceneLoad), typeof(global::System.AsyncCallback), typeof(object) })), value);
                }
            }
            
            /// <summary>
            /// EndInvoke of SceneTransitionBeganDelegate takes only the IAsyncResult; the
            /// delegate's SceneLoad parameter does not appear here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameManager.SceneTransitionBeganDelegate.hook_EndInvoke> (typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameManager.SceneTransitionBeganDelegate.hook_EndInvoke>((typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) })), value);
                }
            }
        }
	}
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
