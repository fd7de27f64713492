/*
 * Exposes IL-manipulation events for the game's Steam online subsystem. Subscribing an
 * ILContext.Manipulator to one of these events passes it to HookEndpointManager.Modify, together
 * with the target constructor or method found by reflection, so the manipulator can rewrite that
 * method's IL. Unsubscribing passes the same pair to Unmodify. Each accessor repeats its
 * reflection lookup, so add and remove reach the same target only while their names and parameter
 * types stay identical. The generic argument reuses the matching hook_ delegate type from the
 * class of the same name in the On namespace.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System.Text;

namespace IL;

/// <summary>
/// The static class takes the game type's name, so subscribers write IL.SteamOnlineSubsystem.X +=
/// manipulator. Inside namespace IL an unqualified SteamOnlineSubsystem would resolve to this
/// class, which is why every typeof uses the global:: prefix.
/// </summary>
public static class SteamOnlineSubsystem {
    /// <summary>
    /// The constructor is found by its single DesktopPlatform parameter. GetConstructor with only a
    /// Type array searches public instance constructors, so a non-public constructor with that
    /// signature would not be matched.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_ctor>(typeof(global::SteamOnlineSubsystem).GetConstructor(new Type[] { typeof(global::DesktopPlatform) }), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_ctor>(typeof(global::SteamOnlineSubsystem).GetConstructor(new Type[] { typeof(global::DesktopPlatform) }), value);
    }

    /// <summary>
    /// GetMethod(name, Type[]) searches public members, both instance and static, and the parameter
    /// list must match exactly, here a single DesktopPlatform argument.
    /// </summary>
    public static event ILContext.Manipulator IsPackaged {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_IsPackaged>(typeof(global::SteamOnlineSubsystem).GetMethod("IsPackaged", new Type[] { typeof(global::DesktopPlatform) }), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_IsPackaged>(typeof(global::SteamOnlineSubsystem).GetMethod("IsPackaged", new Type[] { typeof(global::DesktopPlatform) }), value);
    }

    /// <summary>
    /// An empty Type array selects only the parameterless Dispose overload, so a Dispose overload
    /// that takes parameters is never picked up by this event.
    /// </summary>
    public static event ILContext.Manipulator Dispose {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_Dispose>(typeof(global::SteamOnlineSubsystem).GetMethod("Dispose", new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_Dispose>(typeof(global::SteamOnlineSubsystem).GetMethod("Dispose", new Type[] {  }), value);
    }

    /// <summary>
    /// Uses the same parameterless public lookup as Dispose, aimed at Update.
    /// </summary>
    public static event ILContext.Manipulator Update {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_Update>(typeof(global::SteamOnlineSubsystem).GetMethod("Update", new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_Update>(typeof(global::SteamOnlineSubsystem).GetMethod("Update", new Type[] {  }), value);
    }

    /// <summary>
    /// Private instance handlers need the five-argument GetMethod overload with
    /// BindingFlags.NonPublic | BindingFlags.Instance. The null binder and null modifiers keep
    /// default resolution, matching the (int, StringBuilder) parameter list exactly.
    /// </summary>
    public static event ILContext.Manipulator OnSteamLogMessage {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_OnSteamLogMessage>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamLogMessage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(StringBuilder) }, null), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_OnSteamLogMessage>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamLogMessage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(StringBuilder) }, null), value);
    }

    /// <summary>
    /// Each Steamworks callback handler from here on is matched by its callback struct type, here
    /// GameOverlayActivated_t, with the same non-public instance flags.
    /// </summary>
    public static event ILContext.Manipulator OnGameOverlayActivated {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_OnGameOverlayActivated>(typeof(global::SteamOnlineSubsystem).GetMethod("OnGameOverlayActivated", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameOverlayActivated_t) }, null), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_OnGameOverlayActivated>(typeof(global::SteamOnlineSubsystem).GetMethod("OnGameOverlayActivated", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameOverlayActivated_t) }, null), value);
    }

    public static event ILContext.Manipulator OnStatsReceived {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_OnStatsReceived>(typeof(global::SteamOnlineSubsystem).GetMethod("OnStatsReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UserStatsReceived_t) }, null), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_OnStatsReceived>(typeof(global::SteamOnlineSubsystem).GetMethod("OnStatsReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UserStatsReceived_t) }, null), value);
    }

    public static event ILContext.Manipulator OnSteamShutdown {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_OnSteamShutdown>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamShutdown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SteamShutdown_t) }, null), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_OnSteamShutdown>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamShutdown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SteamShutdown_t) }, null), value);
    }

    public static event ILContext.Manipulator OnAchievementStored {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_OnAchievementStored>(typeof(global::SteamOnlineSubsystem).GetMethod("OnAchievementStored", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UserAchievementStored_t) }, null), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_OnAchievementStored>(typeof(global::SteamOnlineSubsystem).GetMethod("OnAchievementStored", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UserAchievementStored_t) }, null), value);
    }

    /// <summary>
    /// Public lookup with one string parameter. IsAchievementUnlocked below has the same shape and
    /// differs only by name.
    /// </summary>
    public static event ILContext.Manipulator PushAchievementUnlock {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_PushAchievementUnlock>(typeof(global::SteamOnlineSubsystem).GetMethod("PushAchievementUnlock", new Type[] { typeof(string) }), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_PushAchievementUnlock>(typeof(global::SteamOnlineSubsystem).GetMethod("PushAchievementUnlock", new Type[] { typeof(string) }), value);
    }

    public static event ILContext.Manipulator IsAchievementUnlocked {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_IsAchievementUnlocked>(typeof(global::SteamOnlineSubsystem).GetMethod("IsAchievementUnlocked", new Type[] { typeof(string) }), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_IsAchievementUnlocked>(typeof(global::SteamOnlineSubsystem).GetMethod("IsAchievementUnlocked", new Type[] { typeof(string) }), value);
    }

    /// <summary>
    /// Parameterless public lookup, like Dispose and Update.
    /// </summary>
    public static event ILContext.Manipulator ResetAchievements {
        add => HookEndpointManager.Modify<On.SteamOnlineSubsystem.hook_ResetAchievements>(typeof(global::SteamOnlineSubsystem).GetMethod("ResetAchievements", new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<On.SteamOnlineSubsystem.hook_ResetAchievements>(typeof(global::SteamOnlineSubsystem).GetMethod("ResetAchievements", new Type[] {  }), value);
    }
}
