/*
 * Lets callers rewrite the IL of the global AnimSpeedLerp type's parameterless constructor and
 * four of its parameterless methods. Each static event looks up its target by reflection whenever
 * a manipulator is attached or detached, then hands the target and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The class has no fields, so every registration lives in
 * that manager.
 */
namespace IL;

public static class AnimSpeedLerp
{
	/// <summary>
	/// The constructor is found with GetConstructor because GetMethod does not return constructors.
	/// The empty Type array selects the public overload that takes no parameters.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The global:: prefix is required here: inside namespace IL, a bare AnimSpeedLerp
			// would name this static class, not the type whose IL is rewritten.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::AnimSpeedLerp).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::AnimSpeedLerp).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::AnimSpeedLerp).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::AnimSpeedLerp).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::AnimSpeedLerp).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::AnimSpeedLerp).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::AnimSpeedLerp).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::AnimSpeedLerp).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::AnimSpeedLerp).GetMethod("OnExit", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::AnimSpeedLerp).GetMethod("OnExit", new global::System.Type[0]), value);
		}
	}
}
