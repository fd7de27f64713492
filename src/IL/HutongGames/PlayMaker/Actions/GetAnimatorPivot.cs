/*
 * Lets callers rewrite the IL of the PlayMaker action GetAnimatorPivot by subscribing
 * ILContext.Manipulator delegates to static events. There is one event for each of five members:
 * the parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public DoCheckPivot.
 * Subscribing runs an add accessor, which finds the target member by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. Unsubscribing passes the same member and
 * delegate to Unmodify. No state is kept in this class.
 */
using System;
using MonoMod.Cil;
using HutongGames.PlayMaker;


namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// EditorBrowsableState.Never keeps the class out of editor completion lists; compiled code can
	/// still reach it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class GetAnimatorPivot
	{
		/// <summary>
		/// GetConstructor with an empty Type array matches only the public constructor that takes
		/// no parameters, and it returns null when there is none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetConstructor(new Type[0]), value);
            }
			remove
            {
                // Detaching gives Unmodify the same member and delegate, so the caller must remove
                // the exact delegate instance it added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetConstructor(new Type[0]), value);
            }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("Reset", new Type[0]), value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("Reset", new Type[0]), value);
            }
		}

		/// <summary>
		/// The name plus an empty Type array matches only a public OnEnter with no parameters, so
		/// an overload that takes arguments is never picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnEnter", new Type[0]), value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnEnter", new Type[0]), value);
            }
		}

		/// <summary>
		/// The generic argument is the On-side hook_OnActionUpdate type, while value is an IL
		/// manipulator aimed at the same reflected method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnActionUpdate", new Type[0]), value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnActionUpdate", new Type[0]), value);
            }
		}

		/// <summary>
		/// The Instance and NonPublic flags are required because DoCheckPivot is not public, and
		/// GetMethod without flags searches public members only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoCheckPivot
		{
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_DoCheckPivot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("DoCheckPivot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
			remove
            {
                // The remove accessor repeats the exact non-public lookup used by add, so both
                // lookups must stay identical when either one is edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_DoCheckPivot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("DoCheckPivot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
		}
    }
}
