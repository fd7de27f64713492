/*
 * Lets callers wrap members of global::PersistentBoolItem and of its nested types BoolEvent and
 * BoolRefEvent, whose members are those of a delegate: an (object, IntPtr) constructor, Invoke,
 * BeginInvoke and EndInvoke. Each static event hands a subscriber to HookEndpointManager.Add for
 * one member found by reflection, and unsubscribing hands the same delegate to Remove. Every hook
 * receives an orig delegate, the instance and the original arguments, so it can act around orig,
 * alter the arguments or skip the call. The lookup reruns on every add and remove, and a signature
 * that does not match exactly finds nothing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;

namespace On
{
	public static partial class PersistentBoolItem
	{
		/// <summary>
		/// Only the public parameterless constructor is targeted, because GetConstructor with an
		/// empty Type array and no binding flags matches public instance constructors with no
		/// parameters.
		/// </summary>
		public static event PersistentBoolItem.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_ctor>(typeof(global::PersistentBoolItem).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_ctor>(typeof(global::PersistentBoolItem).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is looked up with BindingFlags.Instance | NonPublic, so only a non-public instance
		/// method named Awake with no parameters matches. A public Awake would not be found by this
		/// call.
		/// </summary>
		public static event PersistentBoolItem.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_Awake>(typeof(global::PersistentBoolItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_Awake>(typeof(global::PersistentBoolItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same non-public, parameterless lookup as Awake. Each time the hooked OnEnable
		/// runs, the hook runs in its place, and orig continues into it.
		/// </summary>
		public static event PersistentBoolItem.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_OnEnable>(typeof(global::PersistentBoolItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_OnEnable>(typeof(global::PersistentBoolItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Pairs with OnEnable and also searches only non-public instance methods, so if the
		/// target's visibility changed, the lookup would come back empty.
		/// </summary>
		public static event PersistentBoolItem.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_OnDisable>(typeof(global::PersistentBoolItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_OnDisable>(typeof(global::PersistentBoolItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Start uses the same non-public lookup. A hook that calls orig(self) first runs its own
		/// code after the original body.
		/// </summary>
		public static event PersistentBoolItem.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_Start>(typeof(global::PersistentBoolItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_Start>(typeof(global::PersistentBoolItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike most of its neighbours, SaveState is found with the plain GetMethod(name, types)
		/// overload, as PreSetup is. That overload searches public members only, so these two hooks
		/// require public targets.
		/// </summary>
		public static event PersistentBoolItem.hook_SaveState SaveState
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_SaveState>(typeof(global::PersistentBoolItem).GetMethod("SaveState", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_SaveState>(typeof(global::PersistentBoolItem).GetMethod("SaveState", new Type[0]), value);
			}
		}

		/// <summary>
		/// ResetState goes back to the non-public lookup. The flags in add and remove must be
		/// identical so that both accessors resolve the same MethodInfo.
		/// </summary>
		public static event PersistentBoolItem.hook_ResetState ResetState
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_ResetState>(typeof(global::PersistentBoolItem).GetMethod("ResetState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_ResetState>(typeof(global::PersistentBoolItem).GetMethod("ResetState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetMyID is non-public and parameterless. A hook can let orig run and then inspect the
		/// instance, or replace the step by not calling orig.
		/// </summary>
		public static event PersistentBoolItem.hook_SetMyID SetMyID
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_SetMyID>(typeof(global::PersistentBoolItem).GetMethod("SetMyID", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_SetMyID>(typeof(global::PersistentBoolItem).GetMethod("SetMyID", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// PreSetup uses a public lookup, as SaveState does. The add and remove accessors must
		/// agree in name, flags and types, or Remove would be aimed at a different member than Add.
		/// </summary>
		public static event PersistentBoolItem.hook_PreSetup PreSetup
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_PreSetup>(typeof(global::PersistentBoolItem).GetMethod("PreSetup", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_PreSetup>(typeof(global::PersistentBoolItem).GetMethod("PreSetup", new Type[0]), value);
			}
		}

		/// <summary>
		/// UpdateActivatedFromFSM is non-public and parameterless. Its hook takes only orig and
		/// self, so any data it works with has to come from the instance.
		/// </summary>
		public static event PersistentBoolItem.hook_UpdateActivatedFromFSM UpdateActivatedFromFSM
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_UpdateActivatedFromFSM>(typeof(global::PersistentBoolItem).GetMethod("UpdateActivatedFromFSM", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_UpdateActivatedFromFSM>(typeof(global::PersistentBoolItem).GetMethod("UpdateActivatedFromFSM", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// LookForMyFSM uses the same non-public lookup and the same orig/self hook shape as the
		/// other PersistentBoolItem methods.
		/// </summary>
		public static event PersistentBoolItem.hook_LookForMyFSM LookForMyFSM
		{
			add
			{
				HookEndpointManager.Add<PersistentBoolItem.hook_LookForMyFSM>(typeof(global::PersistentBoolItem).GetMethod("LookForMyFSM", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PersistentBoolItem.hook_LookForMyFSM>(typeof(global::PersistentBoolItem).GetMethod("LookForMyFSM", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static partial class BoolEvent
		{
			/// <summary>
			/// The (object, IntPtr) constructor is the signature every delegate type has: a target
			/// object and a method pointer. The hook sees both, so it can observe them or pass
			/// different ones to orig for each new BoolEvent.
			/// </summary>
			public static event PersistentBoolItem.BoolEvent.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<PersistentBoolItem.BoolEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<PersistentBoolItem.BoolEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			/// <summary>
			/// The lookup matches Invoke(bool) exactly. A hook receives the bool argument and may
			/// forward it unchanged or hand orig another value.
			/// </summary>
			public static event PersistentBoolItem.BoolEvent.hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<PersistentBoolItem.BoolEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("Invoke", new Type[]
					{
						typeof(bool)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<PersistentBoolItem.BoolEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("Invoke", new Type[]
					{
						typeof(bool)
					}), value);
				}
			}

			/// <summary>
			/// The types must appear in this order, bool then AsyncCallback then object, to match
			/// BeginInvoke. orig_BeginInvoke and hook_BeginInvoke both return IAsyncResult, so a
			/// hook must return one, usually the result of orig.
			/// </summary>
			public static event PersistentBoolItem.BoolEvent.hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<PersistentBoolItem.BoolEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("BeginInvoke", new Type[]
					{
						typeof(bool),
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<PersistentBoolItem.BoolEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("BeginInvoke", new Type[]
					{
						typeof(bool),
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult because the bool is passed by value and
			/// nothing comes back through it. BoolRefEvent's EndInvoke, by contrast, also carries
			/// the ref bool.
			/// </summary>
			public static event PersistentBoolItem.BoolEvent.hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<PersistentBoolItem.BoolEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<PersistentBoolItem.BoolEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
			/// <summary>
			/// Each hook_X takes the matching orig_X first, then self and the original arguments in
			/// declaration order. EditorBrowsable(Never) keeps these types out of editor completion
			/// lists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::PersistentBoolItem.BoolEvent self, bool flag, AsyncCallback asyncCallback, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::PersistentBoolItem.BoolEvent self, bool flag, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// For the constructor, self is the BoolEvent being built, and obj and intPtr are the
			/// target and method pointer handed to it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::PersistentBoolItem.BoolEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::PersistentBoolItem.BoolEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::PersistentBoolItem.BoolEvent self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PersistentBoolItem.BoolEvent self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::PersistentBoolItem.BoolEvent self, bool flag);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::PersistentBoolItem.BoolEvent self, bool flag);
		}

		public static partial class BoolRefEvent
		{
			/// <summary>
			/// Uses the same (object, IntPtr) delegate constructor lookup as BoolEvent. Only the
			/// declaring type and the hook signature differ.
			/// </summary>
			public static event PersistentBoolItem.BoolRefEvent.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<PersistentBoolItem.BoolRefEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolRefEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<PersistentBoolItem.BoolRefEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolRefEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			/// <summary>
			/// MakeByRefType turns bool into bool&amp;, which is how reflection spells a ref bool
			/// parameter. With plain typeof(bool), this lookup would match nothing, since this
			/// Invoke takes its flag by reference.
			/// </summary>
			public static event PersistentBoolItem.BoolRefEvent.hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<PersistentBoolItem.BoolRefEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("Invoke", new Type[]
					{
						typeof(bool).MakeByRefType()
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<PersistentBoolItem.BoolRefEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("Invoke", new Type[]
					{
						typeof(bool).MakeByRefType()
					}), value);
				}
			}

			/// <summary>
			/// The first parameter is again bool&amp; to match the ref flag. The order bool&amp;,
			/// AsyncCallback, object must match the method exactly.
			/// </summary>
			public static event PersistentBoolItem.BoolRefEvent.hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<PersistentBoolItem.BoolRefEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("BeginInvoke", new Type[]
					{
						typeof(bool).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<PersistentBoolItem.BoolRefEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("BeginInvoke", new Type[]
					{
						typeof(bool).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}), value);
				}
			}

			/// <summary>
			/// Because the flag is passed by reference, EndInvoke takes it too, as bool&amp; before
			/// the IAsyncResult, so the value written during the asynchronous call can be read
			/// back.
			/// </summary>
			public static event PersistentBoolItem.BoolRefEvent.hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<PersistentBoolItem.BoolRefEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(bool).MakeByRefType(),
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<PersistentBoolItem.BoolRefEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(bool).MakeByRefType(),
						typeof(IAsyncResult)
					}), value);
				}
			}
			/// <summary>
			/// These delegates keep ref on flag, so a hook that writes to flag after calling orig
			/// changes the value the caller sees.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::PersistentBoolItem.BoolRefEvent self, ref bool flag, AsyncCallback asyncCallback, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::PersistentBoolItem.BoolRefEvent self, ref bool flag, AsyncCallback asyncCallback, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::PersistentBoolItem.BoolRefEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::PersistentBoolItem.BoolRefEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::PersistentBoolItem.BoolRefEvent self, ref bool flag, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PersistentBoolItem.BoolRefEvent self, ref bool flag, IAsyncResult iAsyncResult);
			/// <summary>
			/// orig_Invoke and hook_Invoke pass flag by ref, so a hook can read the incoming value
			/// before orig runs, and either orig or the hook can change what the caller ends up
			/// with.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::PersistentBoolItem.BoolRefEvent self, ref bool flag);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::PersistentBoolItem.BoolRefEvent self, ref bool flag);
		}
		/// <summary>
		/// All PersistentBoolItem hooks share one shape, hook_X(orig_X orig, PersistentBoolItem
		/// self). orig_X takes only self because each wrapped method is parameterless and returns
		/// void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LookForMyFSM(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LookForMyFSM(orig_LookForMyFSM orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreSetup(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreSetup(orig_PreSetup orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetState(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetState(orig_ResetState orig, global::PersistentBoolItem self);
		/// <summary>
		/// A hook_SaveState that returns without calling orig(self) skips SaveState entirely for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveState(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SaveState(orig_SaveState orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMyID(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMyID(orig_SetMyID orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::PersistentBoolItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateActivatedFromFSM(global::PersistentBoolItem self);
		/// <summary>
		/// UpdateActivatedFromFSM's hook gets nothing beyond orig and self, matching the
		/// parameterless lookup in its event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateActivatedFromFSM(orig_UpdateActivatedFromFSM orig, global::PersistentBoolItem self);
	}
}
