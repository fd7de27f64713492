/*
 * Lets callers attach and detach IL manipulators to methods and constructors of the game's
 * SceneLoad type and its nested delegate types by subscribing to static events. Each event's add
 * accessor finds the target member with reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the result to
 * Unmodify. The nested static classes mirror the game's nested delegate types and expose hooks for
 * their constructor, Invoke, BeginInvoke and EndInvoke. No state is kept in this class; every
 * accessor calls straight through to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Declared in namespace IL under the same name as the game type, so in this file the bare name
	/// SceneLoad means this class, and every reflection lookup writes global::SceneLoad to reach
	/// the game's type instead.
	/// </summary>
	public static class SceneLoad
	{
		/// <summary>
		/// Subscribing with += runs the add accessor, which registers the manipulator on the
		/// instance method RecordBeginTime taking a Phases value; unsubscribing with -= runs
		/// remove.
		/// </summary>
		public static event ILContext.Manipulator RecordBeginTime
		{
			add
			{
				// RecordBeginTime is non-public, so the lookup needs Instance | NonPublic;
				// GetMethod without binding flags searches only public members and would return
				// null for it. The Type array picks the overload with one Phases parameter.
				HookEndpointManager.Modify<On.SceneLoad.hook_RecordBeginTime>(typeof(global::SceneLoad).GetMethod("RecordBeginTime", 
					BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::SceneLoad.Phases)
					}, null), value);
			}
			remove
			{
				// Remove repeats the add lookup exactly so that Unmodify receives the same
				// MethodInfo; a change to the flags or parameter types in one accessor has to be
				// made in the other as well.
				HookEndpointManager.Unmodify<On.SceneLoad.hook_RecordBeginTime>(typeof(global::SceneLoad).GetMethod("RecordBeginTime", 
					BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::SceneLoad.Phases)
					}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as RecordBeginTime, aimed at the non-public instance method RecordEndTime
		/// that also takes a single Phases argument.
		/// </summary>
		public static event ILContext.Manipulator RecordEndTime
		{
			add
			{
				// The nested Phases type is named through global::SceneLoad as well, since the
				// bare SceneLoad here has no Phases member.
				HookEndpointManager.Modify<On.SceneLoad.hook_RecordEndTime>(typeof(global::SceneLoad).GetMethod("RecordEndTime", 
					BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::SceneLoad.Phases)
					}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SceneLoad.hook_RecordEndTime>(typeof(global::SceneLoad).GetMethod("RecordEndTime", 
					BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
						typeof(global::SceneLoad.Phases)
					}, null), value);
			}
		}

		/// <summary>
		/// GetDuration is looked up without binding flags, which limits the search to public
		/// methods; here it resolves the public overload taking one Phases value.
		/// </summary>
		public static event ILContext.Manipulator GetDuration
		{
			add
			{
				// The generic argument is the hook delegate type declared for GetDuration under
				// On.SceneLoad, so each IL event is tied to the On-side hook type of the same
				// method.
				HookEndpointManager.Modify<On.SceneLoad.hook_GetDuration>(typeof(global::SceneLoad).GetMethod("GetDuration", new Type[]
				{
					typeof(global::SceneLoad.Phases)
				}), value);
			}
			// Uses the same public, flag-free lookup as add; switching one accessor to NonPublic
			// flags alone would make add and remove target different results.
			remove
			{
				HookEndpointManager.Unmodify<On.SceneLoad.hook_GetDuration>(typeof(global::SceneLoad).GetMethod("GetDuration", new Type[]
				{
					typeof(global::SceneLoad.Phases)
				}), value);
			}
		}

		/// <summary>
		/// Begin is found as a public method; passing Array.Empty&lt;Type&gt;() asks for the
		/// parameterless overload specifically rather than any method named Begin.
		/// </summary>
		public static event ILContext.Manipulator Begin
		{
			add
			{
				HookEndpointManager.Modify<On.SceneLoad.hook_Begin>(typeof(global::SceneLoad).GetMethod("Begin", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SceneLoad.hook_Begin>(typeof(global::SceneLoad).GetMethod("Begin", Array.Empty<Type>()), value);
			}
		}

		/// <summary>
		/// BeginRoutine is non-public and takes no parameters, so the lookup combines the NonPublic
		/// flag with an empty signature; dropping the flags would make GetMethod miss it.
		/// </summary>
		public static event ILContext.Manipulator BeginRoutine
		{
			add
			{
				HookEndpointManager.Modify<On.SceneLoad.hook_BeginRoutine>(typeof(global::SceneLoad).GetMethod("BeginRoutine", 
					BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), 
					null), value);
			}
			// Mirrors the add lookup for BeginRoutine, including the null binder and null
			// modifiers passed to the five-argument GetMethod overload.
			remove
			{
				HookEndpointManager.Unmodify<On.SceneLoad.hook_BeginRoutine>(typeof(global::SceneLoad).GetMethod("BeginRoutine", 
					BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), 
					null), value);
			}
		}

		/// <summary>
		/// Groups the hooks for the nested delegate type FetchCompleteDelegate; the four events
		/// cover the constructor and the Invoke, BeginInvoke and EndInvoke members that a delegate
		/// type declares.
		/// </summary>
		public static class FetchCompleteDelegate
		{
			/// <summary>
			/// Named ctor after the member it targets; unlike the other events it resolves the
			/// target with GetConstructor rather than GetMethod.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// A delegate type's constructor takes the target object and an IntPtr pointing
					// at the method to call, so these two types select it.
					HookEndpointManager.Modify<On.SceneLoad.FetchCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.FetchCompleteDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.FetchCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.FetchCompleteDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			/// <summary>
			/// Invoke is looked up with no parameter types, which matches this delegate only
			/// because its Invoke takes no arguments.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.FetchCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
				// If Invoke on this delegate took parameters, this empty array and the BeginInvoke
				// signature below would both need those types, or GetMethod would return null.
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.FetchCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
			}

			/// <summary>
			/// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback and
			/// a state object; with a parameterless Invoke only these two remain.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.FetchCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.FetchCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult returned by BeginInvoke, so one parameter type is
			/// enough to select it.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.FetchCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.FetchCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}

		/// <summary>
		/// Same four hooks as FetchCompleteDelegate, aimed at the nested WillActivateDelegate type;
		/// its Invoke is likewise looked up as parameterless.
		/// </summary>
		public static class WillActivateDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Only the typeof target and the On hook type argument differ from the
					// FetchCompleteDelegate constructor hook.
					HookEndpointManager.Modify<On.SceneLoad.WillActivateDelegate.hook_ctor>(typeof(global::SceneLoad.WillActivateDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.WillActivateDelegate.hook_ctor>(typeof(global::SceneLoad.WillActivateDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.WillActivateDelegate.hook_Invoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.WillActivateDelegate.hook_Invoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.WillActivateDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.WillActivateDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.WillActivateDelegate.hook_EndInvoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.WillActivateDelegate.hook_EndInvoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}

		/// <summary>
		/// Same layout again for ActivationCompleteDelegate; the lookups change only in the
		/// delegate type and the matching On.SceneLoad hook type.
		/// </summary>
		public static class ActivationCompleteDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.ActivationCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.ActivationCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Parameterless Invoke lookup, consistent with the two-type BeginInvoke
					// signature used for this delegate.
					HookEndpointManager.Modify<On.SceneLoad.ActivationCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.ActivationCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.ActivationCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.ActivationCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.ActivationCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.ActivationCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the nested CompleteDelegate type, following the same constructor, Invoke,
		/// BeginInvoke and EndInvoke pattern.
		/// </summary>
		public static class CompleteDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.CompleteDelegate.hook_ctor>(typeof(global::SceneLoad.CompleteDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.CompleteDelegate.hook_ctor>(typeof(global::SceneLoad.CompleteDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// As with the other nested delegates, Invoke is matched by an empty parameter
					// list.
					HookEndpointManager.Modify<On.SceneLoad.CompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.CompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.CompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.CompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.CompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.CompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the nested StartCalledDelegate type, built the same way as the other delegate
		/// groups.
		/// </summary>
		public static class StartCalledDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.StartCalledDelegate.hook_ctor>(typeof(global::SceneLoad.StartCalledDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.StartCalledDelegate.hook_ctor>(typeof(global::SceneLoad.StartCalledDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// The Invoke lookup assumes StartCalledDelegate takes no arguments, matching
					// the BeginInvoke signature below.
					HookEndpointManager.Modify<On.SceneLoad.StartCalledDelegate.hook_Invoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.StartCalledDelegate.hook_Invoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.StartCalledDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.StartCalledDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.StartCalledDelegate.hook_EndInvoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.StartCalledDelegate.hook_EndInvoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the nested BossLoadCompleteDelegate type, with the same four members and
		/// signatures as the other delegate groups.
		/// </summary>
		public static class BossLoadCompleteDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.BossLoadCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.BossLoadCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.BossLoadCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.BossLoadCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.BossLoadCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.BossLoadCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.BossLoadCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.BossLoadCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the nested FinishDelegate type, the last delegate group, again exposing
		/// constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class FinishDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.FinishDelegate.hook_ctor>(typeof(global::SceneLoad.FinishDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.FinishDelegate.hook_ctor>(typeof(global::SceneLoad.FinishDelegate).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.FinishDelegate.hook_Invoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.FinishDelegate.hook_Invoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("Invoke", Array.Empty<Type>()), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.SceneLoad.FinishDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.SceneLoad.FinishDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke on FinishDelegate is matched by its single IAsyncResult parameter,
					// as in every other nested class here.
					HookEndpointManager.Modify<On.SceneLoad.FinishDelegate.hook_EndInvoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					// Remove mirrors the add lookup so Unmodify is given the same EndInvoke method
					// that Modify received.
					HookEndpointManager.Unmodify<On.SceneLoad.FinishDelegate.hook_EndInvoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}
	}
}
