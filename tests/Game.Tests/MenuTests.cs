/*
 * Drives menu and intro behaviours through the test host and checks which scene each one loads,
 * what it shows or hides, and which PlayerPrefs values it writes. Each test adds its components
 * and lets a frame pass. It then clicks, touches or runs time and asserts the result. Timed checks
 * use a pair of runs that bracket the moment a switch is expected.
 */
using UnityEngine;
using Xunit;

public class MenuTests : GameTest
{
    [Fact]
    public void IntroScreensMoveOnByThemselves()
    {
        // The 1.9 and 0.2 second runs bracket the expected scene change between 1.9 and 2.1
        // seconds; the empty name is the value before anything has loaded.
        Add<giris>("giris");
        Host.Run(1.9f);
        Assert.Equal("", Application.loadedLevelName);
        Host.Run(0.2f);
        Assert.Equal("girisamazi", Application.loadedLevelName);

        // The previous scene name must still be the one seen at 4.9 seconds, and the new scene
        // must have loaded by 5.1 seconds.
        Add<girisloading>("loading");
        Host.Run(4.9f);
        Assert.Equal("girisamazi", Application.loadedLevelName);
        Host.Run(0.2f);
        Assert.Equal("arabasecimison", Application.loadedLevelName);

        // Only an upper bound is checked here: the switch must have happened within 1.1 seconds.
        Add<loading2>("loading2");
        Host.Run(1.1f);
        Assert.Equal("karliDagBolumu", Application.loadedLevelName);
    }

    [Fact]
    public void IntroVisualsBlinkHideAndTurn()
    {
        yaziAcKapa yazi = Add<yaziAcKapa>("yazi");
        tapscript tap = Add<tapscript>("tap");
        // The GUITexture is attached by hand and assigned to the field before the first frame so
        // the component has a texture to toggle.
        tap.tap = tap.gameObject.AddComponent<GUITexture>();
        loadingtire tire = Add<loadingtire>("tire");

        // Timeline checked below: at start the text object is active and the texture is off. At
        // 0.5 s the two have swapped, and at 1.0 s the texture is off again. At 7.0 s the texture
        // is on and the spinner has turned to a positive y angle.
        Host.Frame();
        Assert.False(tap.tap.enabled);
        Assert.True(yazi.gameObject.active);
        Host.Run(0.5f);
        Assert.False(yazi.gameObject.active);
        Assert.True(tap.tap.enabled);
        Host.Run(0.5f);
        Assert.False(tap.tap.enabled);
        Host.Run(6f);
        Assert.True(tap.tap.enabled);
        Assert.True(tire.transform.eulerAngles.y > 0);
    }

