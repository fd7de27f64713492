/*
 * Lets callers attach or detach an IL manipulator on the public parameterless constructor of
 * GGGetTotalBindings, through HookEndpointManager.Modify and Unmodify keyed by
 * On.GGGetTotalBindings.hook_ctor.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class GGGetTotalBindings
	{
		public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGGetTotalBindings.hook_ctor>(
                typeof(global::GGGetTotalBindings).GetConstructor(new Type[] { }),
                value);
            remove => HookEndpointManager.Unmodify<On.GGGetTotalBindings.hook_ctor>(
                typeof(global::GGGetTotalBindings).GetConstructor(new Type[] { }),
                value);
        }
	}
}
