// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace Steamworks
{
    public partial class GameOverlayActivated_t { }
    public partial class SteamShutdown_t { }
    public partial class UserAchievementStored_t { }
    public partial class UserStatsReceived_t { }
}
