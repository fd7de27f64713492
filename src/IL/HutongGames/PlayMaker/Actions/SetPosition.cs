/*
 * Lets mods rewrite the IL of six members of the PlayMaker SetPosition action: the parameterless
 * constructor, the public Reset, OnEnter, OnUpdate and OnLateUpdate methods, and the non-public
 * DoSetPosition. Each event's add accessor resolves its target by reflection and passes it with
 * the manipulator to HookEndpointManager.Modify. The remove accessor repeats the lookup and calls
 * Unmodify. The generic argument on every call is the On-side hook delegate for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetPosition
    {
        /// <summary>
        /// An empty Type array selects the parameterless constructor. The same empty array on the
        /// method lookups below means each target must take no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor	                                    { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(new Type[]{}), value); } }
        public static event ILContext.Manipulator Reset	                                    { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnEnter                                   { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnUpdate                                  { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", new Type[]{}), value); } }
        /// <summary>
        /// OnLateUpdate is a separate target from OnUpdate, so a manipulator added to one event
        /// leaves the other method's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate                              { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", new Type[]{}), value); } }
        /// <summary>
        /// DoSetPosition is not public, so its lookup uses the overload with NonPublic | Instance
        /// binding flags, a null binder and null modifiers. The public-only overload used above
        /// would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoSetPosition                             { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
