/*
 * Lets mod code attach and detach runtime hooks on members of the global DialogueBox type through
 * static C# events. Each event's add accessor finds the target constructor or method by
 * reflection. It passes that member and the subscriber's delegate to HookEndpointManager.Add, and
 * the remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Each hooked
 * member has a pair of delegate types: orig_X mirrors the target's signature with the instance
 * first, and hook_X takes that orig_X plus the same arguments, so a hook can call through to the
 * original or replace it. Subscribe with += and unsubscribe with -= using the same delegate
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class DialogueBox
    {
		/// <summary>
		/// Hooks the parameterless constructor of DialogueBox. GetConstructor with an empty Type
		/// array and no binding flags matches only a public instance constructor taking no
		/// arguments, so a constructor with parameters or a non-public one is not found by this
		/// lookup.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Each += registers one more hook on the same constructor. The reflection lookup runs
			// again on every subscription instead of being cached, so add and remove always
			// resolve the member the same way.
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::DialogueBox).GetConstructor(new Type[] { }), value);
			}
			// Removal must pass the same delegate instance that was added. A second lambda with an
			// identical body is a different delegate and does not match the hook that was
			// registered.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::DialogueBox).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>
		/// Start is looked up with Instance | NonPublic and no Public flag. Only a private,
		/// protected or internal instance method named Start with no parameters can match, so a
		/// public Start would not be found by this lookup.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// In this GetMethod overload, the null binder and null modifiers mean default
				// binding. The empty Type array limits the match to the zero-parameter overload of
				// Start.
				HookEndpointManager.Add<hook_Start>(typeof(global::DialogueBox).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::DialogueBox).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SetConversation is resolved with the two-argument GetMethod overload, which searches
		/// public members only. The Type array selects the overload taking two strings, in the same
		/// order as str and str1 in orig_SetConversation.
		/// </summary>
		public static event hook_SetConversation SetConversation
		{
			add
			{
				// Both accessors must use identical lookup arguments. If add and remove resolved
				// different overloads, the remove call would target a member the hook was never
				// attached to.
				HookEndpointManager.Add<hook_SetConversation>(typeof(global::DialogueBox).GetMethod("SetConversation", new Type[] { typeof(string), typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetConversation>(typeof(global::DialogueBox).GetMethod("SetConversation", new Type[] { typeof(string), typeof(string) }), value);
			}
		}

		/// <summary>
		/// ShowPage is found as the public overload taking a single int. The hook receives that int
		/// as num and may pass a different page number on to orig.
		/// </summary>
		public static event hook_ShowPage ShowPage
		{
			add
			{
				// For example, a hook that calls orig(self, num + 1) makes a request for page 2
				// run the original with 3. Whether that page exists is decided inside the original
				// method.
				HookEndpointManager.Add<hook_ShowPage>(typeof(global::DialogueBox).GetMethod("ShowPage", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShowPage>(typeof(global::DialogueBox).GetMethod("ShowPage", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// ShowNextPage, ShowPrevPage and HideText below all use the public, zero-parameter lookup
		/// form. If any of these methods were made non-public, this lookup would stop finding it.
		/// </summary>
		public static event hook_ShowNextPage ShowNextPage
		{
			add
			{
				HookEndpointManager.Add<hook_ShowNextPage>(typeof(global::DialogueBox).GetMethod("ShowNextPage", new Type[] {}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShowNextPage>(typeof(global::DialogueBox).GetMethod("ShowNextPage", new Type[] {}), value);
			}
		}

		/// <summary>
		/// Hooks run with the DialogueBox instance as self, so a hook can read or change that
		/// instance's state before or after it calls orig.
		/// </summary>
		public static event hook_ShowPrevPage ShowPrevPage
		{
			add
			{
				HookEndpointManager.Add<hook_ShowPrevPage>(typeof(global::DialogueBox).GetMethod("ShowPrevPage", new Type[] {}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShowPrevPage>(typeof(global::DialogueBox).GetMethod("ShowPrevPage", new Type[] {}), value);
			}
		}

		/// <summary>
		/// Same public, zero-parameter lookup as ShowNextPage. A hook that returns without calling
		/// orig keeps the original HideText from running for that call.
		/// </summary>
		public static event hook_HideText HideText
		{
			add
			{
				HookEndpointManager.Add<hook_HideText>(typeof(global::DialogueBox).GetMethod("HideText", new Type[] {}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HideText>(typeof(global::DialogueBox).GetMethod("HideText", new Type[] {}), value);
			}
		}

		/// <summary>
		/// StartConversation has the same two-string signature as SetConversation but is a separate
		/// method with its own detour. Subscribing to one event attaches nothing to the other
		/// method.
		/// </summary>
		public static event hook_StartConversation StartConversation
		{
			add
			{
				HookEndpointManager.Add<hook_StartConversation>(typeof(global::DialogueBox).GetMethod("StartConversation", new Type[] { typeof(string), typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartConversation>(typeof(global::DialogueBox).GetMethod("StartConversation", new Type[] { typeof(string), typeof(string) }), value);
			}
		}

		/// <summary>
		/// TypewriteCurrentPage, ShowNextChar, StopTypewriter and RestoreTypewriter are looked up
		/// as non-public instance methods with no parameters. SpeedupTypewriter differs and uses
		/// the public-only lookup.
		/// </summary>
		public static event hook_TypewriteCurrentPage TypewriteCurrentPage
		{
			add
			{
				// The flags must match the method's visibility. Instance | NonPublic skips static
				// and public methods, so changing the target to either of those would stop this
				// lookup from finding it.
				HookEndpointManager.Add<hook_TypewriteCurrentPage>(typeof(global::DialogueBox).GetMethod("TypewriteCurrentPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TypewriteCurrentPage>(typeof(global::DialogueBox).GetMethod("TypewriteCurrentPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// ShowNextChar uses the non-public, zero-parameter lookup, like TypewriteCurrentPage.
		/// </summary>
		public static event hook_ShowNextChar ShowNextChar
		{
			add
			{
				HookEndpointManager.Add<hook_ShowNextChar>(typeof(global::DialogueBox).GetMethod("ShowNextChar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShowNextChar>(typeof(global::DialogueBox).GetMethod("ShowNextChar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// StopTypewriter uses the same non-public lookup. Add and remove repeat it on every
		/// subscription change.
		/// </summary>
		public static event hook_StopTypewriter StopTypewriter
		{
			add
			{
				HookEndpointManager.Add<hook_StopTypewriter>(typeof(global::DialogueBox).GetMethod("StopTypewriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopTypewriter>(typeof(global::DialogueBox).GetMethod("StopTypewriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SpeedupTypewriter is the only typewriter member in this set that is resolved through the
		/// public-only GetMethod overload.
		/// </summary>
		public static event hook_SpeedupTypewriter SpeedupTypewriter
		{
			add
			{
				// The two-argument GetMethod form implies Public | Instance | Static. Making
				// SpeedupTypewriter non-public would need the flagged overload used for
				// RestoreTypewriter.
				HookEndpointManager.Add<hook_SpeedupTypewriter>(typeof(global::DialogueBox).GetMethod("SpeedupTypewriter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpeedupTypewriter>(typeof(global::DialogueBox).GetMethod("SpeedupTypewriter", new Type[] { }), value);
			}
		}

		/// <summary>
		/// RestoreTypewriter returns to the non-public lookup, in contrast with SpeedupTypewriter
		/// just above.
		/// </summary>
		public static event hook_RestoreTypewriter RestoreTypewriter
		{
			add
			{
				HookEndpointManager.Add<hook_RestoreTypewriter>(typeof(global::DialogueBox).GetMethod("RestoreTypewriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RestoreTypewriter>(typeof(global::DialogueBox).GetMethod("RestoreTypewriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SendEndEvent, SendPageEndEvent and SendConvEndEvent are all resolved as non-public,
		/// parameterless instance methods.
		/// </summary>
		public static event hook_SendEndEvent SendEndEvent
		{
			add
			{
				HookEndpointManager.Add<hook_SendEndEvent>(typeof(global::DialogueBox).GetMethod("SendEndEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendEndEvent>(typeof(global::DialogueBox).GetMethod("SendEndEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Same non-public, zero-parameter lookup as SendEndEvent. Each of these three events keeps
		/// its own independent hook list.
		/// </summary>
		public static event hook_SendPageEndEvent SendPageEndEvent
		{
			add
			{
				HookEndpointManager.Add<hook_SendPageEndEvent>(typeof(global::DialogueBox).GetMethod("SendPageEndEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendPageEndEvent>(typeof(global::DialogueBox).GetMethod("SendPageEndEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Last of the three non-public send methods. Its lookup flags and empty parameter list
		/// match the two above.
		/// </summary>
		public static event hook_SendConvEndEvent SendConvEndEvent
		{
			add
			{
				HookEndpointManager.Add<hook_SendConvEndEvent>(typeof(global::DialogueBox).GetMethod("SendConvEndEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendConvEndEvent>(typeof(global::DialogueBox).GetMethod("SendConvEndEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// GetFirstCharIndexOnPage and GetLastCharIndexOnPage are found as non-public methods with
		/// no parameters. Their orig and hook delegates below are declared with a void return, so a
		/// hook written against them gets no value back from orig.
		/// </summary>
		public static event hook_GetFirstCharIndexOnPage GetFirstCharIndexOnPage
		{
			add
			{
				HookEndpointManager.Add<hook_GetFirstCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetFirstCharIndexOnPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetFirstCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetFirstCharIndexOnPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Same non-public lookup as GetFirstCharIndexOnPage. Both accessors resolve the member by
		/// name and empty signature.
		/// </summary>
		public static event hook_GetLastCharIndexOnPage GetLastCharIndexOnPage
		{
			add
			{
				HookEndpointManager.Add<hook_GetLastCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetLastCharIndexOnPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLastCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetLastCharIndexOnPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// PrintPageInfo, PrintPageInfoAll and PrintCurrentConversation use the public,
		/// zero-parameter lookup.
		/// </summary>
		public static event hook_PrintPageInfo PrintPageInfo
		{
			add
			{
				HookEndpointManager.Add<hook_PrintPageInfo>(typeof(global::DialogueBox).GetMethod("PrintPageInfo", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PrintPageInfo>(typeof(global::DialogueBox).GetMethod("PrintPageInfo", new Type[] { }), value);
			}
		}

		/// <summary>
		/// Public lookup with no parameters, like PrintPageInfo.
		/// </summary>
		public static event hook_PrintPageInfoAll PrintPageInfoAll
		{
			add
			{
				HookEndpointManager.Add<hook_PrintPageInfoAll>(typeof(global::DialogueBox).GetMethod("PrintPageInfoAll", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PrintPageInfoAll>(typeof(global::DialogueBox).GetMethod("PrintPageInfoAll", new Type[] { }), value);
			}
		}

		/// <summary>
		/// The last event uses the public, zero-parameter lookup. Every event in this class follows
		/// the same add and remove pattern shown for ctor.
		/// </summary>
		public static event hook_PrintCurrentConversation PrintCurrentConversation
		{
			add
			{
				HookEndpointManager.Add<hook_PrintCurrentConversation>(typeof(global::DialogueBox).GetMethod("PrintCurrentConversation", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PrintCurrentConversation>(typeof(global::DialogueBox).GetMethod("PrintCurrentConversation", new Type[] { }), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
		/// stay public and usable by name. orig_ctor represents the constructor body running on an
		/// instance that already exists, which is why it takes self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DialogueBox self);
		/// <summary>
		/// When several hooks are attached, the orig a hook receives may be the next hook in the
		/// chain rather than the original body. A hook_ctor that never calls orig skips everything
		/// after it in that chain for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DialogueBox self);
		/// <summary>
		/// From here on, the orig and hook types come in pairs. Each hook_X takes orig_X first,
		/// followed by exactly the parameters of orig_X.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetFirstCharIndexOnPage(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetFirstCharIndexOnPage(orig_GetFirstCharIndexOnPage orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetLastCharIndexOnPage(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetLastCharIndexOnPage(orig_GetLastCharIndexOnPage orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HideText(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HideText(orig_HideText orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrintCurrentConversation(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrintCurrentConversation(orig_PrintCurrentConversation orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrintPageInfo(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrintPageInfo(orig_PrintPageInfo orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrintPageInfoAll(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrintPageInfoAll(orig_PrintPageInfoAll orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RestoreTypewriter(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RestoreTypewriter(orig_RestoreTypewriter orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendConvEndEvent(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendConvEndEvent(orig_SendConvEndEvent orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendEndEvent(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendEndEvent(orig_SendEndEvent orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendPageEndEvent(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendPageEndEvent(orig_SendPageEndEvent orig, global::DialogueBox self);
		/// <summary>
		/// str and str1 are the two string arguments in call order. Their positions match the Type
		/// array used in the SetConversation lookup above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetConversation(global::DialogueBox self, string str, string str1);
		/// <summary>
		/// A hook may pass altered strings to orig. For example, calling orig(self, str, str1)
		/// unchanged keeps the original behaviour, while swapping the arguments swaps what the
		/// original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetConversation(orig_SetConversation orig, global::DialogueBox self, string str, string str1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowNextChar(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowNextChar(orig_ShowNextChar orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowNextPage(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowNextPage(orig_ShowNextPage orig, global::DialogueBox self);
		/// <summary>
		/// num carries the int that was passed to ShowPage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowPage(global::DialogueBox self, int num);
		/// <summary>
		/// The hook decides which num reaches the original. Passing num unchanged to orig keeps the
		/// call as the caller made it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowPage(orig_ShowPage orig, global::DialogueBox self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowPrevPage(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowPrevPage(orig_ShowPrevPage orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpeedupTypewriter(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpeedupTypewriter(orig_SpeedupTypewriter orig, global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::DialogueBox self);
		/// <summary>
		/// Same parameter layout as orig_SetConversation, but this type is bound only to the
		/// StartConversation event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartConversation(global::DialogueBox self, string str, string str1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartConversation(orig_StartConversation orig, global::DialogueBox self, string str, string str1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopTypewriter(global::DialogueBox self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopTypewriter(orig_StopTypewriter orig, global::DialogueBox self);
		/// <summary>
		/// orig_TypewriteCurrentPage takes only the instance, matching the zero-parameter lookup
		/// used for its event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TypewriteCurrentPage(global::DialogueBox self);
		/// <summary>
		/// Like every hook type here, it is invoked in place of the original method. Calling
		/// orig(self) inside the hook is what lets the original TypewriteCurrentPage run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TypewriteCurrentPage(orig_TypewriteCurrentPage orig, global::DialogueBox self);
    }
}
