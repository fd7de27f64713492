/*
 * Lets code attach detour hooks to methods of the game type Recoil and of its two nested delegate
 * types, FreezeEvent and CancelRecoilEvent. Subscribing a hook_X handler to event X passes it to
 * MonoMod's HookEndpointManager.Add for the method found by reflection, and unsubscribing passes
 * it to Remove. Each hook_X delegate receives an orig_X delegate plus the instance and the
 * arguments of the call, so the handler decides whether the original runs and with what arguments.
 * The orig_X and hook_X pairs at the end give those signatures, and the events only resolve
 * targets and forward handlers.
 */
using System;

namespace On
{
	public static partial class Recoil
	{
		/// <summary>
		/// A handler replaces calls to the public parameterless Recoil constructor and receives the
		/// instance being built as self; the constructor body runs only when the handler calls
		/// orig.
		/// </summary>
		public static event Recoil.hook_ctor ctor
		{
			add
			{
				// The MethodBase is fetched anew on every add and remove; Add and Remove get the
				// same target only because both accessors pass identical lookup arguments, so
				// change them together.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				// Remove needs the same delegate instance that was added; a lambda written again
				// with the same body is a different delegate and will not match the first hook.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Reset is searched with NonPublic | Instance, so the lookup finds it only as a non-public
		/// instance method with no parameters; if the method were public, GetMethod would return
		/// null.
		/// </summary>
		public static event Recoil.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The hook replaces every call to Awake on any Recoil instance, not only on one object; a
		/// handler meant for a single object has to compare self itself.
		/// </summary>
		public static event Recoil.hook_Awake Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Uses the same non-public, parameterless lookup as Awake; the handler must call
		/// orig(self) for the original OnEnable body to run at all.
		/// </summary>
		public static event Recoil.hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Public and parameterless: GetMethod(name, Type[]) searches public members only, and the
		/// empty array means an overload with any parameter would not match.
		/// </summary>
		public static event Recoil.hook_RecoilByHealthManagerFSMParameters RecoilByHealthManagerFSMParameters
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_RecoilByHealthManagerFSMParameters>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("RecoilByHealthManagerFSMParameters", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_RecoilByHealthManagerFSMParameters>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("RecoilByHealthManagerFSMParameters", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The parameter array holds HitInstance, so only the overload taking exactly one
		/// HitInstance is hooked; another overload with a different list would need its own lookup.
		/// </summary>
		public static event Recoil.hook_RecoilByDamage RecoilByDamage
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_RecoilByDamage>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("RecoilByDamage", new global::System.Type[1] { typeof(global::HitInstance) }), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_RecoilByDamage>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("RecoilByDamage", new global::System.Type[1] { typeof(global::HitInstance) }), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The order of the Type array matters: int then float selects RecoilByDirection(int,
		/// float), and swapping the entries would look for a (float, int) overload instead.
		/// </summary>
		public static event Recoil.hook_RecoilByDirection RecoilByDirection
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_RecoilByDirection>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("RecoilByDirection", new global::System.Type[2]
				{
					typeof(int),
					typeof(float)
				}), (global::System.Delegate)value);
			}
			// Repeats the same two-entry array as add, so that both sides resolve the same
			// overload.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_RecoilByDirection>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("RecoilByDirection", new global::System.Type[2]
				{
					typeof(int),
					typeof(float)
				}), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Public, parameterless CancelRecoil; a handler that returns without calling orig keeps
		/// the original body from running.
		/// </summary>
		public static event Recoil.hook_CancelRecoil CancelRecoil
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_CancelRecoil>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("CancelRecoil", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_CancelRecoil>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("CancelRecoil", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Freeze is non-public and takes no parameters; since hook_Freeze returns void, the
		/// handler has no result to supply and only chooses whether orig runs.
		/// </summary>
		public static event Recoil.hook_Freeze Freeze
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_Freeze>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("Freeze", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_Freeze>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("Freeze", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// FixedUpdate resolves as a non-public instance method; any work a handler does here
		/// repeats each time FixedUpdate runs on any Recoil.
		/// </summary>
		public static event Recoil.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// UpdatePhysics is matched as a non-public instance method taking one float; that float
		/// reaches the handler as value and can be changed before it is passed to orig.
		/// </summary>
		public static event Recoil.hook_UpdatePhysics UpdatePhysics
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_UpdatePhysics>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("UpdatePhysics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_UpdatePhysics>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("UpdatePhysics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Public SetRecoilSpeed(float); a handler can rewrite value before calling orig, or skip
		/// orig so the original body does not run.
		/// </summary>
		public static event Recoil.hook_SetRecoilSpeed SetRecoilSpeed
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.hook_SetRecoilSpeed>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("SetRecoilSpeed", new global::System.Type[1] { typeof(float) }), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.hook_SetRecoilSpeed>((global::System.Reflection.MethodBase)typeof(global::Recoil).GetMethod("SetRecoilSpeed", new global::System.Type[1] { typeof(float) }), (global::System.Delegate)value);
			}
		}

		public static partial class FreezeEvent
		{
			/// <summary>
			/// FreezeEvent is a delegate type, so its constructor takes a target object and a
			/// native method pointer, which matches the (object, IntPtr) array; hooking it affects
			/// every construction of a FreezeEvent.
			/// </summary>
			public static event Recoil.FreezeEvent.hook_ctor ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.FreezeEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Recoil.FreezeEvent).GetConstructor(new global::System.Type[2]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.FreezeEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Recoil.FreezeEvent).GetConstructor(new global::System.Type[2]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Invoke with no parameters is the synchronous call of the delegate; a hook here wraps
			/// calls to FreezeEvent.Invoke and must call orig for the wrapped call to proceed.
			/// </summary>
			public static event On.Recoil.FreezeEvent.hook_Invoke Invoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Recoil.FreezeEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.FreezeEvent).GetMethod("Invoke", new global::System.Type[0]), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Recoil.FreezeEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.FreezeEvent).GetMethod("Invoke", new global::System.Type[0]), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes an AsyncCallback and a state object and returns IAsyncResult, so
			/// hook_BeginInvoke must return a result, normally the one orig gives back.
			/// </summary>
			public static event On.Recoil.FreezeEvent.hook_BeginInvoke BeginInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Recoil.FreezeEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.FreezeEvent).GetMethod("BeginInvoke", new global::System.Type[2]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Recoil.FreezeEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.FreezeEvent).GetMethod("BeginInvoke", new global::System.Type[2]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke receives the IAsyncResult produced by BeginInvoke, so a hook that replaces
			/// BeginInvoke's result decides what reaches this method.
			/// </summary>
			public static event Recoil.FreezeEvent.hook_EndInvoke EndInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.FreezeEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.FreezeEvent).GetMethod("EndInvoke", new global::System.Type[1] { typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.FreezeEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.FreezeEvent).GetMethod("EndInvoke", new global::System.Type[1] { typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// orig_BeginInvoke calls the original BeginInvoke, or the next hook, with the instance
			/// and arguments the handler chooses.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Recoil.FreezeEvent self, global::System.AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// hook_BeginInvoke puts orig first, then self, then the original parameters; every
			/// hook_ delegate in this file follows that same layout.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Recoil.FreezeEvent self, global::System.AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// orig_ctor carries the two constructor arguments, the target object and the method
			/// pointer, through to the original constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Recoil.FreezeEvent self, object obj, global::System.IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Recoil.FreezeEvent self, object obj, global::System.IntPtr intPtr);
			/// <summary>
			/// EndInvoke returns void here, so neither orig_EndInvoke nor hook_EndInvoke carries a
			/// result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Recoil.FreezeEvent self, global::System.IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Recoil.FreezeEvent self, global::System.IAsyncResult iAsyncResult);
			/// <summary>
			/// orig_Invoke and hook_Invoke take only self, because FreezeEvent.Invoke has no
			/// parameters and no return value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Recoil.FreezeEvent self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Recoil.FreezeEvent self);
		}

		public static partial class CancelRecoilEvent
		{
			/// <summary>
			/// CancelRecoilEvent has the same delegate shape as FreezeEvent, so its constructor is
			/// found with the same (object, IntPtr) array; the two types are hooked independently.
			/// </summary>
			public static event Recoil.CancelRecoilEvent.hook_ctor ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.CancelRecoilEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Recoil.CancelRecoilEvent).GetConstructor(new global::System.Type[2]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.CancelRecoilEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Recoil.CancelRecoilEvent).GetConstructor(new global::System.Type[2]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks CancelRecoilEvent.Invoke only; a handler subscribed to FreezeEvent.Invoke does
			/// not see these calls, because each lookup resolves a different method.
			/// </summary>
			public static event Recoil.CancelRecoilEvent.hook_Invoke Invoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.CancelRecoilEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.CancelRecoilEvent).GetMethod("Invoke", new global::System.Type[0]), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.CancelRecoilEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.CancelRecoilEvent).GetMethod("Invoke", new global::System.Type[0]), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The AsyncCallback and object entries must stay in this order to match BeginInvoke's
			/// parameter list.
			/// </summary>
			public static event Recoil.CancelRecoilEvent.hook_BeginInvoke BeginInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.CancelRecoilEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.CancelRecoilEvent).GetMethod("BeginInvoke", new global::System.Type[2]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.CancelRecoilEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.CancelRecoilEvent).GetMethod("BeginInvoke", new global::System.Type[2]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke is looked up by its single IAsyncResult parameter, the same way as for
			/// FreezeEvent.
			/// </summary>
			public static event Recoil.CancelRecoilEvent.hook_EndInvoke EndInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Recoil.CancelRecoilEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.CancelRecoilEvent).GetMethod("EndInvoke", new global::System.Type[1] { typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Recoil.CancelRecoilEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Recoil.CancelRecoilEvent).GetMethod("EndInvoke", new global::System.Type[1] { typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists,
			/// while they stay public and usable as handler types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Recoil.CancelRecoilEvent self, global::System.AsyncCallback asyncCallback, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Recoil.CancelRecoilEvent self, global::System.AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// orig_ctor passes obj and intPtr on to the original CancelRecoilEvent constructor; a
			/// handler that alters them changes the target and method the new delegate is built
			/// with.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Recoil.CancelRecoilEvent self, object obj, global::System.IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Recoil.CancelRecoilEvent self, object obj, global::System.IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Recoil.CancelRecoilEvent self, global::System.IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Recoil.CancelRecoilEvent self, global::System.IAsyncResult iAsyncResult);
			/// <summary>
			/// hook_Invoke has no return value because CancelRecoilEvent.Invoke returns void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Recoil.CancelRecoilEvent self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Recoil.CancelRecoilEvent self);
		}
		/// <summary>
		/// Each orig_X below matches the hooked method with self added first; calling it runs the
		/// original method or the next hook registered for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Recoil self);
		/// <summary>
		/// hook_Awake is the handler type for the Awake event and receives orig and the Recoil
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelRecoil(global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelRecoil(orig_CancelRecoil orig, global::Recoil self);
		/// <summary>
		/// orig_ctor and hook_ctor take only self because the hooked constructor has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::Recoil self);
		/// <summary>
		/// orig_FixedUpdate and hook_FixedUpdate take only self, so handlers get no argument from
		/// the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Recoil self);
		/// <summary>
		/// Freeze, like CancelRecoil and Reset, pairs a self-only orig with a hook that puts orig
		/// in front of self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Freeze(global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Freeze(orig_Freeze orig, global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::Recoil self);
		/// <summary>
		/// The handler receives the HitInstance argument and passes to orig whichever HitInstance
		/// the original should see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecoilByDamage(global::Recoil self, global::HitInstance hitInstance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecoilByDamage(orig_RecoilByDamage orig, global::Recoil self, global::HitInstance hitInstance);
		/// <summary>
		/// num and value follow the (int, float) order of the RecoilByDirection lookup; this
		/// delegate and that Type array have to agree for the handler to fit the target's
		/// parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecoilByDirection(global::Recoil self, int num, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecoilByDirection(orig_RecoilByDirection orig, global::Recoil self, int num, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecoilByHealthManagerFSMParameters(global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecoilByHealthManagerFSMParameters(orig_RecoilByHealthManagerFSMParameters orig, global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Recoil self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Recoil self);
		/// <summary>
		/// orig_SetRecoilSpeed and orig_UpdatePhysics share the shape (Recoil, float) but are
		/// distinct delegate types, so a delegate instance of one type cannot be subscribed to the
		/// other's event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRecoilSpeed(global::Recoil self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetRecoilSpeed(orig_SetRecoilSpeed orig, global::Recoil self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePhysics(global::Recoil self, float value);
		/// <summary>
		/// hook_UpdatePhysics returns void, like every Recoil hook here, so a handler cannot hand a
		/// value back; it can only change the argument or skip orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePhysics(orig_UpdatePhysics orig, global::Recoil self, float value);
	}
}
