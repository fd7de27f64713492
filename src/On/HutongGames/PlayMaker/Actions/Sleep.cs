using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Helper class containing on-hook events that can be added to corresponding events in <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/>.
    /// </summary>
    public static class Sleep {
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.Sleep.DoSleep"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSleep(global::HutongGames.PlayMaker.Actions.Sleep self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.Sleep.OnEnter"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Sleep self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.Sleep.Reset"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Sleep self);
        /// <summary>
        /// Delegate calling the original constructor of <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Sleep self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.Sleep.DoSleep"/>.
        /// </summary>
        public static event hook_DoSleep DoSleep {
            // DoSleep is private, so NonPublic | Instance is required; a plain GetMethod would
            // return null.
            add {
                // The empty Type array matches only the parameterless overload, as the
                // orig_DoSleep signature requires.
                HookEndpointManager.Add<hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("DoSleep", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup as the add so the detach reaches the same method; the delegate
                // instance must be the one that was added.
                HookEndpointManager.Remove<hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("DoSleep", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="DoSleep"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSleep(orig_DoSleep orig, global::HutongGames.PlayMaker.Actions.Sleep self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.Sleep.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is public, so the default lookup finds it; handlers chain and one that
                // skips orig stops the original.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="OnEnter"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Sleep self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.Sleep.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Reset is public and parameterless, matched by name alone.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="Reset"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Sleep self);

        /// <summary>
        /// Event that allows registering to hook the constructor of <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the parameterless constructor is hooked; self is already allocated when the
                // handler runs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetConstructor(new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetConstructor(new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.Sleep"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Sleep self);
    }
}
