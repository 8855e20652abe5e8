/*
 * Tests the level-select scene: arrows stepping through six levels, the best-score or price text,
 * buying a level, the next button with the loading screen, and the direct level buttons. The
 * constructor builds the right arrow with six level pictures, the buy button and its confirm
 * panel, and Wires the rest. It puts bolumlerload on the next button's object and takes the left
 * arrow from the right arrow's wired field, linking it back. Show clicks the right arrow until the
 * wanted level comes up.
 */
using UnityEngine;
using Xunit;

public class LevelTests : GameTest
{
    private readonly sagBtnBolumSecimi sag;
    private readonly solBtnBolumSecimi sol;
    private readonly bolumKilitAc kilitAc;
    private readonly satisOnayiBolumler onay;

    public LevelTests() : base("bolumler")
    {
        sag = Add<sagBtnBolumSecimi>("sag");
        // The slots 0 to 5 hold levels 1 to 6.
        for (int i = 0; i < 6; i++) sag.bolumResimleri[i] = Picture("bolum" + (i + 1));
        kilitAc = Wire(Add<bolumKilitAc>("bolumKilitAc"));
        onay = Add<satisOnayiBolumler>("onay", kilitAc.satisOnayi);
        onay.unlocked = kilitAc.unlocked;
        sag.satisOnayiBolumler = onay;
        sag.bolumKilitAc = kilitAc;
        Wire(sag);
        // bolumlerload sits on the next button's object, so clicking next runs it, and it follows
        // the arrows' selection.
        sag.bolumlerload = sag.next.gameObject.AddComponent<bolumlerload>();
        sol = sag.solBtnBolumSecimi;
        sol.sagBtnBolumSecimi = sag;
        Host.Frame();
    }

    private void Show(int level)
    {
        while (sag.secim != level) Host.Click(sag.gameObject);
    }

    [Fact]
    public void ArrowsStepTogetherAndShowTheLevel()
    {
        // The score is saved before a frame, so level 1 shows "Best Score= 1234 $", with next
        // shown and no lock.
        PlayerPrefs.SetInt("bolum1MaxPuan", 1234);
        Host.Frame();
        Assert.True(sag.bolumResimleri[0].enabled);
        Assert.True(sag.next.enabled);
        Assert.False(sag.kilit.enabled);
        Assert.Equal("Best Score= 1234 $", sag.fiyatText.text);

        // Left from 0 wraps to 5. Level 6 is locked and shows its price, "100.000 $".
        Host.Click(sol.gameObject);
        Assert.Equal(5, sag.secim);
        Assert.Equal(5, sol.secim);
        Assert.True(sag.bolumResimleri[5].enabled);
        Assert.False(sag.bolumResimleri[0].enabled);
        Assert.False(sag.next.enabled);
        Assert.True(sag.kilit.enabled);
        Assert.Equal("100.000 $", sag.fiyatText.text);

        // Right from 5 wraps to 0, then to 1, and the loader's selection follows.
        Host.Click(sag.gameObject);
        Assert.Equal(0, sol.secim);
        Host.Click(sag.gameObject);
        Assert.Equal(1, sol.secim);
        Assert.Equal(1, sag.bolumlerload.secim);
    }

    [Fact]
    public void BuyingALevelTakesThePriceAndOpensIt()
    {
        // 30000 minus the 5000 left means the fourth level (index 3) costs 25000. Its key is
        // bolum4Acikmi, the index plus 1.
        PlayerPrefs.SetInt("toplampuan", 30000);
        Show(3);
        // Next on a locked level leaves the levels scene loaded.
        Host.Click(sag.next.gameObject);
        Assert.Equal("bolumler", Application.loadedLevelName);
        Host.Click(kilitAc.gameObject);
        Assert.True(kilitAc.satisOnayi.active);
        Host.Click(onay.gameObject);
        Assert.Equal(5000, PlayerPrefs.GetInt("toplampuan"));
        Assert.Equal(1, PlayerPrefs.GetInt("bolum4Acikmi"));
        Assert.False(kilitAc.satisOnayi.active);
        Assert.True(kilitAc.unlocked.active);
        Assert.True(sag.next.enabled);
        Assert.False(sag.kilit.enabled);
    }

    [Fact]
    public void TooLittleMoneyTakesNothing()
    {
        // 99,999 is below the sixth level's 100.000 $ price, so the "not enough" panel opens.
        PlayerPrefs.SetInt("toplampuan", 99999);
        Show(5);
        Host.Click(kilitAc.gameObject);
        Assert.True(kilitAc.yetersizPara.active);
        Assert.False(kilitAc.satisOnayi.active);
        onay.OnMouseDown();
        Assert.Equal(99999, PlayerPrefs.GetInt("toplampuan"));
        Assert.Equal(0, PlayerPrefs.GetInt("bolum6Acikmi"));
    }

    [Fact]
    public void NextSavesTheLevelAndTheLoadingScreenLoadsIt()
    {
        // The sixth level is opened first, so next goes on to the loading screen.
        PlayerPrefs.SetInt("bolum6Acikmi", 1);
        Show(5);
        Host.Click(sag.next.gameObject);
        Assert.Equal(5, PlayerPrefs.GetInt("secilenBolum"));
        Assert.Equal("loading", Application.loadedLevelName);

        loading screen = Add<loading>("loading");
        for (int i = 0; i < 5; i++) screen.resimler[i] = Obj("resim" + i);
        // After 1 second the first picture shows. At 7 seconds the fifth shows and the scene is
        // still loading. At 8 seconds level 6's scene loads.
        Host.Run(1f);
        Assert.True(screen.resimler[0].active);
        Assert.False(screen.resimler[1].active);
        Host.Run(6f);
        Assert.True(screen.resimler[4].active);
        Assert.False(screen.resimler[0].active);
        Assert.Equal("loading", Application.loadedLevelName);
        Host.Run(1f);
        Assert.Equal("bolum6KarliDag", Application.loadedLevelName);
    }

    [Theory]
    [InlineData(0, "bolum1")]
    [InlineData(1, "bolum2")]
    [InlineData(2, "bolum3")]
    [InlineData(3, "bolum4Sehir")]
    [InlineData(4, "bolum5Gece")]
    public void LoadingScreenLoadsTheSavedLevel(int level, string scene)
    {
        Host.Reset("loading");
        PlayerPrefs.SetInt("secilenBolum", level);
        loading screen = Add<loading>("loading");
        for (int i = 0; i < 5; i++) screen.resimler[i] = Obj("resim" + i);
        // 7.6 seconds is enough for the loading screen to load the saved level, mapped from index
        // to scene name as in the data rows.
        Host.Run(7.6f);
        Assert.Equal(scene, Application.loadedLevelName);
    }

    [Fact]
    public void LevelButtonsLoadTheirLevels()
    {
        (System.Type, string)[] buttons =
        {
            (typeof(bolum1Ac), "bolum1"), (typeof(bolum2Ac), "bolum2"), (typeof(bolum3Ac), "bolum3Fabrika"),
            (typeof(bolum4Ac), "bolum4Sehir"), (typeof(bolum5Ac), "bolum5Gece"), (typeof(bolum6Ac), "bolum6KarliDag"),
        };
        // Each button gets a fresh scene. It sits on an object named after its level, and clicking
        // it loads that level.
        foreach ((System.Type button, string level) in buttons)
        {
            Host.Reset();
            Host.Click(Obj(level).AddComponent(button).gameObject);
            Assert.Equal(level, Application.loadedLevelName);
        }
    }
}
