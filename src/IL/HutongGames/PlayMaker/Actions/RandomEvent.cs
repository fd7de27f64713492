/*
 * Exposes IL-manipulation events for five members of the PlayMaker RandomEvent action: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public GetRandomEvent.
 * Subscribing an ILContext.Manipulator with += finds the target by reflection and passes it to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing with -= finds the
 * same member and calls Unmodify. The class has no fields, so every registration lives inside
 * HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RandomEvent
    {
        /// <summary>
        /// new Type[0] is an empty signature, so only the public constructor with no parameters is
        /// matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup is repeated on each subscription. The On-side hook_ctor type is only
                // the generic argument, and value is the manipulator that edits the constructor
                // body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Pass the same manipulator instance that was subscribed so that Unmodify can pair
                // it with the earlier registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method called Reset
        /// that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate is looked up like OnEnter: by name, with an empty parameter list, among public
        /// methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// GetRandomEvent is not public, so this lookup passes NonPublic | Instance. A plain
        /// GetMethod(name, types) call searches only public members and would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomEvent
        {
            add
            {
                // The null binder and null modifiers leave matching to the default binder, and the
                // empty Type array selects the zero-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_GetRandomEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("GetRandomEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the add accessor's binding flags so that both sides resolve the
                // same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomEvent.hook_GetRandomEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("GetRandomEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
