/*
 * Lets callers rewrite the IL of members of the PlayMaker ScaleTo action at run time. Each event
 * names one constructor or method: adding an ILContext.Manipulator passes it, together with the
 * member found by reflection, to HookEndpointManager.Modify, and removing it passes the same pair
 * to Unmodify. The generic argument of each call is the hook delegate type of the same name in the
 * On namespace. The class keeps no state of its own. Registrations live in HookEndpointManager,
 * and each accessor repeats its reflection lookup on every add or remove.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Static class with no fields. Each event has custom add and remove accessors, so there is no
/// backing delegate list here, and subscribing only forwards the delegate to HookEndpointManager.
/// </summary>
public static class ScaleTo
{
	/// <summary>
	/// Targets the constructor that takes no parameters; the empty Type array tells GetConstructor
	/// to pick that overload and no other.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			// Unmodify receives only the member and the delegate, so undoing a registration needs
			// the same manipulator instance that was added.
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetConstructor(new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// GetMethod(name, Type[]) searches public members only and selects the overload with no
	/// parameters, which is how Reset, OnEnter and OnUpdate are found.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// OnUpdate is a separate target from OnEnter, so a manipulator added here changes only the IL
	/// of OnUpdate.
	/// </summary>
	public static event ILContext.Manipulator OnUpdate
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// UpdateScaling is not public, so the lookup passes NonPublic | Instance explicitly; the two
	/// null arguments leave binder and parameter modifiers at their defaults, and the empty Type
	/// array selects the overload with no parameters.
	/// </summary>
	public static event ILContext.Manipulator UpdateScaling
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_UpdateScaling>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("UpdateScaling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_UpdateScaling>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("UpdateScaling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// GetCurved is a static non-public method, matched by its exact parameter list (float,
	/// ScaleToCurves). Add and remove build the same array, so both resolve the same overload.
	/// </summary>
	public static event ILContext.Manipulator GetCurved
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_GetCurved>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("GetCurved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(float),
				typeof(global::HutongGames.PlayMaker.Actions.ScaleToCurves)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_GetCurved>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("GetCurved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(float),
				typeof(global::HutongGames.PlayMaker.Actions.ScaleToCurves)
			}, null), value);
		}
	}

	/// <summary>
	/// Linear, QuadraticOut and SinusoidalOut share one lookup shape: a static non-public method
	/// taking a single float. Only the name string differs, so it must match the target method's
	/// name exactly.
	/// </summary>
	public static event ILContext.Manipulator Linear
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_Linear>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Linear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_Linear>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Linear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Same lookup as Linear, with only the method name changed.
	/// </summary>
	public static event ILContext.Manipulator QuadraticOut
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_QuadraticOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("QuadraticOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_QuadraticOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("QuadraticOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Same single-float static lookup as Linear and QuadraticOut; removal repeats the identical
	/// lookup so that Unmodify finds the member used by Modify.
	/// </summary>
	public static event ILContext.Manipulator SinusoidalOut
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_SinusoidalOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("SinusoidalOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTo.hook_SinusoidalOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("SinusoidalOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
		}
	}
}
