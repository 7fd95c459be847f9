/*
 * Checks the UI scene that UiExample.Build makes for each test: menu scene indices, the hand
 * level-up buttons, the power text and the two sound components. Frames are advanced with
 * EngineHost so that per-frame movement, turning and deferred destruction can be seen step by
 * step.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class UiTests : SceneTest
{
    private readonly UiExample scene;

    public UiTests()
    {
        scene = UiExample.Build();
    }

    [Fact]
    public void MenuLoadsScenesFourFiveAndSix()
    {
        scene.menu.LoadScene01();
        Assert.Equal(4, SceneManager.GetActiveScene().buildIndex);
        scene.menu.LoadScene02();
        Assert.Equal(5, SceneManager.GetActiveScene().buildIndex);
        scene.menu.LoadScene03();
        Assert.Equal(6, SceneManager.GetActiveScene().buildIndex);
    }

    [Fact]
    public void ClickingAHandButtonShowsTheNextHandAndRemovesTheButton()
    {
        // The panel sits off the origin, as UI under a canvas does; the target is in world space.
        scene.handBtns.position = new Vector3(100, 50, 0);
        EngineHost.RunFrame();
        var button = scene.buttons[1];
        var start = button.transform.position;
        button.onClick.Invoke();
        EngineHost.RunFrame();
        Assert.Equal(new[] { true, false, false }, scene.chars.hands.Select(h => h.activeSelf));
        // Three buttons besides the clicked one, at 120 each, give 360.
        Assert.Equal(360, scene.handBtns.sizeDelta.x);
        Assert.True(button != null);
        Assert.Equal(Vector3.MoveTowards(start, scene.chars.moveTarget, 15), button.transform.position);
        // One frame after the click, the excavator has turned 0.1 degrees.
        Assert.True(scene.chars.transform.rotation == Quaternion.Euler(new Vector3(0, 0.1f, 0)));
        // It travels to the target at 15 a frame and is destroyed on arrival.
        var frames = 1;
        // The 100-frame cap ends the loop if the button is never destroyed. The count must equal
        // the distance over 15, rounded up.
        for (; button != null && frames < 100; frames++) EngineHost.RunFrame();
        Assert.Equal(System.Math.Ceiling((scene.chars.moveTarget - start).magnitude / 15), frames);

        // Hands unlock in array order, and the width counts the buttons other than the one clicked.
        scene.buttons[3].onClick.Invoke();
        EngineHost.RunFrame();
        Assert.Equal(new[] { true, true, false }, scene.chars.hands.Select(h => h.activeSelf));
        // Two buttons remain besides the clicked one, giving 240.
        Assert.Equal(240, scene.handBtns.sizeDelta.x);
    }

    [Fact]
    public void PowerTextTruncatesTheSliderValue()
    {
        EngineHost.RunFrame();
        // 57.9 is shown as 57.
        Assert.Equal("狂 暴 57 %", scene.power.text.GetComponent<Text>().text);
    }

    [Fact]
    public void SoundsPlayOnCallAndOnDestroy()
    {
        var speaker = new GameObject("Speaker", typeof(AudioSource), typeof(playAudio));
        speaker.GetComponent<playAudio>().audioGO();
        Assert.True(speaker.GetComponent<AudioSource>().isPlaying);

        var rubble = new GameObject("Rubble", typeof(AudioSource), typeof(DestoryAudio));
        var clip = new AudioClip();
        rubble.GetComponent<DestoryAudio>().des = clip;
        Object.Destroy(rubble);
        // Destroy is deferred to the end of the frame, so no one-shot object exists until a frame
        // has run.
        Assert.True(GameObject.Find("One shot audio") == null);
        EngineHost.RunFrame();
        var source = GameObject.Find("One shot audio").GetComponent<AudioSource>();
        Assert.True(rubble == null);
        Assert.Same(clip, source.clip);
        Assert.True(source.isPlaying);
    }
}
