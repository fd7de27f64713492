/*
 * Lets callers attach MonoMod IL manipulators to HutongGames.PlayMaker.Actions.GetRectFields. The
 * targets are its parameterless constructor, the public methods Reset, OnEnter and OnUpdate, and
 * the non-public instance method DoGetRectFields, each with no parameters. Each event's add passes
 * the manipulator and the reflected member to HookEndpointManager.Modify, and remove passes them
 * to Unmodify. The pairing of += and -= therefore decides how long an IL edit stays applied. The
 * class holds no fields, and the member lookup is repeated on every subscription.
 */
#pragma warning disable CS0108

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetRectFields
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetConstructor(new global::System.Type[]{  }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetConstructor(new global::System.Type[]{  }), value);
			}
		}
		/// <summary>
		/// Type.GetMethod with only a name and a Type array searches public members, so Reset must
		/// stay public and parameterless for this lookup to find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("Reset", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("Reset", new System.Type[] { }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("OnEnter", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("OnEnter", new System.Type[] { }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("OnUpdate", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("OnUpdate", new System.Type[] { }), value);
			}
		}
		/// <summary>
		/// DoGetRectFields needs the explicit BindingFlags overload because it is not public;
		/// binder and modifiers are passed as null, which leaves default binding to match the empty
		/// parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetRectFields
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_DoGetRectFields>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("DoGetRectFields", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Removal repeats the same reflection lookup as add, so both resolve to one member as
			// long as the type is unchanged between the calls.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRectFields.hook_DoGetRectFields>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("DoGetRectFields", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
