/*
 * Lets callers wrap the global AnimSpeedLerp type's parameterless constructor and four of its
 * parameterless methods with C# handlers. Each target comes with an orig delegate of its own shape
 * and a hook delegate that takes orig and self. Attaching a handler resolves the target by
 * reflection and registers it with HookEndpointManager.Add, and detaching resolves it again and
 * calls Remove. The class holds no state of its own.
 */
namespace On;

public static class AnimSpeedLerp
{
	/// <summary>
	/// Hidden from IDE completion by EditorBrowsable(Never). It stays public because hook_ctor, a
	/// public delegate, takes it as a parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::AnimSpeedLerp self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::AnimSpeedLerp self);

	public static event hook_ctor ctor
	{
		add
		{
			// global:: is required because inside namespace On, a bare AnimSpeedLerp names this
			// static class rather than the hooked type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AnimSpeedLerp).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::AnimSpeedLerp).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::AnimSpeedLerp self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::AnimSpeedLerp self);

	public static event hook_Reset Reset
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::AnimSpeedLerp).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::AnimSpeedLerp).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::AnimSpeedLerp self);

	/// <summary>
	/// A hook_OnEnter handler replaces OnEnter while attached. Calling orig(self) runs the original
	/// method, and omitting the call skips it for that invocation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::AnimSpeedLerp self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::AnimSpeedLerp).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::AnimSpeedLerp).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::AnimSpeedLerp self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::AnimSpeedLerp self);

	public static event hook_OnUpdate OnUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::AnimSpeedLerp).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::AnimSpeedLerp).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::AnimSpeedLerp self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::AnimSpeedLerp self);

	public static event hook_OnExit OnExit
	{
		add
		{
			// OnExit is resolved here in the same way as the other members: by name with an empty
			// parameter list, so only a public parameterless OnExit matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::AnimSpeedLerp).GetMethod("OnExit", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::AnimSpeedLerp).GetMethod("OnExit", new global::System.Type[0]), value);
		}
	}
}
