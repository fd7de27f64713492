using Language;
using StandIn;
using UnityEngine;
using Xunit;

// The components that read the game's state: player-data bools, darkness and lantern, language; and DeactivateAfterDelay.
public class ComponentTests
{
    // An object with the component, its bool name set before the engine's Awake/OnEnable, as the editor does.
    private static GameObject Make<T>(string boolName) where T : DeactivateIfPlayerdataBase
    {
        var go = new GameObject(typeof(T).Name);
        // While the object is inactive the component's engine callbacks are held back, so boolName
        // is in place before the first check.
        go.SetActive(false);
        go.AddComponent<T>().boolName = boolName;
        go.SetActive(true);
        return go;
    }

    [Fact]
    public void PlayerdataFalseAndTrueSwitchOffByTheBoolAtStartAndOnReEnable()
    {
        // With the flag true at creation, the component that switches off on true goes off at once
        // and the other stays on.
        PlayerData.instance.SetBool("flag", true);
        GameObject offIfFalse = Make<DeactivateIfPlayerdataFalse>("flag"), offIfTrue = Make<DeactivateIfPlayerdataTrue>("flag");
        Assert.Equal((true, false), (offIfFalse.activeSelf, offIfTrue.activeSelf));
        PlayerData.instance.SetBool("flag", false);
        Frame.Step(0.02f);
        // Re-enabling makes the switched-off component check the now false flag again.
        offIfTrue.SetActive(true);
        Frame.Step(0.02f);
        Assert.Equal((false, true), (offIfFalse.activeSelf, offIfTrue.activeSelf));
        PlayerData.instance.SetBool("flag", true);
        // The assertion right after, with no Frame.Step, shows that toggling an object off and on
        // is enough for it to check the bool.
        offIfFalse.SetActive(true);
        offIfTrue.SetActive(false);
        offIfTrue.SetActive(true);
        Assert.Equal((true, false), (offIfFalse.activeSelf, offIfTrue.activeSelf));
    }

    [Fact]
    public void PlayerdataFalseDelayedSwitchesOffOnlyIfStillFalseAfterTheWait()
    {
        // Neither bool is set, so both components start their wait and stay active through the
        // first 0.25 s.
        GameObject stillFalse = Make<DeactivateIfPlayerdataFalseDelayed>("a"), setTrue = Make<DeactivateIfPlayerdataFalseDelayed>("b");
        Frame.Step(0.25f);
        Assert.Equal((true, true), (stillFalse.activeSelf, setTrue.activeSelf));
        // Setting b during the wait means that only a is still false when the wait ends.
        PlayerData.instance.SetBool("b", true);
        Frame.Step(1f);
        Frame.Step(0.02f);
        Assert.Equal((false, true), (stillFalse.activeSelf, setTrue.activeSelf));
    }

    [Theory]
    [InlineData(3, false, false, false)]
    [InlineData(2, false, false, true)]
    [InlineData(3, true, false, true)]
    [InlineData(3, false, true, true)]
    public void DarknessSwitchesOffAtThreeWithoutLanternOutsideMemoryScenes(int darkness, bool lantern, bool memory, bool staysActive)
    {
        // Each data row changes a single factor from the one case that switches off: darkness 3,
        // no lantern, not a memory scene.
        GameManager.instance = new GameManager { sceneDarkness = darkness, memoryScene = memory };
        HeroController.instance = new GameObject("hero").AddComponent<HeroController>();
        HeroController.instance.carryingLantern = lantern;
        var go = new GameObject("dark");
        go.AddComponent<DeactivateInDarknessWithoutLantern>();
        Frame.Step(0.02f);
        Assert.Equal(staysActive, go.activeSelf);
    }

    [Fact]
    public void DeactivateAfterDelaySwitchesOffOnceTheDelayRanOutAndCountsAgainOnReEnable()
    {
        var go = new GameObject("timed");
        go.SetActive(false);
        // Set while inactive so the one-second delay applies from the first activation.
        go.AddComponent<DeactivateAfterDelay>().delay = 1f;
        go.SetActive(true);
        // Left at its default delay, this one is off by the final assertion.
        var now = new GameObject("no delay").AddComponent<DeactivateAfterDelay>();
        // Two rounds: 0.6 s keeps the object on and 1.2 s passes the delay; the second round shows
        // re-enabling restarts the count from zero.
        for (int round = 0; round < 2; round++)
        {
            go.SetActive(true);
            Frame.Step(0.6f);
            Assert.True(go.activeSelf);
            Frame.Step(0.6f);
            Assert.False(go.activeSelf);
        }
        Assert.False(now.gameObject.activeSelf);
    }

    [Theory]
    [InlineData(LanguageCode.EN)]
    [InlineData(LanguageCode.DE)]
    public void ActivatePerLanguageKeepsOnlyTheCurrentLanguagesObject(LanguageCode current)
    {
        // Switched before the component's first frame so it picks the matching object; FR stays
        // off in both cases.
        Language.Language.SwitchLanguage(current);
        GameObject en = new GameObject("EN"), de = new GameObject("DE"), fr = new GameObject("FR");
        new GameObject("per language").AddComponent<ActivatePerLanguage>().Objects = new[] { en, de, fr };
        Frame.Step(0.02f);
        Assert.Equal((current == LanguageCode.EN, current == LanguageCode.DE, false), (en.activeSelf, de.activeSelf, fr.activeSelf));
    }
}
