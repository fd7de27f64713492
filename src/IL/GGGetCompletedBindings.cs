/*
 * Lets callers attach or detach an IL manipulator on the public parameterless constructor of the
 * global GGGetCompletedBindings type, through HookEndpointManager.Modify and Unmodify keyed by
 * On.GGGetCompletedBindings.hook_ctor.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class GGGetCompletedBindings
	{
		public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGGetCompletedBindings.hook_ctor>(
                typeof(global::GGGetCompletedBindings).GetConstructor(new Type[] { }),
                value);
            remove => HookEndpointManager.Unmodify<On.GGGetCompletedBindings.hook_ctor>(
                typeof(global::GGGetCompletedBindings).GetConstructor(new Type[] { }),
                value);
        }
	}
}
