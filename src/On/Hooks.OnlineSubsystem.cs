/*
 * Declares detour (On) hooks for the game's Steam online subsystem. Each target gets an orig_
 * delegate carrying the target's parameters with the instance first as self, and a hook_ delegate
 * that puts orig in front of those. Each target also gets an event whose add registers the handler
 * with HookEndpointManager.Add and whose remove calls Remove on the same reflected method. A
 * registered handler runs in place of the target and decides whether and when to call orig, with
 * which arguments, and what to return. The IL namespace's class of the same name reuses these
 * hook_ types as the generic arguments to Modify.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System.Text;

namespace On;

public static partial class SteamOnlineSubsystem {
    /// <summary>
    /// Constructor hook: the handler gets orig, the object under construction as self, and the
    /// DesktopPlatform argument. Its delegate types are declared at the end of the class, which C#
    /// allows because member order does not matter.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SteamOnlineSubsystem).GetConstructor(new Type[] { typeof(global::DesktopPlatform) }), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SteamOnlineSubsystem).GetConstructor(new Type[] { typeof(global::DesktopPlatform) }), value);
    }

    /// <summary>
    /// Found through the public instance-or-static GetMethod overload by its single DesktopPlatform
    /// parameter. Its delegate pair is also declared at the end of the class.
    /// </summary>
    public static event hook_IsPackaged IsPackaged {
        add => HookEndpointManager.Add<hook_IsPackaged>(typeof(global::SteamOnlineSubsystem).GetMethod("IsPackaged", new Type[] { typeof(global::DesktopPlatform) }), value);
        remove => HookEndpointManager.Remove<hook_IsPackaged>(typeof(global::SteamOnlineSubsystem).GetMethod("IsPackaged", new Type[] { typeof(global::DesktopPlatform) }), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IntelliSense in consuming projects,
    /// leaving the events as the visible surface. orig_Dispose carries only self because the
    /// looked-up Dispose has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::SteamOnlineSubsystem self);
    /// <summary>
    /// Both accessors repeat the reflection lookup, so the name and empty parameter list in add and
    /// remove must be kept in step for removal to reach the same method.
    /// </summary>
    public static event hook_Dispose Dispose {
        add => HookEndpointManager.Add<hook_Dispose>(typeof(global::SteamOnlineSubsystem).GetMethod("Dispose", new Type[] {  }), value);
        remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::SteamOnlineSubsystem).GetMethod("Dispose", new Type[] {  }), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::SteamOnlineSubsystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::SteamOnlineSubsystem self);
    /// <summary>
    /// The handler wraps each call of the instance Update, and a handler that does not call orig
    /// skips the original body for that call.
    /// </summary>
    public static event hook_Update Update {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::SteamOnlineSubsystem).GetMethod("Update", new Type[] {  }), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SteamOnlineSubsystem).GetMethod("Update", new Type[] {  }), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SteamOnlineSubsystem self);

    /// <summary>
    /// severity and content carry the log callback's arguments. The handler passes the same
    /// StringBuilder object to orig, so any change it makes to content before the call is seen by
    /// the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSteamLogMessage(global::SteamOnlineSubsystem self, int severity, StringBuilder content);
    /// <summary>
    /// The handlers are private instance methods, so this lookup and those for the callbacks below
    /// use BindingFlags.NonPublic | BindingFlags.Instance with an exact parameter list.
    /// </summary>
    public static event hook_OnSteamLogMessage OnSteamLogMessage {
        add => HookEndpointManager.Add<hook_OnSteamLogMessage>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamLogMessage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(StringBuilder) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnSteamLogMessage>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamLogMessage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(StringBuilder) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSteamLogMessage(orig_OnSteamLogMessage orig, global::SteamOnlineSubsystem self, int severity, StringBuilder content);

    /// <summary>
    /// GameOverlayActivated_t is a Steamworks callback struct, so ev arrives by value. Changing ev
    /// in a handler affects only the copy it passes on to orig, not the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGameOverlayActivated(global::SteamOnlineSubsystem self, GameOverlayActivated_t ev);
    public static event hook_OnGameOverlayActivated OnGameOverlayActivated {
        add => HookEndpointManager.Add<hook_OnGameOverlayActivated>(typeof(global::SteamOnlineSubsystem).GetMethod("OnGameOverlayActivated", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameOverlayActivated_t) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnGameOverlayActivated>(typeof(global::SteamOnlineSubsystem).GetMethod("OnGameOverlayActivated", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameOverlayActivated_t) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGameOverlayActivated(orig_OnGameOverlayActivated orig, global::SteamOnlineSubsystem self, GameOverlayActivated_t ev);

    /// <summary>
    /// The stats callback follows the same shape: self, then the UserStatsReceived_t struct by
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStatsReceived(global::SteamOnlineSubsystem self, UserStatsReceived_t ev);
    public static event hook_OnStatsReceived OnStatsReceived {
        add => HookEndpointManager.Add<hook_OnStatsReceived>(typeof(global::SteamOnlineSubsystem).GetMethod("OnStatsReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UserStatsReceived_t) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnStatsReceived>(typeof(global::SteamOnlineSubsystem).GetMethod("OnStatsReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UserStatsReceived_t) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStatsReceived(orig_OnStatsReceived orig, global::SteamOnlineSubsystem self, UserStatsReceived_t ev);

    /// <summary>
    /// The shutdown callback has the same pattern, with SteamShutdown_t as the by-value payload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSteamShutdown(global::SteamOnlineSubsystem self, SteamShutdown_t ev);
    public static event hook_OnSteamShutdown OnSteamShutdown {
        add => HookEndpointManager.Add<hook_OnSteamShutdown>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamShutdown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SteamShutdown_t) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnSteamShutdown>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamShutdown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SteamShutdown_t) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSteamShutdown(orig_OnSteamShutdown orig, global::SteamOnlineSubsystem self, SteamShutdown_t ev);

    /// <summary>
    /// The achievement-stored callback follows the same pattern with UserAchievementStored_t.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnAchievementStored(global::SteamOnlineSubsystem self, UserAchievementStored_t ev);
    public static event hook_OnAchievementStored OnAchievementStored {
        add => HookEndpointManager.Add<hook_OnAchievementStored>(typeof(global::SteamOnlineSubsystem).GetMethod("OnAchievementStored", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UserAchievementStored_t) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnAchievementStored>(typeof(global::SteamOnlineSubsystem).GetMethod("OnAchievementStored", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UserAchievementStored_t) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnAchievementStored(orig_OnAchievementStored orig, global::SteamOnlineSubsystem self, UserAchievementStored_t ev);

    /// <summary>
    /// orig_PushAchievementUnlock returns nothing, so a handler that skips orig just skips the
    /// original body for that id. A handler that calls orig may pass a different string in place of
    /// achievementId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PushAchievementUnlock(global::SteamOnlineSubsystem self, string achievementId);
    /// <summary>
    /// Public lookup by one string parameter, matching the orig_ signature apart from self.
    /// </summary>
    public static event hook_PushAchievementUnlock PushAchievementUnlock {
        add => HookEndpointManager.Add<hook_PushAchievementUnlock>(typeof(global::SteamOnlineSubsystem).GetMethod("PushAchievementUnlock", new Type[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_PushAchievementUnlock>(typeof(global::SteamOnlineSubsystem).GetMethod("PushAchievementUnlock", new Type[] { typeof(string) }), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PushAchievementUnlock(orig_PushAchievementUnlock orig, global::SteamOnlineSubsystem self, string achievementId);

    /// <summary>
    /// Because of the bool? return, the value the handler returns is what callers of
    /// IsAchievementUnlocked receive. A handler can pass on orig's result, replace it, or return
    /// null without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool? orig_IsAchievementUnlocked(global::SteamOnlineSubsystem self, string achievementId);
    public static event hook_IsAchievementUnlocked IsAchievementUnlocked {
        add => HookEndpointManager.Add<hook_IsAchievementUnlocked>(typeof(global::SteamOnlineSubsystem).GetMethod("IsAchievementUnlocked", new Type[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_IsAchievementUnlocked>(typeof(global::SteamOnlineSubsystem).GetMethod("IsAchievementUnlocked", new Type[] { typeof(string) }), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool? hook_IsAchievementUnlocked(orig_IsAchievementUnlocked orig, global::SteamOnlineSubsystem self, string achievementId);

    /// <summary>
    /// ResetAchievements takes no arguments, so both of its delegates carry only self besides orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetAchievements(global::SteamOnlineSubsystem self);
    public static event hook_ResetAchievements ResetAchievements {
        add => HookEndpointManager.Add<hook_ResetAchievements>(typeof(global::SteamOnlineSubsystem).GetMethod("ResetAchievements", new Type[] {  }), value);
        remove => HookEndpointManager.Remove<hook_ResetAchievements>(typeof(global::SteamOnlineSubsystem).GetMethod("ResetAchievements", new Type[] {  }), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetAchievements(orig_ResetAchievements orig, global::SteamOnlineSubsystem self);
    /// <summary>
    /// orig_ctor runs the original constructor body on self, which has already been allocated when
    /// the hook is entered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SteamOnlineSubsystem self, global::DesktopPlatform desktopPlatform);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SteamOnlineSubsystem self, global::DesktopPlatform desktopPlatform);
    /// <summary>
    /// This is the delegate pair for the IsPackaged event above, with self placed before the
    /// DesktopPlatform argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_IsPackaged(global::SteamOnlineSubsystem self, global::DesktopPlatform desktopPlatform);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_IsPackaged(orig_IsPackaged orig, global::SteamOnlineSubsystem self, global::DesktopPlatform desktopPlatform);
}
