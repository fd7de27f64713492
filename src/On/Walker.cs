/*
 * Lets callers detour the game's Walker class. The targets are its public parameterless
 * constructor; the non-public instance methods Awake, Start, Update and the Begin/Update/End stage
 * methods; and the public methods StartMoving, CancelTurn, Go, RecieveGoMessage, Stop,
 * ChangeFacing and ClearTurnCooldown. Each member gets an orig delegate shaped like the original
 * call and a hook delegate that takes that orig first, then self and the same arguments. It also
 * gets an event whose add and remove accessors pass the hook to HookEndpointManager.Add or Remove
 * for the method found by reflection. Every remove repeats its add's lookup exactly, so both
 * always name the same method.
 */
namespace On;

public static class Walker
{
	/// <summary>
	/// Unlike the hook delegates, the orig delegates here carry no EditorBrowsable attribute, so
	/// they appear in editor completion. A hook receives one as its first argument and calls it to
	/// run the original.
	/// </summary>
	public delegate void orig_ctor(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Walker self);

	/// <summary>
	/// Once subscribed, the hook runs on each later call of this parameterless constructor. A hook
	/// that skips orig(self) leaves the constructor body unrun.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array matches only a public constructor that takes
			// no arguments. global:: reaches the game's Walker rather than this static class of
			// the same name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Walker).GetConstructor(new System.Type[] { }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Walker).GetConstructor(new System.Type[] { }), value);
		}
	}

	public delegate void orig_Awake(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::Walker self);

	/// <summary>
	/// Awake is looked up with NonPublic | Instance because the plain GetMethod(name, types)
	/// overload only searches public members. A public Awake would not be found by this lookup.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Walker).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Walker).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Calling this orig delegate from a hook runs the rest of the hook chain for Start, ending in
	/// the original method body.
	/// </summary>
	public delegate void orig_Start(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::Walker self);

	public static event hook_Start Start
	{
		add
		{
			// Start uses the same non-public instance lookup; the empty Type array limits the
			// match to an overload with no parameters.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Walker).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Walker).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	public delegate void orig_Update(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Walker self);

	/// <summary>
	/// A hook on Update that calls orig(self) once keeps the original behaviour. A hook that
	/// returns early skips it for that call only, since the hook runs each time Update is invoked.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Walker).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Walker).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// StartMoving takes only self, so its orig and hook delegates carry no further arguments.
	/// </summary>
	public delegate void orig_StartMoving(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StartMoving(orig_StartMoving orig, global::Walker self);

	public static event hook_StartMoving StartMoving
	{
		add
		{
			// StartMoving is found with GetMethod(name, Type[]), which searches public methods
			// only, as are CancelTurn, Go, RecieveGoMessage, Stop, ChangeFacing and
			// ClearTurnCooldown. A non-public method of that name would not be found.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMoving>(typeof(global::Walker).GetMethod("StartMoving", new System.Type[] { }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMoving>(typeof(global::Walker).GetMethod("StartMoving", new System.Type[] { }), value);
		}
	}

	public delegate void orig_CancelTurn(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CancelTurn(orig_CancelTurn orig, global::Walker self);

	public static event hook_CancelTurn CancelTurn
	{
		add
		{
			// CancelTurn takes no arguments, so the empty Type array picks its parameterless
			// overload.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelTurn>(typeof(global::Walker).GetMethod("CancelTurn", new System.Type[] { }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelTurn>(typeof(global::Walker).GetMethod("CancelTurn", new System.Type[] { }), value);
		}
	}

	/// <summary>
	/// Go's int argument passes through the hook. A hook that calls orig(self, digitalAnalogue)
	/// forwards the caller's value, while orig(self, 0) would hand the original 0 instead.
	/// </summary>
	public delegate void orig_Go(global::Walker self, int digitalAnalogue);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Go(orig_Go orig, global::Walker self, int digitalAnalogue);

	public static event hook_Go Go
	{
		add
		{
			// The Type array { typeof(int) } selects the Go overload with exactly one int
			// parameter; an overload with any other parameter list would not match.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::Walker).GetMethod("Go", new System.Type[] { typeof(int) }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::Walker).GetMethod("Go", new System.Type[] { typeof(int) }), value);
		}
	}

	public delegate void orig_RecieveGoMessage(global::Walker self, int digitalAnalogue);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RecieveGoMessage(orig_RecieveGoMessage orig, global::Walker self, int digitalAnalogue);

	public static event hook_RecieveGoMessage RecieveGoMessage
	{
		add
		{
			// The string passed to GetMethod must equal the method name exactly, including case;
			// here it is RecieveGoMessage.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecieveGoMessage>(typeof(global::Walker).GetMethod("RecieveGoMessage", new System.Type[] { typeof(int) }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecieveGoMessage>(typeof(global::Walker).GetMethod("RecieveGoMessage", new System.Type[] { typeof(int) }), value);
		}
	}

	/// <summary>
	/// Stop's parameter is the nested type Walker.StopReasons, so the hook and orig delegates use
	/// that same type for reason.
	/// </summary>
	public delegate void orig_Stop(global::Walker self, global::Walker.StopReasons reason);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Stop(orig_Stop orig, global::Walker self, global::Walker.StopReasons reason);

	public static event hook_Stop Stop
	{
		add
		{
			// The lookup passes typeof(global::Walker.StopReasons), so only the Stop overload
			// taking that single parameter is targeted.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::Walker).GetMethod("Stop", new System.Type[] { typeof(global::Walker.StopReasons) }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::Walker).GetMethod("Stop", new System.Type[] { typeof(global::Walker.StopReasons) }), value);
		}
	}

	/// <summary>
	/// ChangeFacing names its parameter digitalAnalog. Only the int type matters to the lookup and
	/// to delegate binding, not the parameter name.
	/// </summary>
	public delegate void orig_ChangeFacing(global::Walker self, int digitalAnalog);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ChangeFacing(orig_ChangeFacing orig, global::Walker self, int digitalAnalog);

	public static event hook_ChangeFacing ChangeFacing
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeFacing>(typeof(global::Walker).GetMethod("ChangeFacing", new System.Type[] { typeof(int) }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeFacing>(typeof(global::Walker).GetMethod("ChangeFacing", new System.Type[] { typeof(int) }), value);
		}
	}

	/// <summary>
	/// BeginWaitingForConditions and UpdateWaitingForConditions take no arguments and are
	/// non-public, so their lookups combine NonPublic | Instance with an empty Type array.
	/// </summary>
	public delegate void orig_BeginWaitingForConditions(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginWaitingForConditions(orig_BeginWaitingForConditions orig, global::Walker self);

	public static event hook_BeginWaitingForConditions BeginWaitingForConditions
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginWaitingForConditions>(typeof(global::Walker).GetMethod("BeginWaitingForConditions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginWaitingForConditions>(typeof(global::Walker).GetMethod("BeginWaitingForConditions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	public delegate void orig_UpdateWaitingForConditions(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateWaitingForConditions(orig_UpdateWaitingForConditions orig, global::Walker self);

	public static event hook_UpdateWaitingForConditions UpdateWaitingForConditions
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWaitingForConditions>(typeof(global::Walker).GetMethod("UpdateWaitingForConditions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWaitingForConditions>(typeof(global::Walker).GetMethod("UpdateWaitingForConditions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// BeginStopped takes the same Walker.StopReasons argument as Stop. A hook sees the reason
	/// passed in and can forward it, or another value, to orig.
	/// </summary>
	public delegate void orig_BeginStopped(global::Walker self, global::Walker.StopReasons reason);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginStopped(orig_BeginStopped orig, global::Walker self, global::Walker.StopReasons reason);

	public static event hook_BeginStopped BeginStopped
	{
		add
		{
			// This lookup uses the five-argument GetMethod overload, where the two null arguments
			// leave the binder and parameter modifiers at their defaults.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginStopped>(typeof(global::Walker).GetMethod("BeginStopped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Walker.StopReasons) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginStopped>(typeof(global::Walker).GetMethod("BeginStopped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Walker.StopReasons) }, null), value);
		}
	}

	/// <summary>
	/// UpdateStopping and EndStopping are parameterless non-public instance methods, looked up the
	/// same way as Awake.
	/// </summary>
	public delegate void orig_UpdateStopping(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateStopping(orig_UpdateStopping orig, global::Walker self);

	public static event hook_UpdateStopping UpdateStopping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStopping>(typeof(global::Walker).GetMethod("UpdateStopping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStopping>(typeof(global::Walker).GetMethod("UpdateStopping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	public delegate void orig_EndStopping(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EndStopping(orig_EndStopping orig, global::Walker self);

	public static event hook_EndStopping EndStopping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndStopping>(typeof(global::Walker).GetMethod("EndStopping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndStopping>(typeof(global::Walker).GetMethod("EndStopping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// BeginWalkingOrTurning, BeginWalking and BeginTurning each take a single int and are
	/// non-public, so their lookups pair NonPublic | Instance with { typeof(int) }.
	/// </summary>
	public delegate void orig_BeginWalkingOrTurning(global::Walker self, int digitalAnalogue);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginWalkingOrTurning(orig_BeginWalkingOrTurning orig, global::Walker self, int digitalAnalogue);

	public static event hook_BeginWalkingOrTurning BeginWalkingOrTurning
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginWalkingOrTurning>(typeof(global::Walker).GetMethod("BeginWalkingOrTurning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginWalkingOrTurning>(typeof(global::Walker).GetMethod("BeginWalkingOrTurning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}
	}

	public delegate void orig_BeginWalking(global::Walker self, int digitalAnalog);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginWalking(orig_BeginWalking orig, global::Walker self, int digitalAnalog);

	public static event hook_BeginWalking BeginWalking
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginWalking>(typeof(global::Walker).GetMethod("BeginWalking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginWalking>(typeof(global::Walker).GetMethod("BeginWalking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Detouring UpdateWalking changes only that method. Hooks on UpdateTurning, EndTurning or any
	/// other Walker method are registered separately through their own events.
	/// </summary>
	public delegate void orig_UpdateWalking(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateWalking(orig_UpdateWalking orig, global::Walker self);

	public static event hook_UpdateWalking UpdateWalking
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWalking>(typeof(global::Walker).GetMethod("UpdateWalking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWalking>(typeof(global::Walker).GetMethod("UpdateWalking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	public delegate void orig_BeginTurning(global::Walker self, int digitalAnalogue);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginTurning(orig_BeginTurning orig, global::Walker self, int digitalAnalogue);

	public static event hook_BeginTurning BeginTurning
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginTurning>(typeof(global::Walker).GetMethod("BeginTurning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginTurning>(typeof(global::Walker).GetMethod("BeginTurning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// A hook can run code both before and after orig(self), for example to compare Walker state
	/// before and after a turning update.
	/// </summary>
	public delegate void orig_UpdateTurning(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateTurning(orig_UpdateTurning orig, global::Walker self);

	public static event hook_UpdateTurning UpdateTurning
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTurning>(typeof(global::Walker).GetMethod("UpdateTurning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTurning>(typeof(global::Walker).GetMethod("UpdateTurning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	public delegate void orig_EndTurning(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EndTurning(orig_EndTurning orig, global::Walker self);

	public static event hook_EndTurning EndTurning
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndTurning>(typeof(global::Walker).GetMethod("EndTurning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndTurning>(typeof(global::Walker).GetMethod("EndTurning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// ClearTurnCooldown is public and takes no arguments, so the short GetMethod(name, Type[])
	/// overload finds it without binding flags.
	/// </summary>
	public delegate void orig_ClearTurnCooldown(global::Walker self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearTurnCooldown(orig_ClearTurnCooldown orig, global::Walker self);

	public static event hook_ClearTurnCooldown ClearTurnCooldown
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTurnCooldown>(typeof(global::Walker).GetMethod("ClearTurnCooldown", new System.Type[] { }), value);
		}
		remove
		{
			// Removing requires the same hook delegate instance that was added; a different
			// instance with the same body does not match the registered detour.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTurnCooldown>(typeof(global::Walker).GetMethod("ClearTurnCooldown", new System.Type[] { }), value);
		}
	}
}
