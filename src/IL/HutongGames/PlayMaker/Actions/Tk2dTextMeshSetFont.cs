/*
 * Lets callers rewrite the IL of methods on the PlayMaker action Tk2dTextMeshSetFont. Each event's
 * add accessor resolves the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, and the remove accessor does the same with Unmodify. Unlike the
 * colours action, there is no OnUpdate event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshSetFont
	{
		/// <summary>
		/// DoSetFont is found with NonPublic and Instance flags, because it is not public.
		/// </summary>
		public static event ILContext.Manipulator DoSetFont
		{
			add
			{
				// The generic argument is the matching On delegate type, while the object
				// registered is the ILContext manipulator.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook_DoSetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("DoSetFont", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook_DoSetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("DoSetFont", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter and Reset are resolved with the public-only GetMethod overload and an empty
		/// parameter list.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// _getTextMesh needs the non-public instance flags, like DoSetFont.
		/// </summary>
		public static event ILContext.Manipulator _getTextMesh
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless constructor, resolved through GetConstructor with an
		/// empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that was added.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetConstructor(new Type[0]), value);
			}
		}
	}
}
