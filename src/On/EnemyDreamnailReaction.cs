/*
 * Exposes hook points on eight members of the global EnemyDreamnailReaction type: its public
 * parameterless constructor, the non-public instance methods Reset, Start, ShowConvo and Update,
 * and the public methods RecieveDreamImpact, MakeReady and SetConvoTitle. For each target, the On
 * class pairs an orig delegate with a hook delegate. The orig delegate matches the target, with
 * the instance as an explicit first parameter. The hook delegate takes that orig first. An event's
 * accessors then register or unregister a handler through HookEndpointManager. The IL class gives
 * one event per target that attaches ILContext.Manipulator callbacks instead. Every accessor
 * repeats its reflection lookup, so add and remove reach the same member only while its name and
 * visibility stay as written.
 */
namespace On
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class EnemyDreamnailReaction
    {
        /// <summary>
        /// The orig_ delegates describe how a handler calls the original member: the instance comes
        /// first as self, then the member's own parameters, so orig_ctor(self) runs the constructor
        /// body on an object that already exists.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecieveDreamImpact(global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeReady(global::EnemyDreamnailReaction self);
        
        /// <summary>
        /// Carries the string argument of SetConvoTitle after self, so a handler can pass on the
        /// caller's value or a different one to the original.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConvoTitle(global::EnemyDreamnailReaction self, string value);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowConvo(global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyDreamnailReaction self);
        
        /// <summary>
        /// The hook_ delegates are the handler shapes the events accept; each receives the matching
        /// orig_ delegate before the target's own arguments.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecieveDreamImpact(orig_RecieveDreamImpact orig, global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeReady(orig_MakeReady orig, global::EnemyDreamnailReaction self);
        
        /// <summary>
        /// A SetConvoTitle handler receives value as the caller passed it, so what it hands to
        /// orig(self, value) is what the original sees; for example, passing a different string in
        /// place of value makes the original run with that string.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConvoTitle(orig_SetConvoTitle orig, global::EnemyDreamnailReaction self, string value);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowConvo(orig_ShowConvo orig, global::EnemyDreamnailReaction self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyDreamnailReaction self);
        
        /// <summary>
        /// The constructor is looked up with an empty Type array, so only a public parameterless
        /// constructor matches.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDreamnailReaction).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDreamnailReaction).GetConstructor(new Type[] {}), value);
        }
        
        public static event hook_Reset Reset
        {
            // Reset, Start, ShowConvo and Update are resolved with NonPublic | Instance, so these
            // lookups match only non-public instance methods with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::EnemyDreamnailReaction).GetMethod("Reset", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            // Removal repeats the same lookup, then hands the handler to
            // HookEndpointManager.Remove for that member.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::EnemyDreamnailReaction).GetMethod("Reset", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
        
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::EnemyDreamnailReaction).GetMethod("Start", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::EnemyDreamnailReaction).GetMethod("Start", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
        
        public static event hook_RecieveDreamImpact RecieveDreamImpact
        {
            // RecieveDreamImpact, MakeReady and SetConvoTitle use the GetMethod overload without
            // BindingFlags, which searches public methods only; if one of them were non-public,
            // these accessors would not find it.
            add => HookEndpointManager.Add<hook_RecieveDreamImpact>(typeof(global::EnemyDreamnailReaction).GetMethod("RecieveDreamImpact", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_RecieveDreamImpact>(typeof(global::EnemyDreamnailReaction).GetMethod("RecieveDreamImpact", new Type[] {}), value);
        }
        
        public static event hook_MakeReady MakeReady
        {
            // MakeReady is public and takes no arguments, so the empty Type array with no
            // BindingFlags resolves it.
            add => HookEndpointManager.Add<hook_MakeReady>(typeof(global::EnemyDreamnailReaction).GetMethod("MakeReady", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_MakeReady>(typeof(global::EnemyDreamnailReaction).GetMethod("MakeReady", new Type[] {}), value);
        }
        
        public static event hook_SetConvoTitle SetConvoTitle
        {
            // The one-element Type array holding typeof(string) picks the SetConvoTitle overload
            // that takes a single string, matching the value parameter of the hook delegate.
            add => HookEndpointManager.Add<hook_SetConvoTitle>(typeof(global::EnemyDreamnailReaction).GetMethod("SetConvoTitle", new Type[] {typeof(string)}), value);
            remove => HookEndpointManager.Remove<hook_SetConvoTitle>(typeof(global::EnemyDreamnailReaction).GetMethod("SetConvoTitle", new Type[] {typeof(string)}), value);
        }
        
        public static event hook_ShowConvo ShowConvo
        {
            add => HookEndpointManager.Add<hook_ShowConvo>(typeof(global::EnemyDreamnailReaction).GetMethod("ShowConvo", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ShowConvo>(typeof(global::EnemyDreamnailReaction).GetMethod("ShowConvo", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
        
        public static event hook_Update Update
        {
            // Once a handler is added, each call to Update goes through that handler, so work done
            // here is repeated on every such call.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EnemyDreamnailReaction).GetMethod("Update", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyDreamnailReaction).GetMethod("Update", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
    }
}
namespace IL
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class EnemyDreamnailReaction
    {
        /// <summary>
        /// The IL events take ILContext.Manipulator callbacks that edit the target's instructions
        /// rather than wrapping it. They name the target with the On class's hook_ type as the
        /// generic argument.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EnemyDreamnailReaction.hook_ctor>(typeof(global::EnemyDreamnailReaction).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDreamnailReaction.hook_ctor>(typeof(global::EnemyDreamnailReaction).GetConstructor(new Type[] {}), value);
        }
        
        /// <summary>
        /// Reset here uses the same NonPublic | Instance lookup as the On event, so an IL edit and
        /// an On hook target one method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.EnemyDreamnailReaction.hook_Reset>(typeof(global::EnemyDreamnailReaction).GetMethod("Reset", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDreamnailReaction.hook_Reset>(typeof(global::EnemyDreamnailReaction).GetMethod("Reset", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.EnemyDreamnailReaction.hook_Start>(typeof(global::EnemyDreamnailReaction).GetMethod("Start", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDreamnailReaction.hook_Start>(typeof(global::EnemyDreamnailReaction).GetMethod("Start", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// Uses the same public-only lookup as the On event of the same name, so an On hook and an
        /// IL edit added for RecieveDreamImpact address one method.
        /// </summary>
        public static event ILContext.Manipulator RecieveDreamImpact
        {
            add => HookEndpointManager.Modify<On.EnemyDreamnailReaction.hook_RecieveDreamImpact>(typeof(global::EnemyDreamnailReaction).GetMethod("RecieveDreamImpact", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDreamnailReaction.hook_RecieveDreamImpact>(typeof(global::EnemyDreamnailReaction).GetMethod("RecieveDreamImpact", new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator MakeReady
        {
            add => HookEndpointManager.Modify<On.EnemyDreamnailReaction.hook_MakeReady>(typeof(global::EnemyDreamnailReaction).GetMethod("MakeReady", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDreamnailReaction.hook_MakeReady>(typeof(global::EnemyDreamnailReaction).GetMethod("MakeReady", new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator SetConvoTitle
        {
            // As in the On event, the string parameter type must be listed for GetMethod to pick
            // SetConvoTitle(string).
            add => HookEndpointManager.Modify<On.EnemyDreamnailReaction.hook_SetConvoTitle>(typeof(global::EnemyDreamnailReaction).GetMethod("SetConvoTitle", new Type[] {typeof(string)}), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDreamnailReaction.hook_SetConvoTitle>(typeof(global::EnemyDreamnailReaction).GetMethod("SetConvoTitle", new Type[] {typeof(string)}), value);
        }
        
        public static event ILContext.Manipulator ShowConvo
        {
            add => HookEndpointManager.Modify<On.EnemyDreamnailReaction.hook_ShowConvo>(typeof(global::EnemyDreamnailReaction).GetMethod("ShowConvo", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDreamnailReaction.hook_ShowConvo>(typeof(global::EnemyDreamnailReaction).GetMethod("ShowConvo", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator Update
        {
            // Unmodify repeats the lookup used by Modify and passes the same manipulator, so it
            // refers to the edit made on Update.
            add => HookEndpointManager.Modify<On.EnemyDreamnailReaction.hook_Update>(typeof(global::EnemyDreamnailReaction).GetMethod("Update", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDreamnailReaction.hook_Update>(typeof(global::EnemyDreamnailReaction).GetMethod("Update", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
    }
}
