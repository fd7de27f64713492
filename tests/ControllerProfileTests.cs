using System;
using System.Linq;
using System.Reflection;
using InControl;
using InControl.NativeProfile;
using Xunit;

public class ControllerProfileTests
{
	static readonly InputDeviceProfile[] Profiles = typeof(PlayStation4MacProfile).Assembly.GetTypes()
		.Where(t => t.IsDefined(typeof(AutoDiscover), false))
		.Select(t => (InputDeviceProfile)Activator.CreateInstance(t))
		.ToArray();

	// The device layer's lookup of a profile, as a hook finds it: non-public Matches(NativeDeviceInfo).
	static readonly MethodInfo Matches = typeof(NativeInputDeviceProfile).GetMethod("Matches",
		BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(NativeDeviceInfo) }, null);

	static NativeInputDeviceProfile[] ProfilesFor(ushort vendor, ushort product, string name = null)
	{
		var info = new NativeDeviceInfo { vendorID = vendor, productID = product, productName = name };
		return Profiles.OfType<NativeInputDeviceProfile>().Where(p => (bool)Matches.Invoke(p, new object[] { info })).ToArray();
	}

	static UnityInputDeviceProfile[] ProfilesFor(string joystickName)
	{
		return Profiles.OfType<UnityInputDeviceProfile>().Where(p => p.HasJoystickOrRegexName(joystickName)).ToArray();
	}

	[Fact]
	public void NativeDeviceGetsTheProfileWhoseMatcherFitsAndItsMappingsGiveControlValues()
	{
		Assert.Equal(27, Profiles.Length);
		var ps4 = Assert.IsType<PlayStation4MacProfile>(Assert.Single(ProfilesFor(0x054C, 0x09CC)));
		var afterglow = Assert.IsType<AfterglowXbox360WindowsNativeProfile>(Assert.Single(ProfilesFor(0x0e6f, 0x0213, "any name")));
		Assert.Empty(ProfilesFor(0x054C, 0x0213));
		// A matcher that sets ProductName wants it byte for byte.
		Assert.IsType<XTR55_G2_MacNativeProfile>(Assert.Single(ProfilesFor(0xff79, 0x0868, "Generic  DUAL USB  Joystick  ")));
		Assert.Empty(ProfilesFor(0xff79, 0x0868, "Generic DUAL USB Joystick"));
		Assert.Empty(ProfilesFor(0xff79, 0x0868));

		// Only Cross, the pad's button 1, is down; Y of the left stick reads 0.5 raw.
		var buttons = new float[18];
		buttons[1] = 1.0f;
		var axes = new[] { 0.25f, 0.5f, 0.0f, 0.0f, 0.0f, 0.0f };
		Assert.Equal(1.0f, buttons[ps4.ButtonMappings.Single(m => m.Target == InputControlType.Action1).Index]);
		Assert.Equal(0.0f, buttons[ps4.ButtonMappings.Single(m => m.Target == InputControlType.Action3).Index]);
		var x = afterglow.AnalogMappings.Single(m => m.Target == InputControlType.LeftStickX);
		var y = afterglow.AnalogMappings.Single(m => m.Target == InputControlType.LeftStickY);
		Assert.Equal(0.25f, x.MapValue(axes[x.Index]));
		Assert.Equal(-0.5f, y.MapValue(axes[y.Index]));

		// The PS3 pad numbers its D-pad as it does its face buttons (Triangle 12 to Square 15): clockwise from up.
		var ps3 = Assert.IsType<PlayStation3MacProfile>(Assert.Single(ProfilesFor(0x054c, 0x0268, "PLAYSTATION(R)3 Controller")));
		var dpad = new[] { InputControlType.DPadUp, InputControlType.DPadRight, InputControlType.DPadDown, InputControlType.DPadLeft };
		Assert.Equal(new[] { 4, 5, 6, 7 }, dpad.Select(t => ps3.ButtonMappings.Single(m => m.Target == t).Index));
	}

	[Fact]
	public void JoystickNameGetsTheUnityProfileAndItsRangesSplitEachAxis()
	{
		var stick = Assert.IsType<HoriFightStickMacProfile>(Assert.Single(ProfilesFor("Logitech Competition Pro")));
		Assert.Empty(ProfilesFor("competition pro"));

		var bumper = stick.ButtonMappings.Single(m => m.Target == InputControlType.RightBumper);
		Assert.Equal((false, 5), (bumper.Source.Analog, bumper.Source.Index));
		Assert.Equal(1.0f, bumper.MapValue(1.0f));

		// A pad's Square (button 0) is Action3 and its Triangle (button 3) Action4.
		var pad = Assert.Single(ProfilesFor("HORI HORIPAD TURBO"));
		Assert.Equal((0, 3), (pad.ButtonMappings.Single(m => m.Target == InputControlType.Action3).Source.Index, pad.ButtonMappings.Single(m => m.Target == InputControlType.Action4).Source.Index));

		// Half ranges: DPad Left (inverted) and DPad Right each take one side of analog 2.
		float Map(InputControlType target, float raw) => stick.AnalogMappings.Single(m => m.Target == target).MapValue(raw);
		Assert.Equal((1.0f, 0.0f), (Map(InputControlType.DPadLeft, -1.0f), Map(InputControlType.DPadRight, -1.0f)));
		Assert.Equal((0.0f, 0.5f), (Map(InputControlType.DPadLeft, 0.5f), Map(InputControlType.DPadRight, 0.5f)));
		// Half to Half with Invert flips the sign.
		Assert.Equal(0.5f, Map(InputControlType.LeftStickUp, -0.5f));

		// Every profile that splits the left stick reads a push left and up on Left and Up alone.
		foreach (var profile in Profiles.OfType<UnityInputDeviceProfile>().Where(p => p.AnalogMappings.Any(m => m.Target == InputControlType.LeftStickLeft)))
		{
			float Read(InputControlType target) => profile.AnalogMappings.Single(m => m.Target == target).MapValue(-1.0f);
			Assert.Equal((profile.Name, 1.0f, 0.0f, 1.0f, 0.0f), (profile.Name, Read(InputControlType.LeftStickLeft), Read(InputControlType.LeftStickRight), Read(InputControlType.LeftStickUp), Read(InputControlType.LeftStickDown)));
		}
	}
}
