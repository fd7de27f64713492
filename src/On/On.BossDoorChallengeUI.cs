/*
 * Lets handlers run in place of methods of global::BossDoorChallengeUI and of its nested delegate
 * types HideEvent and BeginEvent. Each static event pairs an add accessor, which finds the target
 * member by reflection and registers the handler with HookEndpointManager as a detour, with a
 * remove accessor that finds the same member and unregisters it. Each handler gets an orig
 * delegate plus the instance and the original arguments, and decides whether and how to call orig.
 * The orig_ and hook_ delegate types at the end of each class fix those signatures, with self
 * first and orig before self.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On
{
	public static partial class BossDoorChallengeUI
	{
		/// <summary>
		/// Targets the public parameterless constructor, because GetConstructor with an empty type
		/// array finds only public constructors; the handler gets an already allocated self and
		/// must call orig for the constructor body to run.
		/// </summary>
		public static event BossDoorChallengeUI.hook_ctor ctor
		{
			// Every subscription registers its own detour, and the target is looked up by
			// reflection on every add and remove, because nothing in this class caches the
			// MethodBase.
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_ctor>(typeof(global::BossDoorChallengeUI).GetConstructor(new Type[0]), value);
			}
			// Must be given the same delegate instance that was added, because the manager finds a
			// hook by its target method and delegate; a fresh lambda with an identical body
			// matches no registered hook.
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_ctor>(typeof(global::BossDoorChallengeUI).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The lookup passes Instance | NonPublic and an empty parameter array, so it matches only
		/// a non-public parameterless instance Awake; a public or static method of that name would
		/// not be found.
		/// </summary>
		public static event BossDoorChallengeUI.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_Awake>(typeof(global::BossDoorChallengeUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_Awake>(typeof(global::BossDoorChallengeUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same non-public, parameterless, instance-only lookup as Awake, so the flags and
		/// empty type array must stay in step with how Start is declared.
		/// </summary>
		public static event BossDoorChallengeUI.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_Start>(typeof(global::BossDoorChallengeUI).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_Start>(typeof(global::BossDoorChallengeUI).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Finds OnEnable with the same non-public instance lookup; a handler that skips orig means
		/// the original OnEnable body does not run for that instance.
		/// </summary>
		public static event BossDoorChallengeUI.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_OnEnable>(typeof(global::BossDoorChallengeUI).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_OnEnable>(typeof(global::BossDoorChallengeUI).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMethod(string, Type[]) searches public members only and needs an exact parameter
		/// match, so only the overload that takes a single BossSequenceDoor is detoured; overloads
		/// with other parameter lists are untouched.
		/// </summary>
		public static event BossDoorChallengeUI.hook_Setup Setup
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_Setup>(typeof(global::BossDoorChallengeUI).GetMethod("Setup", new Type[]
				{
					typeof(global::BossSequenceDoor)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_Setup>(typeof(global::BossDoorChallengeUI).GetMethod("Setup", new Type[]
				{
					typeof(global::BossSequenceDoor)
				}), value);
			}
		}

		/// <summary>
		/// Finds UpdateAllButtons as a non-public parameterless instance method, with the same
		/// binding flags as Awake and Start.
		/// </summary>
		public static event BossDoorChallengeUI.hook_UpdateAllButtons UpdateAllButtons
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_UpdateAllButtons>(typeof(global::BossDoorChallengeUI).GetMethod("UpdateAllButtons", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_UpdateAllButtons>(typeof(global::BossDoorChallengeUI).GetMethod("UpdateAllButtons", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Public parameterless lookup: the overload without binding flags is used, so this matches
		/// only a public Show that takes no arguments.
		/// </summary>
		public static event BossDoorChallengeUI.hook_Show Show
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_Show>(typeof(global::BossDoorChallengeUI).GetMethod("Show", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_Show>(typeof(global::BossDoorChallengeUI).GetMethod("Show", new Type[0]), value);
			}
		}

		/// <summary>
		/// Finds ShowSequence among non-public instance methods, unlike Show, which is found among
		/// public ones, so each hook attaches to its own method.
		/// </summary>
		public static event BossDoorChallengeUI.hook_ShowSequence ShowSequence
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_ShowSequence>(typeof(global::BossDoorChallengeUI).GetMethod("ShowSequence", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_ShowSequence>(typeof(global::BossDoorChallengeUI).GetMethod("ShowSequence", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the public parameterless lookup, as Show does.
		/// </summary>
		public static event BossDoorChallengeUI.hook_Hide Hide
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_Hide>(typeof(global::BossDoorChallengeUI).GetMethod("Hide", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_Hide>(typeof(global::BossDoorChallengeUI).GetMethod("Hide", new Type[0]), value);
			}
		}

		/// <summary>
		/// Matches a non-public instance HideSequence that takes exactly one bool; the handler can
		/// pass orig a different value than it received, for example orig(self, false), to change
		/// what the original sees.
		/// </summary>
		public static event BossDoorChallengeUI.hook_HideSequence HideSequence
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_HideSequence>(typeof(global::BossDoorChallengeUI).GetMethod("HideSequence", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_HideSequence>(typeof(global::BossDoorChallengeUI).GetMethod("HideSequence", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the public parameterless lookup; detours Begin on every instance, not one chosen
		/// instance, so a handler has to check self if it should act on only some of them.
		/// </summary>
		public static event BossDoorChallengeUI.hook_Begin Begin
		{
			add
			{
				HookEndpointManager.Add<BossDoorChallengeUI.hook_Begin>(typeof(global::BossDoorChallengeUI).GetMethod("Begin", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossDoorChallengeUI.hook_Begin>(typeof(global::BossDoorChallengeUI).GetMethod("Begin", new Type[0]), value);
			}
		}

		public static partial class HideEvent
		{
			/// <summary>
			/// The (object, IntPtr) signature is the constructor the runtime gives every delegate
			/// type, a target object and a method pointer, so this hooks the creation of each
			/// HideEvent delegate.
			/// </summary>
			public static event BossDoorChallengeUI.HideEvent.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<BossDoorChallengeUI.HideEvent.hook_ctor>(typeof(global::BossDoorChallengeUI.HideEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<BossDoorChallengeUI.HideEvent.hook_ctor>(typeof(global::BossDoorChallengeUI.HideEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless void Invoke of the delegate type, the member that runs when
			/// a HideEvent value is called synchronously.
			/// </summary>
			public static event BossDoorChallengeUI.HideEvent.hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<BossDoorChallengeUI.HideEvent.hook_Invoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("Invoke", new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Remove<BossDoorChallengeUI.HideEvent.hook_Invoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("Invoke", new Type[0]), value);
				}
			}

			/// <summary>
			/// Matches BeginInvoke by its AsyncCallback and state object parameters, the
			/// asynchronous start half of the delegate's begin/end pair.
			/// </summary>
			public static event BossDoorChallengeUI.HideEvent.hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<BossDoorChallengeUI.HideEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<BossDoorChallengeUI.HideEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			/// <summary>
			/// Matches EndInvoke by its single IAsyncResult parameter, the completion half paired
			/// with BeginInvoke.
			/// </summary>
			public static event BossDoorChallengeUI.HideEvent.hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<BossDoorChallengeUI.HideEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<BossDoorChallengeUI.HideEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
			/// <summary>
			/// Self comes first, then the original arguments; EditorBrowsable Never only hides the
			/// type from editor completion and does not restrict access.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossDoorChallengeUI.HideEvent self, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// Whatever the handler returns is what the caller of BeginInvoke receives, so a
			/// handler that skips orig must still produce an IAsyncResult itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossDoorChallengeUI.HideEvent self, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// Takes the delegate being built plus its target object and method pointer, in the
			/// order the runtime constructor expects.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BossDoorChallengeUI.HideEvent self, object obj, IntPtr intPtr);
			/// <summary>
			/// Receives orig first; not calling it leaves the delegate instance without its target
			/// and method set.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeUI.HideEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::BossDoorChallengeUI.HideEvent self, IAsyncResult iAsyncResult);
			/// <summary>
			/// Receives the IAsyncResult that BeginInvoke returned, and passes it on when the
			/// handler calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossDoorChallengeUI.HideEvent self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::BossDoorChallengeUI.HideEvent self);
			/// <summary>
			/// Has no arguments beyond self, because HideEvent's Invoke takes none.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::BossDoorChallengeUI.HideEvent self);
		}

		public static partial class BeginEvent
		{
			/// <summary>
			/// Has the same structure as HideEvent, one event per delegate member, all resolved by
			/// reflection against BeginEvent instead.
			/// </summary>
			public static event BossDoorChallengeUI.BeginEvent.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<BossDoorChallengeUI.BeginEvent.hook_ctor>(typeof(global::BossDoorChallengeUI.BeginEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<BossDoorChallengeUI.BeginEvent.hook_ctor>(typeof(global::BossDoorChallengeUI.BeginEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			/// <summary>
			/// Uses the parameterless lookup, so it matches only an Invoke that takes no arguments.
			/// </summary>
			public static event BossDoorChallengeUI.BeginEvent.hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<BossDoorChallengeUI.BeginEvent.hook_Invoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("Invoke", new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Remove<BossDoorChallengeUI.BeginEvent.hook_Invoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("Invoke", new Type[0]), value);
				}
			}

			/// <summary>
			/// Matches BeginInvoke by its AsyncCallback and object parameters, in the same way as
			/// the HideEvent version.
			/// </summary>
			public static event BossDoorChallengeUI.BeginEvent.hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<BossDoorChallengeUI.BeginEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<BossDoorChallengeUI.BeginEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("BeginInvoke", new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			public static event BossDoorChallengeUI.BeginEvent.hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<BossDoorChallengeUI.BeginEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<BossDoorChallengeUI.BeginEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossDoorChallengeUI.BeginEvent self, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// Its return value becomes the IAsyncResult seen by the caller, just as with
			/// HideEvent.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossDoorChallengeUI.BeginEvent self, AsyncCallback asyncCallback, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BossDoorChallengeUI.BeginEvent self, object obj, IntPtr intPtr);
			/// <summary>
			/// Receives the target object and method pointer used to build a BeginEvent delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeUI.BeginEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::BossDoorChallengeUI.BeginEvent self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossDoorChallengeUI.BeginEvent self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::BossDoorChallengeUI.BeginEvent self);
			/// <summary>
			/// Calling orig with self runs the delegate's Invoke; skipping it suppresses the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::BossDoorChallengeUI.BeginEvent self);
		}
		/// <summary>
		/// Calling it goes on to the next registered handler, or to the original Awake if none is
		/// left, so each handler can wrap the ones added before it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BossDoorChallengeUI self);
		/// <summary>
		/// Skipping orig here means neither the original Awake nor earlier handlers run for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Begin(global::BossDoorChallengeUI self);
		/// <summary>
		/// Takes only orig and self, because Begin is matched with an empty parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Begin(orig_Begin orig, global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossDoorChallengeUI self);
		/// <summary>
		/// Runs around the parameterless constructor; code after orig sees the fields the
		/// constructor body has set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HideSequence(global::BossDoorChallengeUI self, bool flag);
		/// <summary>
		/// Flag is the bool argument the caller passed to HideSequence and can be forwarded
		/// unchanged or replaced before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HideSequence(orig_HideSequence orig, global::BossDoorChallengeUI self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::BossDoorChallengeUI self, global::BossSequenceDoor bossSequenceDoor);
		/// <summary>
		/// Gets the BossSequenceDoor passed to Setup; forwarding a different door to orig changes
		/// what the original configures from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Setup(orig_Setup orig, global::BossDoorChallengeUI self, global::BossSequenceDoor bossSequenceDoor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Show(global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Show(orig_Show orig, global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowSequence(global::BossDoorChallengeUI self);
		/// <summary>
		/// Wraps the non-public ShowSequence and not the public Show; the two are hooked
		/// separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowSequence(orig_ShowSequence orig, global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BossDoorChallengeUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAllButtons(global::BossDoorChallengeUI self);
		/// <summary>
		/// Matches the parameterless non-public UpdateAllButtons; a handler can call orig and then
		/// change state afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAllButtons(orig_UpdateAllButtons orig, global::BossDoorChallengeUI self);
	}
}
