/*
 * Exposes one IL-manipulation event that forwards manipulators for the game's PersistentBoolData
 * parameterless constructor to HookEndpointManager.Modify on subscribe and Unmodify on
 * unsubscribe.
 */
namespace IL;

// Patch for PersistentBoolData:

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

public static class PersistentBoolData
{
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.PersistentBoolData.hook_ctor>(typeof(global::PersistentBoolData).GetConstructor(new Type[] { }), value);
		remove => HookEndpointManager.Unmodify<On.PersistentBoolData.hook_ctor>(typeof(global::PersistentBoolData).GetConstructor(new Type[] { }), value);
	}
}
