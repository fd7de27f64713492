/*
 * Exposes SetEffectOrigin's parameterless constructor, Reset and OnEnter to IL manipulation. Each
 * add accessor finds its target by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Each remove accessor finds the target again and withdraws the
 * manipulator with Unmodify.
 */
namespace IL {
public static class SetEffectOrigin
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetEffectOrigin.hook_ctor>(typeof(global::SetEffectOrigin).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetEffectOrigin.hook_ctor>(typeof(global::SetEffectOrigin).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// Without binding flags, this GetMethod overload considers public methods only, and
			// the empty type array picks the overload with no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetEffectOrigin.hook_Reset>(typeof(global::SetEffectOrigin).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetEffectOrigin.hook_Reset>(typeof(global::SetEffectOrigin).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			// OnEnter is resolved the same way on every add and remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetEffectOrigin.hook_OnEnter>(typeof(global::SetEffectOrigin).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetEffectOrigin.hook_OnEnter>(typeof(global::SetEffectOrigin).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
}
