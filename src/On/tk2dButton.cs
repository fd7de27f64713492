/*
 * Lets handlers replace methods of the global tk2dButton type and of its nested
 * ButtonHandlerDelegate type, using static events built on HookEndpointManager.Add and Remove. For
 * every hooked member there is a pair of delegate types. The orig_ delegate has the original
 * method's signature with the instance first as self. The hook_ delegate takes an orig_ delegate
 * followed by the same arguments. A handler receives the original as orig and decides whether to
 * call it, and with which arguments. Each add and remove resolves its target by reflection, and
 * the two must resolve the same member for removal to work.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace On {
	public static partial class tk2dButton {
		/// <summary>
		/// Inside this class the name hook_ctor means the delegate declared further down in this
		/// file. The nested ButtonHandlerDelegate class declares its own hook_ctor, which hides
		/// this one within that class.
		/// </summary>
		public static event hook_ctor ctor {
			// Add attaches the handler as a detour on the resolved constructor. A handler that
			// never calls orig skips the original constructor body.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dButton).GetConstructor(new Type[0]), (Delegate)value);
			// Remove has to be given the handler that was added, and it repeats the same
			// parameterless public constructor lookup used by add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dButton).GetConstructor(new Type[0]), (Delegate)value);
		}

		/// <summary>
		/// OnEnable is found with NonPublic | Instance and no parameters, because the public-only
		/// GetMethod overload would not see a private method.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}

		/// <summary>
		/// Start uses the same non-public, parameterless lookup as OnEnable.
		/// </summary>
		public static event hook_Start Start {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::tk2dButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}

		/// <summary>
		/// UpdateSpriteIds is public, so the two-argument GetMethod overload is enough, and the
		/// empty array limits the match to no parameters.
		/// </summary>
		public static event hook_UpdateSpriteIds UpdateSpriteIds {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSpriteIds>(typeof(global::tk2dButton).GetMethod("UpdateSpriteIds", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSpriteIds>(typeof(global::tk2dButton).GetMethod("UpdateSpriteIds", new Type[0]), (Delegate)value);
		}

		/// <summary>
		/// The one-element Type array matches the non-public instance overload whose only parameter
		/// is an AudioClip.
		/// </summary>
		public static event hook_PlaySound PlaySound {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySound>(typeof(global::tk2dButton).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(AudioClip)
			}, null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySound>(typeof(global::tk2dButton).GetMethod("PlaySound", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(AudioClip)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The lookup matches a non-public instance method that takes a single float.
		/// </summary>
		public static event hook_LocalWaitForSeconds LocalWaitForSeconds {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalWaitForSeconds>(typeof(global::tk2dButton).GetMethod("LocalWaitForSeconds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float)
			}, null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalWaitForSeconds>(typeof(global::tk2dButton).GetMethod("LocalWaitForSeconds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(float)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The lookup matches a non-public instance method that takes a single int. The int reaches
		/// the hook as num.
		/// </summary>
		public static event hook_coHandleButtonPress coHandleButtonPress {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_coHandleButtonPress>(typeof(global::tk2dButton).GetMethod("coHandleButtonPress", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_coHandleButtonPress>(typeof(global::tk2dButton).GetMethod("coHandleButtonPress", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
			{
				typeof(int)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Update uses the non-public, parameterless instance lookup again, which is the last event
		/// on tk2dButton itself.
		/// </summary>
		public static event hook_Update Update {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::tk2dButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::tk2dButton).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}

		public static partial class ButtonHandlerDelegate {
			/// <summary>
			/// The parameters (object, IntPtr) are the target object and method pointer that every
			/// .NET delegate constructor takes. Hooking this constructor intercepts the creation of
			/// ButtonHandlerDelegate instances.
			/// </summary>
			public static event hook_ctor ctor {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetConstructor(new Type[]{
				typeof(object),
				typeof(IntPtr)
			}), (Delegate)value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetConstructor(new Type[]{
				typeof(object),
				typeof(IntPtr)
			}), (Delegate)value);
			}

			/// <summary>
			/// Invoke has the delegate's own signature: one tk2dButton argument, public, which is
			/// why no binding flags are needed.
			/// </summary>
			public static event hook_Invoke Invoke {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("Invoke", new Type[]
				{
				typeof(global::tk2dButton)
				}), (Delegate)value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("Invoke", new Type[]
				{
				typeof(global::tk2dButton)
				}), (Delegate)value);
			}

			/// <summary>
			/// BeginInvoke adds an AsyncCallback and a state object after the tk2dButton argument,
			/// matching the asynchronous pattern that delegate types carry.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("BeginInvoke", new Type[]
				{
				typeof(global::tk2dButton),
				typeof(AsyncCallback),
				typeof(object)
				}), (Delegate)value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("BeginInvoke", new Type[]
				{
				typeof(global::tk2dButton),
				typeof(AsyncCallback),
				typeof(object)
				}), (Delegate)value);
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult that BeginInvoke returned. Both methods are part of
			/// the delegate type, not part of tk2dButton.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("EndInvoke", new Type[]
				{
				typeof(IAsyncResult)
				}), (Delegate)value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("EndInvoke", new Type[]
				{
				typeof(IAsyncResult)
				}), (Delegate)value);
			}
			/// <summary>
			/// EditorBrowsable(Never) hides these helper delegates from code completion. They can
			/// still be named and used as normal.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::tk2dButton.ButtonHandlerDelegate self, global::tk2dButton tk2dButton, AsyncCallback asyncCallback, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::tk2dButton.ButtonHandlerDelegate self, global::tk2dButton tk2dButton, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// self is the delegate instance under construction, and obj and intPtr are the target
			/// and method pointer passed to its constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::tk2dButton.ButtonHandlerDelegate self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::tk2dButton.ButtonHandlerDelegate self, object obj, IntPtr intPtr);
			/// <summary>
			/// EndInvoke returns void here, so the hook has no result to forward.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::tk2dButton.ButtonHandlerDelegate self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::tk2dButton.ButtonHandlerDelegate self, IAsyncResult iAsyncResult);
			/// <summary>
			/// The first parameter is the delegate being invoked, and tk2dButton is the argument
			/// passed in the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::tk2dButton.ButtonHandlerDelegate self, global::tk2dButton tk2dButton);
			/// <summary>
			/// Calling orig(self, tk2dButton) runs the original invocation. A handler can change
			/// the button it passes on or skip the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::tk2dButton.ButtonHandlerDelegate self, global::tk2dButton tk2dButton);
		}
		/// <summary>
		/// The orig delegates for tk2dButton put the component instance first as self. That lets a
		/// handler call the original on any tk2dButton, not only the one that triggered the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_coHandleButtonPress(global::tk2dButton self, int num);
		/// <summary>
		/// num carries the int argument that the lookup on coHandleButtonPress matches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_coHandleButtonPress(orig_coHandleButtonPress orig, global::tk2dButton self, int num);
		/// <summary>
		/// Used as the orig parameter of the tk2dButton constructor hook. It is distinct from
		/// ButtonHandlerDelegate.orig_ctor despite the shared name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dButton self);
		/// <summary>
		/// The float argument is passed through unchanged unless the handler gives orig a different
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LocalWaitForSeconds(global::tk2dButton self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LocalWaitForSeconds(orig_LocalWaitForSeconds orig, global::tk2dButton self, float value);
		/// <summary>
		/// OnEnable, Start, Update and UpdateSpriteIds all share the shape that takes only self and
		/// returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::tk2dButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dButton self);
		/// <summary>
		/// audioClip is the single AudioClip argument that the PlaySound lookup matches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySound(global::tk2dButton self, AudioClip audioClip);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySound(orig_PlaySound orig, global::tk2dButton self, AudioClip audioClip);
		/// <summary>
		/// The hook form of Start, used as the handler type of the Start event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::tk2dButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::tk2dButton self);
		/// <summary>
		/// Used with the Update event, which runs the original only when the handler calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::tk2dButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::tk2dButton self);
		/// <summary>
		/// The public UpdateSpriteIds is detoured like the non-public methods, because Add acts on
		/// the resolved MethodBase whatever its accessibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateSpriteIds(global::tk2dButton self);
		/// <summary>
		/// This is the last hook_ and orig_ pair in the file, matching the UpdateSpriteIds event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSpriteIds(orig_UpdateSpriteIds orig, global::tk2dButton self);
	}
}
