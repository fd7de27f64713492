/*
 * Exposes selected SpriteFlash members as static events, so callers can attach detours with += and
 * detach them with -=. Each event's add and remove accessors look up the target member by
 * reflection on global::SpriteFlash. They then pass it, with the caller's delegate, to MonoMod's
 * HookEndpointManager, which holds all hook state; the events have no backing fields of their own.
 * A handler receives an orig delegate plus the instance, so it can run code before or after
 * calling orig, or skip the call. The orig_ and hook_ delegate pairs at the end fix those
 * signatures for each target.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static partial class SpriteFlash
	{
		/// <summary>
		/// Hooks the parameterless constructor of global::SpriteFlash. The global:: prefix is
		/// needed throughout, because inside this class the bare name SpriteFlash resolves to this
		/// hook class rather than to the component being hooked.
		/// </summary>
		public static event SpriteFlash.hook_ctor ctor
		{
			// Runs on every += subscription. The reflection lookup is repeated each time rather
			// than cached, so subscribing inside a per-frame path pays that cost again on each
			// call.
			add
			{
				// Passing new Type[0] makes GetConstructor match only a public instance
				// constructor that takes no arguments; a constructor with parameters is never
				// selected here.
				HookEndpointManager.Add<SpriteFlash.hook_ctor>(typeof(global::SpriteFlash).GetConstructor(new Type[0]), value);
			}
			// Detaching only works with the same delegate instance that was added. A second,
			// separately written lambda is a different delegate even if its code is identical, so
			// it will not match.
			remove
			{
				// Resolves the constructor again with the same arguments as add, which is what
				// lets removal find the entry that add registered.
				HookEndpointManager.Remove<SpriteFlash.hook_ctor>(typeof(global::SpriteFlash).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Start is found with NonPublic | Instance because it is not public; the public-only
		/// GetMethod(name, Type[]) overload used for GeoFlash would not see it. A null binder, null
		/// modifiers and an empty Type array select the overload that takes no parameters.
		/// </summary>
		public static event SpriteFlash.hook_Start Start
		{
			// A detour applies to the method, not to one object, so the handler runs for Start on
			// every SpriteFlash instance. Check the self argument to act on a single instance.
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_Start>(typeof(global::SpriteFlash).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_Start>(typeof(global::SpriteFlash).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDisable uses the same non-public instance lookup as Start and Update. If any of these
		/// methods changed visibility, this lookup would return null instead of the method.
		/// </summary>
		public static event SpriteFlash.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_OnDisable>(typeof(global::SpriteFlash).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_OnDisable>(typeof(global::SpriteFlash).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update is also non-public. Unity calls it once per frame on each enabled SpriteFlash, so
		/// a handler here runs very often and should stay cheap.
		/// </summary>
		public static event SpriteFlash.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_Update>(typeof(global::SpriteFlash).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_Update>(typeof(global::SpriteFlash).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GeoFlash and the other single-name lookups below use GetMethod(name, Type[]), which
		/// searches only public members. Each of those targets must therefore be public and take no
		/// parameters.
		/// </summary>
		public static event SpriteFlash.hook_GeoFlash GeoFlash
		{
			add
			{
				// Method names are plain strings checked only when the accessor runs. A renamed
				// method makes GetMethod return null here rather than causing a compile error.
				HookEndpointManager.Add<SpriteFlash.hook_GeoFlash>(typeof(global::SpriteFlash).GetMethod("GeoFlash", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_GeoFlash>(typeof(global::SpriteFlash).GetMethod("GeoFlash", new Type[0]), value);
			}
		}

		/// <summary>
		/// CancelFlash is hooked the same way. A handler that never calls orig keeps the method's
		/// own body from running for that call.
		/// </summary>
		public static event SpriteFlash.hook_CancelFlash CancelFlash
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_CancelFlash>(typeof(global::SpriteFlash).GetMethod("CancelFlash", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_CancelFlash>(typeof(global::SpriteFlash).GetMethod("CancelFlash", new Type[0]), value);
			}
		}

		/// <summary>
		/// The name string must match the method exactly, including case; GetMethod is
		/// case-sensitive by default.
		/// </summary>
		public static event SpriteFlash.hook_FlashingSuperDash FlashingSuperDash
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashingSuperDash>(typeof(global::SpriteFlash).GetMethod("FlashingSuperDash", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashingSuperDash>(typeof(global::SpriteFlash).GetMethod("FlashingSuperDash", new Type[0]), value);
			}
		}

		/// <summary>
		/// Each event maps to its own member and its own list of handlers, so a handler attached
		/// here sees only calls to FlashingGhostWounded.
		/// </summary>
		public static event SpriteFlash.hook_FlashingGhostWounded FlashingGhostWounded
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashingGhostWounded>(typeof(global::SpriteFlash).GetMethod("FlashingGhostWounded", new Type[0]), value);
			}
			// Removal repeats the public lookup used by add, so both accessors resolve the same
			// MethodInfo.
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashingGhostWounded>(typeof(global::SpriteFlash).GetMethod("FlashingGhostWounded", new Type[0]), value);
			}
		}

		/// <summary>
		/// Hooking FlashingWhiteStay does not catch calls to FlashingWhiteStayMoth below; the two
		/// are separate members and need separate subscriptions.
		/// </summary>
		public static event SpriteFlash.hook_FlashingWhiteStay FlashingWhiteStay
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashingWhiteStay>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStay", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashingWhiteStay>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStay", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_FlashingWhiteStayMoth FlashingWhiteStayMoth
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashingWhiteStayMoth>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStayMoth", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashingWhiteStayMoth>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStayMoth", new Type[0]), value);
			}
		}

		/// <summary>
		/// Follows the same public, parameterless lookup as the other Flashing methods.
		/// </summary>
		public static event SpriteFlash.hook_FlashingFury FlashingFury
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashingFury>(typeof(global::SpriteFlash).GetMethod("FlashingFury", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashingFury>(typeof(global::SpriteFlash).GetMethod("FlashingFury", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_FlashingOrange FlashingOrange
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashingOrange>(typeof(global::SpriteFlash).GetMethod("FlashingOrange", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashingOrange>(typeof(global::SpriteFlash).GetMethod("FlashingOrange", new Type[0]), value);
			}
		}

		/// <summary>
		/// This and most of the methods below start with a lowercase letter, while others such as
		/// FlashingFury and FlashShadowRecharge are capitalised. Each string copies its method's
		/// exact spelling.
		/// </summary>
		public static event SpriteFlash.hook_flashInfected flashInfected
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashInfected>(typeof(global::SpriteFlash).GetMethod("flashInfected", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashInfected>(typeof(global::SpriteFlash).GetMethod("flashInfected", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashDung flashDung
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashDung>(typeof(global::SpriteFlash).GetMethod("flashDung", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashDung>(typeof(global::SpriteFlash).GetMethod("flashDung", new Type[0]), value);
			}
		}

		/// <summary>
		/// flashDungQuick is a different member from flashDung above, so a handler on one is not
		/// invoked for the other.
		/// </summary>
		public static event SpriteFlash.hook_flashDungQuick flashDungQuick
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashDungQuick>(typeof(global::SpriteFlash).GetMethod("flashDungQuick", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashDungQuick>(typeof(global::SpriteFlash).GetMethod("flashDungQuick", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashSporeQuick flashSporeQuick
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashSporeQuick>(typeof(global::SpriteFlash).GetMethod("flashSporeQuick", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashSporeQuick>(typeof(global::SpriteFlash).GetMethod("flashSporeQuick", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashWhiteQuick flashWhiteQuick
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashWhiteQuick>(typeof(global::SpriteFlash).GetMethod("flashWhiteQuick", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashWhiteQuick>(typeof(global::SpriteFlash).GetMethod("flashWhiteQuick", new Type[0]), value);
			}
		}

		/// <summary>
		/// flashInfected, flashInfectedLong and flashInfectedLoop are three separate targets.
		/// Covering all three requires subscribing to each event.
		/// </summary>
		public static event SpriteFlash.hook_flashInfectedLong flashInfectedLong
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashInfectedLong>(typeof(global::SpriteFlash).GetMethod("flashInfectedLong", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashInfectedLong>(typeof(global::SpriteFlash).GetMethod("flashInfectedLong", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashArmoured flashArmoured
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashArmoured>(typeof(global::SpriteFlash).GetMethod("flashArmoured", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashArmoured>(typeof(global::SpriteFlash).GetMethod("flashArmoured", new Type[0]), value);
			}
		}

		/// <summary>
		/// Same public, parameterless lookup pattern as the neighbouring flash events.
		/// </summary>
		public static event SpriteFlash.hook_flashBenchRest flashBenchRest
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashBenchRest>(typeof(global::SpriteFlash).GetMethod("flashBenchRest", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashBenchRest>(typeof(global::SpriteFlash).GetMethod("flashBenchRest", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashDreamImpact flashDreamImpact
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashDreamImpact>(typeof(global::SpriteFlash).GetMethod("flashDreamImpact", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashDreamImpact>(typeof(global::SpriteFlash).GetMethod("flashDreamImpact", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashMothDepart flashMothDepart
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashMothDepart>(typeof(global::SpriteFlash).GetMethod("flashMothDepart", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashMothDepart>(typeof(global::SpriteFlash).GetMethod("flashMothDepart", new Type[0]), value);
			}
		}

		/// <summary>
		/// Handlers attached here run whenever flashSoulGet is called on any instance, with self
		/// identifying which one.
		/// </summary>
		public static event SpriteFlash.hook_flashSoulGet flashSoulGet
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashSoulGet>(typeof(global::SpriteFlash).GetMethod("flashSoulGet", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashSoulGet>(typeof(global::SpriteFlash).GetMethod("flashSoulGet", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashShadeGet flashShadeGet
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashShadeGet>(typeof(global::SpriteFlash).GetMethod("flashShadeGet", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashShadeGet>(typeof(global::SpriteFlash).GetMethod("flashShadeGet", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashWhiteLong flashWhiteLong
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashWhiteLong>(typeof(global::SpriteFlash).GetMethod("flashWhiteLong", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashWhiteLong>(typeof(global::SpriteFlash).GetMethod("flashWhiteLong", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashOvercharmed flashOvercharmed
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashOvercharmed>(typeof(global::SpriteFlash).GetMethod("flashOvercharmed", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashOvercharmed>(typeof(global::SpriteFlash).GetMethod("flashOvercharmed", new Type[0]), value);
			}
		}

		/// <summary>
		/// flashFocusHeal and flashFocusGet below are distinct members with distinct events.
		/// </summary>
		public static event SpriteFlash.hook_flashFocusHeal flashFocusHeal
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashFocusHeal>(typeof(global::SpriteFlash).GetMethod("flashFocusHeal", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashFocusHeal>(typeof(global::SpriteFlash).GetMethod("flashFocusHeal", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashFocusGet flashFocusGet
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashFocusGet>(typeof(global::SpriteFlash).GetMethod("flashFocusGet", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashFocusGet>(typeof(global::SpriteFlash).GetMethod("flashFocusGet", new Type[0]), value);
			}
		}

		/// <summary>
		/// Same lookup pattern; the empty Type array keeps GetMethod from matching an overload with
		/// parameters.
		/// </summary>
		public static event SpriteFlash.hook_flashWhitePulse flashWhitePulse
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashWhitePulse>(typeof(global::SpriteFlash).GetMethod("flashWhitePulse", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashWhitePulse>(typeof(global::SpriteFlash).GetMethod("flashWhitePulse", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashHealBlue flashHealBlue
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashHealBlue>(typeof(global::SpriteFlash).GetMethod("flashHealBlue", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashHealBlue>(typeof(global::SpriteFlash).GetMethod("flashHealBlue", new Type[0]), value);
			}
		}

		/// <summary>
		/// The capital F in FlashShadowRecharge is part of the method name that the lookup must
		/// match.
		/// </summary>
		public static event SpriteFlash.hook_FlashShadowRecharge FlashShadowRecharge
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashShadowRecharge>(typeof(global::SpriteFlash).GetMethod("FlashShadowRecharge", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashShadowRecharge>(typeof(global::SpriteFlash).GetMethod("FlashShadowRecharge", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_flashInfectedLoop flashInfectedLoop
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_flashInfectedLoop>(typeof(global::SpriteFlash).GetMethod("flashInfectedLoop", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_flashInfectedLoop>(typeof(global::SpriteFlash).GetMethod("flashInfectedLoop", new Type[0]), value);
			}
		}

		/// <summary>
		/// FlashGrimmflame and FlashGrimmHit below are hooked independently of each other.
		/// </summary>
		public static event SpriteFlash.hook_FlashGrimmflame FlashGrimmflame
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashGrimmflame>(typeof(global::SpriteFlash).GetMethod("FlashGrimmflame", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashGrimmflame>(typeof(global::SpriteFlash).GetMethod("FlashGrimmflame", new Type[0]), value);
			}
		}

		public static event SpriteFlash.hook_FlashGrimmHit FlashGrimmHit
		{
			add
			{
				HookEndpointManager.Add<SpriteFlash.hook_FlashGrimmHit>(typeof(global::SpriteFlash).GetMethod("FlashGrimmHit", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_FlashGrimmHit>(typeof(global::SpriteFlash).GetMethod("FlashGrimmHit", new Type[0]), value);
			}
		}

		/// <summary>
		/// Unlike the other targets, SendToChildren takes one parameter. The lookup therefore
		/// combines NonPublic | Instance with a Type array holding typeof(Action), and both
		/// delegate types carry that Action through.
		/// </summary>
		public static event SpriteFlash.hook_SendToChildren SendToChildren
		{
			add
			{
				// The explicit parameter list picks exactly one overload, so an added overload of
				// SendToChildren would not make this lookup ambiguous.
				HookEndpointManager.Add<SpriteFlash.hook_SendToChildren>(typeof(global::SpriteFlash).GetMethod("SendToChildren", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Action)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpriteFlash.hook_SendToChildren>(typeof(global::SpriteFlash).GetMethod("SendToChildren", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Action)
				}, null), value);
			}
		}
		/// <summary>
		/// An orig_ delegate is what a hook receives first. Invoking it with self continues to the
		/// next registered hook, or to the hooked method at the end of the chain. EditorBrowsable
		/// Never keeps these types out of IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelFlash(global::SpriteFlash self);
		/// <summary>
		/// hook_ delegates are the handler signatures the events accept: the orig delegate, then
		/// the instance. Calling orig zero times suppresses the method body, and calling it more
		/// than once runs it repeatedly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelFlash(orig_CancelFlash orig, global::SpriteFlash self);
		/// <summary>
		/// For the constructor, self is the object under construction when the hook runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpriteFlash self);
		/// <summary>
		/// Code placed before orig(self) in this hook runs before the constructor body, and code
		/// after it sees the constructed state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashArmoured(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashArmoured(orig_flashArmoured orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashBenchRest(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashBenchRest(orig_flashBenchRest orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashDreamImpact(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashDreamImpact(orig_flashDreamImpact orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashDung(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashDung(orig_flashDung orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashDungQuick(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashDungQuick(orig_flashDungQuick orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashFocusGet(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashFocusGet(orig_flashFocusGet orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashFocusHeal(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashFocusHeal(orig_flashFocusHeal orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashGrimmflame(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashGrimmflame(orig_FlashGrimmflame orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashGrimmHit(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashGrimmHit(orig_FlashGrimmHit orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashHealBlue(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashHealBlue(orig_flashHealBlue orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashInfected(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashInfected(orig_flashInfected orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashInfectedLong(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashInfectedLong(orig_flashInfectedLong orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashInfectedLoop(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashInfectedLoop(orig_flashInfectedLoop orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashingFury(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashingFury(orig_FlashingFury orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashingGhostWounded(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashingGhostWounded(orig_FlashingGhostWounded orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashingOrange(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashingOrange(orig_FlashingOrange orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashingSuperDash(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashingSuperDash(orig_FlashingSuperDash orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashingWhiteStay(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashingWhiteStay(orig_FlashingWhiteStay orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashingWhiteStayMoth(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashingWhiteStayMoth(orig_FlashingWhiteStayMoth orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashMothDepart(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashMothDepart(orig_flashMothDepart orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashOvercharmed(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashOvercharmed(orig_flashOvercharmed orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashShadeGet(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashShadeGet(orig_flashShadeGet orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashShadowRecharge(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashShadowRecharge(orig_FlashShadowRecharge orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashSoulGet(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashSoulGet(orig_flashSoulGet orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashSporeQuick(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashSporeQuick(orig_flashSporeQuick orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashWhiteLong(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashWhiteLong(orig_flashWhiteLong orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashWhitePulse(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashWhitePulse(orig_flashWhitePulse orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_flashWhiteQuick(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_flashWhiteQuick(orig_flashWhiteQuick orig, global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GeoFlash(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GeoFlash(orig_GeoFlash orig, global::SpriteFlash self);
		/// <summary>
		/// OnDisable takes only the instance, matching the parameterless lookup in its event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::SpriteFlash self);
		/// <summary>
		/// Carries the Action that SendToChildren received. A hook may pass a different Action to
		/// orig to change what is forwarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendToChildren(global::SpriteFlash self, Action action);
		/// <summary>
		/// The action parameter follows self, matching SendToChildren's single Action parameter in
		/// the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendToChildren(orig_SendToChildren orig, global::SpriteFlash self, Action action);
		/// <summary>
		/// Start's orig delegate takes only the instance, like the other parameterless targets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SpriteFlash self);
		/// <summary>
		/// Every delegate pair here returns void, so a hook has no result to supply or replace; it
		/// can only act around or instead of the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SpriteFlash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SpriteFlash self);
	}
}
