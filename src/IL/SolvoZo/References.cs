/*
 * Lets IL manipulators be attached to and detached from the public parameterless constructor of
 * SolvoZo.References, keyed by the On hook_ctor delegate type, through HookEndpointManager Modify
 * and Unmodify.
 */
namespace IL.SolvoZo
{
	public static class References
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.References.hook_ctor>(typeof(global::SolvoZo.References).GetConstructor(new global::System.Type[]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.References.hook_ctor>(typeof(global::SolvoZo.References).GetConstructor(new global::System.Type[]{}), value);
			}
		}

	}

}
