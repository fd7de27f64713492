/*
 * Lets code hook or rewrite the PlayMakerUGuiSceneProxy component's constructor and its non-public
 * Start and Update methods through MonoMod. On-class events attach wrapper hooks with
 * HookEndpointManager.Add and Remove, and each hook receives an orig delegate that runs the
 * original body. IL-class events attach ILContext manipulators with Modify and Unmodify. The
 * constructor is looked up as public and parameterless, while Start and Update are found with
 * instance and non-public binding flags.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    public static partial class PlayMakerUGuiSceneProxy
    {
        /// <summary>
        /// Detours the public parameterless constructor; a hook decides whether orig(self) runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiSceneProxy).GetConstructor(new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiSceneProxy).GetConstructor(new Type[]
                {}), value);
            }
        }

        /// <summary>
        /// Start is searched only among non-public instance methods; the null binder and modifiers
        /// use default matching, and the empty array selects the parameterless overload.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }

        /// <summary>
        /// Update uses the same non-public lookup; a hook that omits orig(self) skips the original
        /// Update body for that call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }
    
        /// <summary>
        /// Constructor shape given to ctor hooks; calling it runs the real constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiSceneProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiSceneProxy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayMakerUGuiSceneProxy self);
        /// <summary>
        /// Start hook: orig comes first, so the hook can run code around the original Start or skip
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayMakerUGuiSceneProxy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayMakerUGuiSceneProxy self);
        /// <summary>
        /// Update hook form; it has the same shape as the Start hook and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayMakerUGuiSceneProxy self);
} //class PlayMakerUGuiSceneProxy
} //namespace On
namespace IL
{
    /// <summary>
    /// IL mirror: the same three targets, edited through ILContext manipulators instead of wrapped.
    /// </summary>
    public static class PlayMakerUGuiSceneProxy
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiSceneProxy.hook_ctor>(typeof(global::PlayMakerUGuiSceneProxy).GetConstructor(new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiSceneProxy.hook_ctor>(typeof(global::PlayMakerUGuiSceneProxy).GetConstructor(new Type[]
                {}), value);
            }
        }

        /// <summary>
        /// Repeats the non-public instance flags of the On event, so both hook kinds resolve the
        /// same Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiSceneProxy.hook_Start>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiSceneProxy.hook_Start>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }

        /// <summary>
        /// Manipulator for Update, resolved through the same non-public lookup as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiSceneProxy.hook_Update>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiSceneProxy.hook_Update>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }
    } //class PlayMakerUGuiSceneProxy
} //namespace IL
