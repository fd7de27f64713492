/*
 * Provides hook points on seven members of the PlayMaker action MoveTowards: its constructor,
 * Reset, OnUpdate, DoMoveTowards, UpdateTargetPos, GetTargetPos and GetTargetPosWithVertical. Each
 * On event resolves its target by reflection and passes the subscribed hook to
 * HookEndpointManager.Add, or to Remove on unsubscribe. The hook then runs in place of the target
 * and receives an orig delegate it may call to run the original. The IL class covers the same
 * seven targets with ILContext.Manipulator events routed to Modify and Unmodify, which rewrite
 * method bodies instead of wrapping calls. The orig and hook delegate types at the end of the On
 * class define each signature, and both classes use them as type arguments.
 */
using System;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class MoveTowards
    {
        //.ctor
        public static event On.HutongGames.PlayMaker.Actions.MoveTowards.hook_ctor ctor
        {
            add
            {
                // Every call of the parameterless constructor now goes through the hook. The
                // original constructor body runs only when the hook calls orig(self).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetConstructor(new Type[0]{}), value);
            }
            remove
            {
                // Remove resolves the constructor the same way as add, so the hook is detached
                // from the target it was attached to. The same delegate instance must be passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetConstructor(new Type[0]{}), value);
            }
        }

        //Reset
        public static event On.HutongGames.PlayMaker.Actions.MoveTowards.hook_Reset Reset
        {
            add
            {
                // Reset is matched by name with an empty Type array, so only a public Reset taking
                // no arguments is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("Reset", new Type[0]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("Reset", new Type[0]{}), value);
            }
        }

        //OnUpdate
        public static event On.HutongGames.PlayMaker.Actions.MoveTowards.hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is the action's per-update callback. Any work a hook adds here repeats
                // on each update the action receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("OnUpdate", new Type[0]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("OnUpdate", new Type[0]{}), value);
            }
        }

        //DoMoveTowards
        public static event On.HutongGames.PlayMaker.Actions.MoveTowards.hook_DoMoveTowards DoMoveTowards
        {
            add
            {
                // DoMoveTowards is looked up with NonPublic | Instance binding flags, so the
                // target must be a non-public instance method with no parameters. The
                // GetMethod(name, types) overload used by the other events searches only public
                // members and would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_DoMoveTowards>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("DoMoveTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0]{}, null), value);
            }
            remove
            {
                // The same binding flags are repeated on removal, so add and remove resolve the
                // same non-public method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_DoMoveTowards>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("DoMoveTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0]{}, null), value);
            }
        }

        //UpdateTargetPos
        public static event On.HutongGames.PlayMaker.Actions.MoveTowards.hook_UpdateTargetPos UpdateTargetPos
        {
            add
            {
                // UpdateTargetPos returns bool, so a hook here must return a value itself. It can
                // return the result of orig(self) or a value of its own, and the caller receives
                // whatever the hook returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_UpdateTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("UpdateTargetPos", new Type[0]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_UpdateTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("UpdateTargetPos", new Type[0]{}), value);
            }
        }

        //GetTargetPos
        public static event On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPos GetTargetPos
        {
            add
            {
                // GetTargetPos is found as a public parameterless method, and its hook returns
                // void like the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPos", new Type[0]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPos", new Type[0]{}), value);
            }
        }

        //GetTargetPosWithVertical
        public static event On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPosWithVertical GetTargetPosWithVertical
        {
            add
            {
                // GetTargetPosWithVertical is resolved separately from GetTargetPos, so hooking
                // one leaves calls to the other unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPosWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPosWithVertical", new Type[0]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPosWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPosWithVertical", new Type[0]{}), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MoveTowards self);
        /// <summary>
        /// hook_ctor takes that orig plus the instance. If orig is not called, the constructor body
        /// is not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.MoveTowards.orig_ctor orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

        /// <summary>
        /// orig_Reset calls the action's original Reset on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MoveTowards self);
        /// <summary>
        /// A hook_Reset can run code before or after orig(self), or replace Reset by not calling
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.MoveTowards.orig_Reset orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

        /// <summary>
        /// orig_OnUpdate runs one original update step for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MoveTowards self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.MoveTowards.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

        /// <summary>
        /// orig_DoMoveTowards lets a hook run the original body of the non-public method, even
        /// though callers outside the action cannot reach that method directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMoveTowards(global::HutongGames.PlayMaker.Actions.MoveTowards self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMoveTowards(global::On.HutongGames.PlayMaker.Actions.MoveTowards.orig_DoMoveTowards orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

        /// <summary>
        /// Unlike the other orig delegates here, orig_UpdateTargetPos returns bool to match the
        /// target's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateTargetPos(global::HutongGames.PlayMaker.Actions.MoveTowards self);
        /// <summary>
        /// hook_UpdateTargetPos must also return bool, and its return value replaces the method's
        /// result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTargetPos(global::On.HutongGames.PlayMaker.Actions.MoveTowards.orig_UpdateTargetPos orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTargetPos(global::HutongGames.PlayMaker.Actions.MoveTowards self);
        /// <summary>
        /// orig_GetTargetPos is written without qualification and resolves to the nested delegate
        /// declared just above in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTargetPos(orig_GetTargetPos orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTargetPosWithVertical(global::HutongGames.PlayMaker.Actions.MoveTowards self);
        /// <summary>
        /// The parameter type is again unqualified and refers to the nested
        /// orig_GetTargetPosWithVertical above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTargetPosWithVertical(orig_GetTargetPosWithVertical orig, global::HutongGames.PlayMaker.Actions.MoveTowards self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Each add here hands an ILContext.Manipulator to Modify, which rewrites the target's body.
	/// Each remove hands the same manipulator to Unmodify.
	/// </summary>
	public static class MoveTowards {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The On hook_ctor type is supplied as the type argument while the value is a
				// manipulator. Every event in this class pairs its target with the matching On
				// hook type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetConstructor(new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetConstructor(new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Reset is looked up exactly as in the On class, so wrapping hooks and IL edits
				// land on the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("Reset", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("Reset", new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("OnUpdate", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("OnUpdate", new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DoMoveTowards
		{
			add
			{
				// Uses the same NonPublic | Instance lookup as the On DoMoveTowards event, so IL
				// edits reach the non-public method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_DoMoveTowards>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("DoMoveTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_DoMoveTowards>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("DoMoveTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTargetPos
		{
			add
			{
				// The method's signature stays unchanged by an edit, so a manipulator on
				// UpdateTargetPos must still leave a bool on the stack at each return.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_UpdateTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("UpdateTargetPos", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_UpdateTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("UpdateTargetPos", new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTargetPos
		{
			add
			{
				// GetTargetPos is matched as a public parameterless method, the same lookup the On
				// event uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPos", new global::System.Type[0]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPos>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPos", new global::System.Type[0]{}), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTargetPosWithVertical
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPosWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPosWithVertical", new global::System.Type[0]{}), value);
			}
			remove
			{
				// Unmodify reverses the Modify in add for the same method and manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MoveTowards.hook_GetTargetPosWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.MoveTowards).GetMethod("GetTargetPosWithVertical", new global::System.Type[0]{}), value);
			}
		}
	}
}
