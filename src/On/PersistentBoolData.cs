/*
 * Exposes one detour hook for the game's PersistentBoolData parameterless constructor, added and
 * removed through HookEndpointManager. A hook_ctor handler receives the original constructor as an
 * orig_ctor and the instance being built.
 */
namespace On;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

public static class PersistentBoolData
{
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentBoolData).GetConstructor(new Type[] { }), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentBoolData).GetConstructor(new Type[] { }), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::PersistentBoolData self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::PersistentBoolData self);
}
