// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace XInputDotNetPure
{
    public partial class ButtonState { }
    public partial class GamePad
    {
        public void GetState(global::XInputDotNetPure.PlayerIndex p0) { }
        public static void SetVibration(global::XInputDotNetPure.PlayerIndex p0, float p1, float p2) { }
        public GamePad() { }
    }
    public partial struct GamePadButtons
    {
        private GamePadButtons(global::XInputDotNetPure.ButtonState p0, global::XInputDotNetPure.ButtonState p1, global::XInputDotNetPure.ButtonState p2, global::XInputDotNetPure.ButtonState p3, global::XInputDotNetPure.ButtonState p4, global::XInputDotNetPure.ButtonState p5, global::XInputDotNetPure.ButtonState p6, global::XInputDotNetPure.ButtonState p7, global::XInputDotNetPure.ButtonState p8, global::XInputDotNetPure.ButtonState p9) { }
    }
    public partial struct GamePadDPad
    {
        private GamePadDPad(global::XInputDotNetPure.ButtonState p0, global::XInputDotNetPure.ButtonState p1, global::XInputDotNetPure.ButtonState p2, global::XInputDotNetPure.ButtonState p3) { }
    }
    public partial class GamePadState
    {
        protected GamePadState(bool p0, global::XInputDotNetPure.GamePadState.RawState p1) { }
        public GamePadState() { }
        public partial class RawState { }
    }
    public partial class GamePadThumbSticks
    {
        protected GamePadThumbSticks(global::XInputDotNetPure.GamePadThumbSticks.StickValue p0, global::XInputDotNetPure.GamePadThumbSticks.StickValue p1) { }
        public GamePadThumbSticks() { }
        public partial class StickValue
        {
            protected StickValue(float p0, float p1) { }
            public StickValue() { }
        }
    }
    public partial struct GamePadTriggers
    {
        private GamePadTriggers(float p0, float p1) { }
    }
    public partial class Imports
    {
        public static uint XInputGamePadGetState(uint p0, global::System.IntPtr p1) { return default; }
        public static uint XInputGamePadGetState32(uint p0, global::System.IntPtr p1) { return default; }
        public static uint XInputGamePadGetState64(uint p0, global::System.IntPtr p1) { return default; }
        public static void XInputGamePadSetState(uint p0, float p1, float p2) { }
        public static void XInputGamePadSetState32(uint p0, float p1, float p2) { }
        public static void XInputGamePadSetState64(uint p0, float p1, float p2) { }
        public Imports() { }
    }
    public partial class PlayerIndex { }
}
