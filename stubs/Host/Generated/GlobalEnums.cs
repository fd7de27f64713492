// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace GlobalEnums
{
    public partial class ActorStates { }
    public partial class AttackDirection { }
    public partial class CameraFadeType { }
    public partial class CollisionSide { }
    public partial class DamageMode { }
    public partial class GameState { }
    public partial class GamepadType { }
    public partial struct GatePosition { }
    public partial class HazardType { }
    public partial class HeroActionButton { }
    public partial class HeroSounds { }
    public partial class MainMenuState { }
    public partial struct MapZone { }
    public partial class PhysLayers { }
    public partial class SkipPromptMode { }
    public partial class UIState { }
}
