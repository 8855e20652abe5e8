/*
 * Tests the garage scene: arrows stepping through 24 cars, colour swatches saved per car, the lock
 * and price display, buying a car with saved money, choosing a car, and the customisation tabs.
 * Build creates one object per car and the garage scripts. It links the two arrows, the lock
 * display and the buy panel to each other, fills the remaining Inspector fields through Wire, and
 * then runs one frame so the scripts start. Show clicks the right arrow until the left arrow's
 * counter reaches the wanted car, so it depends on the two counters staying in step.
 */
using UnityEngine;
using Xunit;

public class GarageTests : GameTest
{
    /// <summary>
    /// The index in this list is the counter value for that car, and each name becomes its object's
    /// name.
    /// </summary>
    private static readonly string[] Cars =
    {
        "bmw", "cadillac", "charger", "mercedes", "ss", "mustang", "sx240", "rx8", "nissanz", "subaru", "evo", "supra",
        "gto", "camaro90", "muscle", "gtr", "corvette", "fordGT", "ccx", "koenigsegg", "enzo", "carrera", "aventador", "regera",
    };

    private readonly GameObject[] cars = new GameObject[24];
    private solYeni sol;
    private sagYeni sag;
    private unlock kilitler;
    private arabaKilitAc kilitAc;
    private satisOnayi onay;

    /// <summary>
    /// Loads under the garage level name before building, so each test starts from an empty scene
    /// and no saved values.
    /// </summary>
    public GarageTests() : base("arabasecimison")
    {
        Build();
    }

    private void Build()
    {
        for (int i = 0; i < 24; i++) cars[i] = Obj(Cars[i]);
        sol = Add<solYeni>("solYeni");
        sag = Add<sagYeni>("sagYeni");
        sol.sagYeni = sag;
        sag.solYeni = sol;
        kilitler = Wire(Add<unlock>("unlock"));
        // Wire fills only object and component fields, so this 20-entry int array is set by hand.
        kilitler.unlocklar = new int[20];
        sol.unlock = kilitler;
        kilitAc = Wire(Add<arabaKilitAc>("arabaKilitAc"));
        // The confirm button is a child of the panel that Wire created, so hiding that panel hides
        // the button too.
        onay = Add<satisOnayi>("satisOnayi", kilitAc.satisOnayi);
        onay.unlocked = kilitAc.unlocked;
        sol.satisOnayi = onay;
        sol.arabaKilitAc = kilitAc;
        // The car fields are named in the skip list so that Wire gives them no new objects of
        // their own.
        Wire(sol, "bmw", "cadillac", "charger", "mercedes", "ss", "mustang", "sx240", "rx8", "z350", "subaru", "evo", "supra",
            "gto", "camaro90", "muscle", "gtr", "corvette", "fordGT", "ccx", "koenigsegg", "enzo", "carrera", "aventador", "regera");
        // Wire fills the right tab's fields, including its left tab, and that left tab is then
        // pointed back at the right tab.
        Wire(sol.sagUSt).solUst.sagUst = sol.sagUSt;
        Host.Frame();
    }

    private void Show(int car)
    {
        while (sol.sayac != car) Host.Click(sag.gameObject);
    }

    [Fact]
    public void ArrowsStepAndWrapBothWaysShowingOneCar()
    {
        Assert.Equal(0, sol.sayac);
        // Car 0 shows after the first frame because no car is saved.
        Assert.True(cars[0].active);
        Host.Click(sol.gameObject);
        // Left from 0 wraps to 23, and right from 23 wraps back to 0; both arrows hold the same
        // counter value.
        Assert.Equal(23, sol.sayac);
        Assert.Equal(23, sag.sayac);
        Host.Click(sag.gameObject);
        Assert.Equal(0, sol.sayac);
        Assert.Equal(0, sag.sayac);
        for (int car = 1; car < 24; car++)
        {
            Host.Click(sag.gameObject);
            Assert.Equal(car, sag.sayac);
            for (int i = 0; i < 24; i++) Assert.Equal(i == car, cars[i].active);
            // The four customisation scripts follow the car but stop at 19; for car 22 they hold
            // 19.
            int expected = car < 20 ? car : 19;
            Assert.Equal(expected, sol.GRI.arabaSecim);
            Assert.Equal(expected, sol.spoilerI.arabaSecim);
            Assert.Equal(expected, sol.gtrJant.arabaSecim);
            Assert.Equal(expected, sol.siyahJant.arabaSecim);
            Assert.Equal(car, kilitler.secilenAraba);
        }
    }

    [Fact]
    public void CustomSwatchSavesItsColourForTheCarShown()
    {
        // Car 4 is "ss", and swatch 5 saves 10 under its key. Car 9 is "subaru", and swatch 1
        // saves 6. The bmw key stays at the missing-key value 0.
        Show(4);
        Host.Click(sol.ozelRenk5.gameObject);
        Assert.Equal(10, PlayerPrefs.GetInt("secilenRenkSS"));
        Show(9);
        Host.Click(sol.ozelRenk1.gameObject);
        Assert.Equal(6, PlayerPrefs.GetInt("secilenRenkSubaru"));
        Assert.Equal(0, PlayerPrefs.GetInt("secilenRenkBmw"));
    }

