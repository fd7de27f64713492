/*
 * Exposes one static event per tk2dButton member, and per member of its nested
 * ButtonHandlerDelegate type, so a caller can attach IL manipulators with += and detach them with
 * -=. Each add accessor finds its target by reflection, using the name plus the exact parameter
 * types. It then passes that MethodBase and the manipulator to HookEndpointManager.Modify, typed
 * by the matching On hook delegate. Each remove accessor repeats the identical lookup and calls
 * Unmodify. No state is kept here; all bookkeeping lives in HookEndpointManager, so add and remove
 * must resolve the same member.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// This is only a static holder: its events share no fields, and each one looks up its target
	/// again on every add or remove.
	/// </summary>
	public static class tk2dButton
	{
		/// <summary>
		/// Targets the public parameterless constructor. new Type[0] means an empty parameter list,
		/// so GetConstructor does not match an overload that takes arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.hook_ctor>(typeof(global::tk2dButton).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.hook_ctor>(typeof(global::tk2dButton).GetConstructor(new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// BindingFlags.NonPublic | BindingFlags.Instance is needed because OnEnable is not
				// public. The plain GetMethod(name, types) overload used for UpdateSpriteIds
				// searches only public members.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.hook_OnEnable>(typeof(global::tk2dButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.hook_OnEnable>(typeof(global::tk2dButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.hook_Start>(typeof(global::tk2dButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.hook_Start>(typeof(global::tk2dButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator UpdateSpriteIds
		{
			add
			{
				// This overload takes no binding flags, so UpdateSpriteIds is looked up among
				// public members; the empty type array selects the overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.hook_UpdateSpriteIds>(typeof(global::tk2dButton).GetMethod("UpdateSpriteIds", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.hook_UpdateSpriteIds>(typeof(global::tk2dButton).GetMethod("UpdateSpriteIds", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator PlaySound
		{
			add
			{
				// The AudioClip parameter type must match exactly; if PlaySound's signature
				// changes, this lookup no longer resolves the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.hook_PlaySound>(typeof(global::tk2dButton).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(AudioClip)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.hook_PlaySound>(typeof(global::tk2dButton).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(AudioClip)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator LocalWaitForSeconds
		{
			add
			{
				// LocalWaitForSeconds is resolved by its single float parameter, with the same
				// non-public instance flags as OnEnable and Start.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.hook_LocalWaitForSeconds>(typeof(global::tk2dButton).GetMethod("LocalWaitForSeconds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.hook_LocalWaitForSeconds>(typeof(global::tk2dButton).GetMethod("LocalWaitForSeconds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator coHandleButtonPress
		{
			add
			{
				// coHandleButtonPress is matched by its one int parameter; an overload with any
				// other parameter list would not be picked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.hook_coHandleButtonPress>(typeof(global::tk2dButton).GetMethod("coHandleButtonPress", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.hook_coHandleButtonPress>(typeof(global::tk2dButton).GetMethod("coHandleButtonPress", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Update uses the same non-public, parameterless lookup as OnEnable and Start;
				// only the name differs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.hook_Update>(typeof(global::tk2dButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.hook_Update>(typeof(global::tk2dButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the members of the nested delegate type tk2dButton.ButtonHandlerDelegate, so its
		/// constructor and invoke methods can be manipulated like ordinary methods.
		/// </summary>
		public static class ButtonHandlerDelegate
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// A delegate type's constructor takes the target object and a native method
					// pointer, hence the object and IntPtr parameter types.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.ButtonHandlerDelegate.hook_ctor>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.ButtonHandlerDelegate.hook_ctor>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// Invoke is matched by its single tk2dButton parameter, which is the
					// delegate's declared signature.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.ButtonHandlerDelegate.hook_Invoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("Invoke", new Type[]
					{
						typeof(global::tk2dButton)
					}), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.ButtonHandlerDelegate.hook_Invoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("Invoke", new Type[]
					{
						typeof(global::tk2dButton)
					}), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke and EndInvoke are the asynchronous pair every delegate type
					// declares. BeginInvoke takes the delegate's arguments plus an AsyncCallback
					// and a state object, and EndInvoke takes the IAsyncResult it returned.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.ButtonHandlerDelegate.hook_BeginInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(global::tk2dButton),
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.ButtonHandlerDelegate.hook_BeginInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(global::tk2dButton),
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dButton.ButtonHandlerDelegate.hook_EndInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dButton.ButtonHandlerDelegate.hook_EndInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}
	}
}
