/*
 * Tests the HUD hide keys, the time-driven texture scroll and lens motion, and the debug helpers
 * that draw GUI boxes, take typed text and log trigger contacts.
 */
using System;
using UnityEngine;
using Xunit;

public class HudTests : GameTest
{
    [Fact]
    public void HudKeysHideAndShowItsFifteenItems()
    {
        string[] texts = { "Toplam Puan", "timer", "driftpuanı" };
        string[] pictures = { "pause", "sol", "sag", "ileri", "geri", "elfreni", "drift", "camarabutton", "sureKirmizi", "sureSari", "sureYesil", "sureMavi" };
        // Three text items and twelve pictures, found by these names.
        Behaviour[] items = new Behaviour[15];
        for (int i = 0; i < 3; i++) items[i] = Text(texts[i]);
        for (int i = 0; i < 12; i++) items[3 + i] = Picture(pictures[i]);
        Add<UIYokEt>("UIYokEt");
        Host.Frame();
        // The u key disables all fifteen items, and the y key enables them again.
        Host.KeyDown("u");
        Assert.All(items, item => Assert.False(item.enabled));
        Host.KeyDown("y");
        Assert.All(items, item => Assert.True(item.enabled));
    }

    [Fact]
    public void EffectsFollowTheTime()
    {
        ScrollUV scroll = Add<ScrollUV>("water");
        scroll.gameObject.AddComponent<Renderer>();
        lensmove lens = Add<lensmove>("lens");
        Host.Run(2f);
        // The texture offset is half the elapsed time on both axes.
        Assert.Equal(Time.time * 0.5f, scroll.renderer.material.mainTextureOffset.x);
        Assert.Equal(Time.time * 0.5f, scroll.renderer.material.mainTextureOffset.y);
        // After two seconds the lens sits near x = 10 and does not move in z.
        Assert.InRange(lens.transform.position.x, 9.9f, 10.1f);
        Assert.Equal(0, lens.transform.position.z);
    }

    [Fact]
    public void DebugAidsDrawTypeAndLog()
    {
        Add<cerceve>("cerceve");
        inputOlusturma input = Add<inputOlusturma>("input");
        Host.Frame();
        // GUI.drawn pairs each drawn rect with its label. The frame box is at (100, 100, 100, 90)
        // with an empty label.
        Assert.Contains(GUI.drawn, d => d.Key.Equals(new Rect(100, 100, 100, 90)) && d.Value == "");
        Assert.Contains(GUI.drawn, d => d.Value == "text");

        // The click at (50, 10) lands on the input field before typing.
        Host.ClickAt(50, 10);
        Host.Type("merhaba");
        Host.Frame();
        Assert.Equal("merhaba", input.inputText);

        GameObject gate = Obj("gate");
        gate.AddComponent<denemefinish>();
        string log = Logged(() =>
        {
            Host.TriggerEnter(gate, Add<Collider>("box"));
            Host.TriggerEnter(gate, Add<Collider>("finish"));
        });
        // Only the "box" collider logs a line; the "finish" collider logs nothing.
        Assert.Equal("Box went through!" + Environment.NewLine, log);
    }
}
