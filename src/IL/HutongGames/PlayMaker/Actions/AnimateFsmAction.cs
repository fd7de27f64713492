/*
 * Lets subscribers rewrite the IL of members of the PlayMaker AnimateFsmAction class through
 * static events that take MonoMod ILContext.Manipulator handlers. Each add accessor finds its
 * target member by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify. The class keeps no state, so the add and
 * remove accessors must resolve the same MethodBase, and the caller passes the same manipulator
 * instance to both. Every lookup asks for an empty parameter list, so only the parameterless
 * overload of each name can match.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Resources;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    
    /// <summary>
    /// Each event here is named after a member of
    /// global::HutongGames.PlayMaker.Actions.AnimateFsmAction. The global:: prefix is required
    /// because, inside this namespace, a bare HutongGames would resolve to IL.HutongGames first.
    /// </summary>
    public static class AnimateFsmAction
    {
        /// <summary>
        /// Finds the constructor with no parameters using NonPublic | Instance only. A public
        /// constructor is outside those flags, so this lookup matches only while the constructor is
        /// non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On hook delegate for the same constructor. The
                // manipulator is given an ILContext over the constructor body and edits it in
                // place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing has to pass the same manipulator instance that was subscribed. A
                // separately created delegate with identical code is a different handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Reset is found through the two-argument GetMethod, which searches public members only.
        /// It resolves only while Reset stays public and parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // If Reset is renamed, given parameters or made non-public, GetMethod returns null
                // here instead of a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // This uses the same public-only lookup as Reset. Because the target is the method
                // on the type rather than one object, the edited OnEnter body is shared by every
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Init is located with the five-argument GetMethod overload. A null binder and null
        /// modifiers give default matching, and NonPublic | Instance restricts the search to
        /// non-public instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Static methods and public methods named Init are excluded by these flags, so
                // only the private or protected instance Init can be the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate uses the public-only lookup, as do Reset, OnEnter and UpdateAnimation.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator CheckStart
        {
            add
            {
                // CheckStart shares the non-public instance lookup with Init, UpdateTime and
                // CheckFinished.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_CheckStart>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_CheckStart>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator UpdateTime
        {
            add
            {
                // The UpdateTime lookup is written the same way in add and remove. Both accessors
                // therefore resolve one MethodBase, and Unmodify can find what Modify registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_UpdateTime>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_UpdateTime>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAnimation
        {
            add
            {
                // UpdateAnimation is public, so it is found with the default flags and an empty
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_UpdateAnimation>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateAnimation", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_UpdateAnimation>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateAnimation", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator CheckFinished
        {
            add
            {
                // CheckFinished is the last of the four non-public targets and uses the same
                // NonPublic | Instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_CheckFinished>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckFinished", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal mirrors the add accessor exactly, so any change to the lookup must be
                // made in both places.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFsmAction.hook_CheckFinished>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckFinished", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
