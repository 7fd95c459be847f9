/*
 * Builds a small scene of plain objects for the excavator display, its hand buttons, the power bar
 * and the menu, then drives it frame by frame and prints what changed. Build only creates objects
 * and wires fields. Run calls Build, advances frames through EngineHost, clicks two hand buttons,
 * checks the two sound components and loads the three menu scenes last.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Scene "ui": the menu, the hand level-up buttons, the power bar and the sounds.
/// </summary>
public class UiExample
{
    public charShow chars;
    public RectTransform handBtns;
    public Button[] buttons;
    public powerShow power;
    public MainUI menu;

    public static UiExample Build()
    {
        var example = new UiExample();
        example.chars = new GameObject("excavator_01").AddComponent<charShow>();
        example.chars.moveTarget = new Vector3(500, 300, 0);
        // Three hands are parented to the excavator and start inactive; each hand button click
        // shows the next one in array order.
        example.chars.hands = Enumerable.Range(1, 3).Select(i => new GameObject("hand" + i)).ToArray();
        foreach (var hand in example.chars.hands)
        {
            hand.transform.SetParent(example.chars.transform);
            hand.SetActive(false);
        }

        var canvas = new GameObject("Canvas");
        example.handBtns = (RectTransform)new GameObject("handBtns", typeof(RectTransform)).transform;
        example.handBtns.SetParent(canvas.transform);
        // Four buttons sit at local x 120, 240, 360 and 480, and UiTests reads the panel width as
        // 120 per button left.
        example.buttons = Enumerable.Range(1, 4).Select(i =>
        {
            var button = new GameObject("addHandBtn" + i, typeof(RectTransform), typeof(Button), typeof(addHandBtn));
            button.transform.SetParent(example.handBtns);
            button.transform.localPosition = new Vector3(i * 120, 0, 0);
            return button.GetComponent<Button>();
        }).ToArray();

        var bar = new GameObject("powerBar");
        // The slider starts at 57.9, which the power text shows truncated to 57.
        bar.AddComponent<Slider>().value = 57.9f;
        example.power = bar.AddComponent<powerShow>();
        example.power.powerBar = bar.GetComponent<Slider>();
        example.power.text = new GameObject("powerText");
        example.power.text.AddComponent<Text>();
        example.menu = new GameObject("MainUI").AddComponent<MainUI>();
        return example;
    }

    public static void Run()
    {
        var example = Build();
        EngineHost.RunFrame();
        foreach (var index in new[] { 0, 2 })
        {
            var button = example.buttons[index];
            button.onClick.Invoke();
            var frames = 0;
            // A destroyed object compares equal to null under the engine's overloaded equality, so
            // this counts frames until the clicked button arrives and is removed. Button 0 starts
            // at (120, 0, 0), 484.2 from (500, 300, 0), so at 15 a frame it takes 33 frames.
            for (; button != null; frames++) EngineHost.RunFrame();
            Console.WriteLine("clicked " + button.name + ": hands shown " + string.Join(", ", example.chars.hands.Where(h => h.activeSelf).Select(h => h.name))
                + "; panel width " + example.handBtns.sizeDelta.x + "; button reached " + example.chars.moveTarget + " and was destroyed after " + frames + " frames; buttons left " + example.handBtns.childCount);
        }
        // For a unit quaternion the turn angle is 2·acos(w), converted here from radians to
        // degrees.
        Console.WriteLine("charShow after " + Time.frameCount + " frames: turned " + (2 * Math.Acos(example.chars.transform.rotation.w) * 180 / Math.PI).ToString("F2") + " degrees");
        Console.WriteLine("power text: " + example.power.text.GetComponent<Text>().text);

        var player = new GameObject("Speaker", typeof(AudioSource), typeof(playAudio));
        player.GetComponent<playAudio>().audioGO();
        Console.WriteLine("Speaker's AudioSource playing: " + player.GetComponent<AudioSource>().isPlaying);
        var rubble = new GameObject("Rubble", typeof(DestoryAudio));
        rubble.GetComponent<DestoryAudio>().des = new AudioClip { name = "des" };
        // Destroy takes effect at the end of the frame, so the one-shot source is looked up only
        // after the next RunFrame.
        UnityEngine.Object.Destroy(rubble);
        EngineHost.RunFrame();
        var oneShot = GameObject.Find("One shot audio").GetComponent<AudioSource>();
        Console.WriteLine("Rubble destroyed " + (rubble == null) + "; its clip " + oneShot.clip.name + " plays on " + oneShot.name + ": " + oneShot.isPlaying);

        // Each menu call changes the active scene at once, so the build index is read straight
        // after it.
        foreach (Action load in new Action[] { example.menu.LoadScene01, example.menu.LoadScene02, example.menu.LoadScene03 })
        {
            load();
            Console.WriteLine(load.Method.Name + " loads scene " + SceneManager.GetActiveScene().buildIndex);
        }
    }
}