    [Fact]
    public void MenuButtonsLoadTheirScenes()
    {
        Add<start>("start");
        Host.Frame();
        // Touch(2) must leave the level unloaded, while Touch(1) loads driftsahne.
        Host.Touch(2);
        Assert.Equal("", Application.loadedLevelName);
        Host.Touch(1);
        Assert.Equal("driftsahne", Application.loadedLevelName);

        // The host is reset before each part so a scene name left by the previous part cannot make
        // the next assertion pass.
        Host.Reset();
        GameObject s = Add<start>("start").gameObject;
        Host.Click(s);
        Assert.Equal("driftsahne", Application.loadedLevelName);

        Host.Reset();
        load loadButton = Add<load>("load");
        Host.Frame();
        // Calling OnMouseDown directly, without a full click, must not load anything; only the
        // host click reaches bolumler.
        loadButton.OnMouseDown();
        Host.Frame();
        Assert.Equal("", Application.loadedLevelName);
        Host.Click(loadButton.gameObject);
        Assert.Equal("bolumler", Application.loadedLevelName);

        // These buttons share the reset host, and each click is checked against the scene name
        // right after it, so the assertions depend on running in this order.
        Host.Click(Add<info>("info").gameObject);
        Assert.Equal("credits", Application.loadedLevelName);
        Host.Click(Add<cekimBolumunuAc>("cekim").gameObject);
        Assert.Equal("cekim", Application.loadedLevelName);
        Host.Click(Add<quit>("quit").gameObject);
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void MusicButtonsSwitchEachOther()
    {
        // The two buttons are cross-wired to each other and share one player object, so each click
        // should hide the clicked button, show the other one and switch the player.
        GameObject player = Obj("muzik");
        muzikAc on = Add<muzikAc>("muzikAc");
        muzikKapat off = Add<muzikKapat>("muzikKapat");
        on.muzikKapaliBttn = off.gameObject;
        on.muzikCalar = player;
        off.muzikAcikBttn = on.gameObject;
        off.muzikCalar = player;

        // With no saved setting, the first frame must leave only the off button showing and the
        // player inactive.
        Host.Frame();
        Assert.False(on.gameObject.active);
        Assert.False(player.active);
        Assert.True(off.gameObject.active);

        Host.Click(off.gameObject);
        Assert.True(on.gameObject.active);
        Assert.True(player.active);
        Assert.False(off.gameObject.active);
        // The saved muzikAcikmi value is 1 after turning music on and 0 after turning it off.
        Assert.Equal(1, PlayerPrefs.GetInt("muzikAcikmi"));

        Host.Click(on.gameObject);
        Assert.True(off.gameObject.active);
        Assert.False(player.active);
        Assert.False(on.gameObject.active);
        Assert.Equal(0, PlayerPrefs.GetInt("muzikAcikmi"));
    }

    [Fact]
    public void SavedMusicOnShowsTheOffButtonOnly()
    {
        // The saved value is written before the components are added so it is in place when they
        // first run; the button cross-links are left unset here.
        PlayerPrefs.SetInt("muzikAcikmi", 1);
        GameObject player = Obj("muzik");
        muzikAc on = Add<muzikAc>("muzikAc");
        muzikKapat off = Add<muzikKapat>("muzikKapat");
        on.muzikCalar = player;
        off.muzikCalar = player;
        Host.Frame();
        Assert.True(on.gameObject.active);
        Assert.True(player.active);
        Assert.False(off.gameObject.active);
    }

    [Fact]
    public void FreeMoneyButtonsAddToTheBalanceShownByKalanPara()
    {
        kalanPara balance = Add<kalanPara>("kalanPara");
        balance.toplampuan = balance.gameObject.AddComponent<GUIText>();
        GameObject[] buttons =
        {
            Add<onBinDolarEkle>("onBin").gameObject, Add<yetmisBesBinDolarEkle>("yetmisBes").gameObject,
            Add<ikiYuzBinDolarEkle>("ikiYuzBin").gameObject, Add<besYuzBinDolarEkle>("besYuzBin").gameObject,
            Add<biBucukMilyonDolarEkle>("biBucukMilyon").gameObject, Add<besMilyonDolarEkle>("besMilyon").gameObject,
        };
        // amounts[i] is the amount expected from buttons[i], so the two arrays must stay in the
        // same order.
        int[] amounts = { 10000, 75000, 200000, 500000, 1500000, 5000000 };
        Host.Frame();
        int total = 0;
        // The running total after the six clicks is 10000, 85000, 285000, 785000, 2285000 and then
        // 7285000; each step checks the saved toplampuan.
        for (int i = 0; i < buttons.Length; i++)
        {
            Host.Click(buttons[i]);
            total += amounts[i];
            Assert.Equal(total, PlayerPrefs.GetInt("toplampuan"));
        }
        // The kalanPara text must show the final 7285000 in the "REMAINING : n $" form.
        Assert.Equal("REMAINING : " + total + " $", balance.toplampuan.text);
    }

    [Fact]
    public void ArabalariAcSetsTheBalanceAndDeletedWipesTheSaves()
    {
        // A starting balance of 5 is overwritten, not added to: arabalariAc must leave exactly
        // 15000000.
        PlayerPrefs.SetInt("toplampuan", 5);
        Add<arabalariAc>("arabalariAc");
        Host.Frame();
        Assert.Equal(15000000, PlayerPrefs.GetInt("toplampuan"));

        // Both keys must read 0 afterwards; since GetInt returns 0 for a missing key, removing the
        // keys or zeroing them both pass.
        PlayerPrefs.SetInt("secilenAraba", 3);
        Add<deleted>("deleted");
        Host.Frame();
        Assert.Equal(0, PlayerPrefs.GetInt("toplampuan"));
        Assert.Equal(0, PlayerPrefs.GetInt("secilenAraba"));
    }
}
