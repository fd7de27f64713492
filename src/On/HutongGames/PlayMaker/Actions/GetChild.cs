/*
 * Wraps the GetChild action's constructor, Reset, OnEnter and ErrorCheck in events for runtime
 * hooking. On events take a detour delegate that receives the original as orig. IL events take a
 * manipulator that rewrites the method body. Both kinds locate their target with reflection on
 * every add and remove, then hand off to HookEndpointManager. ErrorCheck returns a string, so its
 * hook and orig delegates return string, while the other three return void.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using GetChildAction = HutongGames.PlayMaker.Actions.GetChild;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetChild
	{
		public static event GetChild.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetChild.hook_ctor>(typeof(GetChildAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChild.hook_ctor>(typeof(GetChildAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Reset is matched by name with an empty parameter array. Only a public, parameterless
		/// Reset satisfies this GetMethod overload.
		/// </summary>
		public static event GetChild.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetChild.hook_Reset>(typeof(GetChildAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChild.hook_Reset>(typeof(GetChildAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// OnEnter is resolved the same way. Each subscription adds one more hook on that method
		/// until it is removed.
		/// </summary>
		public static event GetChild.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetChild.hook_OnEnter>(typeof(GetChildAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChild.hook_OnEnter>(typeof(GetChildAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// ErrorCheck is looked up as a public parameterless method. Its hook type differs from the
		/// others only in returning a string.
		/// </summary>
		public static event GetChild.hook_ErrorCheck ErrorCheck
		{
			add
			{
				HookEndpointManager.Add<GetChild.hook_ErrorCheck>(typeof(GetChildAction).GetMethod("ErrorCheck", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetChild.hook_ErrorCheck>(typeof(GetChildAction).GetMethod("ErrorCheck", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// A hook must return a string. Returning orig(self) keeps the original result, while
		/// returning anything else replaces what callers of ErrorCheck receive for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(GetChild.orig_ErrorCheck orig, GetChildAction self);

		/// <summary>
		/// The hook sees the action as self. Work done before or after calling orig(self) runs on
		/// either side of the original OnEnter body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetChild.orig_OnEnter orig, GetChildAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetChild.orig_Reset orig, GetChildAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetChild.orig_ctor orig, GetChildAction self);

		/// <summary>
		/// Invoking orig_ErrorCheck yields the string produced by the original method, or by the
		/// next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(GetChildAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(GetChildAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(GetChildAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(GetChildAction self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL manipulators for GetChild are keyed by the same hook delegate types declared in the On
	/// class above.
	/// </summary>
	public static class GetChild
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_ctor>(typeof(GetChildAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_ctor>(typeof(GetChildAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_Reset>(typeof(GetChildAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_Reset>(typeof(GetChildAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_OnEnter>(typeof(GetChildAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_OnEnter>(typeof(GetChildAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// The IL of ErrorCheck returns a string. An edit must still leave a string on the
		/// evaluation stack at every ret, or the method becomes invalid CIL.
		/// </summary>
		public static event ILContext.Manipulator ErrorCheck
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChild.hook_ErrorCheck>(typeof(GetChildAction).GetMethod("ErrorCheck", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChild.hook_ErrorCheck>(typeof(GetChildAction).GetMethod("ErrorCheck", Type.EmptyTypes), value);
			}
		}
	}
}