    [Fact]
    public void StartsOnTheSavedCar()
    {
        // Reset gives an empty scene again, so the saved car is in place before Build's first
        // frame reads it.
        Host.Reset("arabasecimison");
        PlayerPrefs.SetInt("secilenAraba", 7);
        Build();
        Assert.Equal(7, sag.sayac);
        Assert.True(cars[7].active);
        Assert.False(cars[0].active);
    }

    [Fact]
    public void LockDisplayShowsLockPriceNextAndComingSoon()
    {
        // Car 0 starts unlocked, so next shows and the lock is hidden.
        Assert.True(kilitler.next.active);
        Assert.False(kilitler.kilit.enabled);

        Show(1);
        Assert.True(kilitler.kilit.enabled);
        Assert.True(kilitler.cadillacpuan.enabled);
        Assert.False(kilitler.next.active);

        // With this key set, car 17 ("fordGT") counts as bought.
        PlayerPrefs.SetInt("gtUnlock", 1);
        Show(17);
        Assert.False(kilitler.kilit.enabled);
        Assert.True(kilitler.next.active);

        // Car 20 ("enzo") shows "coming soon" instead of a price, and next stays hidden.
        Show(20);
        Assert.True(kilitler.comingSoon.enabled);
        Assert.False(kilitler.next.active);
    }

    [Fact]
    public void BuyingACarTakesThePriceAndUnlocksIt()
    {
        // 8000 minus the 500 left means car 2 ("charger") costs 7500. Its unlock key is
        // DodgeUnlock.
        PlayerPrefs.SetInt("toplampuan", 8000);
        Show(2);
        Host.Click(kilitAc.gameObject);
        Assert.True(kilitAc.satisOnayi.active);
        Host.Click(onay.gameObject);
        Assert.Equal(500, PlayerPrefs.GetInt("toplampuan"));
        Assert.Equal(1, PlayerPrefs.GetInt("DodgeUnlock"));
        Assert.True(kilitAc.unlocked.active);
        Assert.False(kilitAc.satisOnayi.active);
        Assert.False(kilitler.kilit.enabled);
        Assert.True(kilitler.next.active);
    }

    [Fact]
    public void TooLittleMoneyOpensTheNotEnoughPanelAndTakesNothing()
    {
        PlayerPrefs.SetInt("toplampuan", 2499999);
        Show(19);
        Host.Click(kilitAc.gameObject);
        Assert.True(kilitAc.yetersizPara.active);
        Assert.False(kilitAc.satisOnayi.active);
        // The confirm handler is called directly while its panel is hidden, to check that it still
        // takes nothing.
        onay.OnMouseDown();
        Assert.Equal(2499999, PlayerPrefs.GetInt("toplampuan"));
        Assert.Equal(0, PlayerPrefs.GetInt("ageraUnlock"));
    }

    [Fact]
    public void ChoosingTheCarSavesItAndLoadsTheLevels()
    {
        // Car 5 ("mustang") is saved as the chosen car, and the levels scene loads.
        Show(5);
        Host.Click(sol.nextArabaSecim.gameObject);
        Assert.Equal(5, PlayerPrefs.GetInt("secilenAraba"));
        Assert.Equal("bolumler", Application.loadedLevelName);
    }

    [Fact]
    public void GarageTabsStepTogetherAndShowOnePanel()
    {
        sagUst sagTab = sol.sagUSt;
        solUst solTab = sagTab.solUst;
        GameObject[] panels = { sagTab.renkler, sagTab.ozelRenkler, sagTab.spoilerlar, sagTab.jantRenkleri, sagTab.jantlar };
        for (int step = 1; step <= 5; step++)
        {
            Host.Click(sagTab.gameObject);
            // Five right-tab clicks give tabs 1, 2, 3, 4, then 0. The left tab's counter matches,
            // and only that tab's panel shows.
            int tab = step % 5;
            Assert.Equal(tab, solTab.customSecim);
            for (int p = 0; p < 5; p++) Assert.Equal(p == tab, panels[p].active);
        }
        // Left from 0 wraps to 4; two more clicks reach 2, the spoilers tab.
        Host.Click(solTab.gameObject);
        Assert.Equal(4, sagTab.customSecim);
        Host.Click(solTab.gameObject);
        Host.Click(solTab.gameObject);
        Assert.Equal(2, sagTab.customSecim);
        Assert.False(sagTab.noSpoiler.active);
        // The no-spoiler choice shows only for car 18 ("ccx").
        Show(18);
        Assert.True(sagTab.noSpoiler.active);
        Assert.True(sagTab.spoilerlar.active);
    }
}
