/*
 * Exposes IL-manipulation events for the game's GetPersistentBool type. Subscribing an
 * ILContext.Manipulator to ctor, Reset or OnEnter passes it to HookEndpointManager.Modify for the
 * matching reflected member, and unsubscribing runs the same lookup and calls Unmodify.
 */
namespace IL;

// Patch for GetPersistentBool:

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

public static class GetPersistentBool
{
	/// <summary>
	/// The global:: prefix is needed because this static class has the same name as the game type.
	/// The empty Type array selects the public parameterless constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.GetPersistentBool.hook_ctor>(typeof(global::GetPersistentBool).GetConstructor(new Type[] { }), value);
		remove => HookEndpointManager.Unmodify<On.GetPersistentBool.hook_ctor>(typeof(global::GetPersistentBool).GetConstructor(new Type[] { }), value);
	}

	public static event ILContext.Manipulator Reset
	{
		add => HookEndpointManager.Modify<On.GetPersistentBool.hook_Reset>(typeof(global::GetPersistentBool).GetMethod("Reset", new Type[] { }), value);
		remove => HookEndpointManager.Unmodify<On.GetPersistentBool.hook_Reset>(typeof(global::GetPersistentBool).GetMethod("Reset", new Type[] { }), value);
	}

	public static event ILContext.Manipulator OnEnter
	{
		add => HookEndpointManager.Modify<On.GetPersistentBool.hook_OnEnter>(typeof(global::GetPersistentBool).GetMethod("OnEnter", new Type[] { }), value);
		remove => HookEndpointManager.Unmodify<On.GetPersistentBool.hook_OnEnter>(typeof(global::GetPersistentBool).GetMethod("OnEnter", new Type[] { }), value);
	}
}
