/*
 * Plays the shared race scene and checks the countdown, the clock and its bands, drift scoring,
 * crash and traffic zones, and finish payouts. It also covers the next and pause buttons, the
 * brake light and the road texture. Timed checks bracket each change with two runs. Payout checks
 * set drift points and the clock directly, then read the finish texts and the pay held by the next
 * button. AssertCarStopped gathers the state expected whenever a run ends.
 */
using UnityEngine;
using Xunit;

public class RaceTests : RaceScene
{
    [Fact]
    public void RaceStartsWithTheChosenCarHeldThroughTheCountdown()
    {
        // At start, only the chosen car and its camera are expected to be active.
        for (int i = 0; i < 20; i++)
        {
            Assert.Equal(i == Chosen, cars[i].active);
            Assert.Equal(i == Chosen, cameras[i].active);
        }
        // Throttle is held from the start, yet motorInput must stay 0 through the countdown: the
        // label reads "2" at 1 s, and input is still 0 at 3.9 s.
        Host.SetAxis("Vertical", 1);
        Host.Run(1f);
        Assert.Equal("2", ucIki.cg.text);
        Assert.Equal(0, control.motorInput);
        Host.Run(2.9f);
        Assert.Equal(0, control.motorInput);
        Assert.True(ucIki.cg.enabled);
        // Between 3.9 and 4.1 s the countdown label hides and the held throttle reaches
        // motorInput.
        Host.Run(0.2f);
        Assert.False(ucIki.cg.enabled);
        Assert.Equal(1, control.motorInput);
        // Speed is sampled one frame apart, so the assertion checks acceleration rather than just
        // a nonzero value.
        float speed = cars[Chosen].rigidbody.velocity.z;
        Host.Frame();
        Assert.True(cars[Chosen].rigidbody.velocity.z > speed);
    }

    [Fact]
    public void ClockRunsAfterTheCountdownShowsItsBandAndEndsTheRun()
    {
        // The clock holds at 100 during the countdown while band picture 3 is shown.
        Host.Run(3.9f);
        Assert.Equal(100, zaman.timeLeft);
        Assert.True(zaman.resimler[3].active);
        // At 14.9 s, about 11 s after the countdown, the clock reads about 89. The text must look
        // like 01:29 followed by one digit, which may carry a minus sign.
        Host.Run(11f);
        Assert.InRange(zaman.timeLeft, 88.9f, 89.2f);
        Assert.True(zaman.resimler[0].active);
        Assert.False(zaman.resimler[3].active);
        Assert.Matches(@"^01:29:-?\d$", zaman.saniye.text);
        // At 44.9 s (about 59 left) band 1 shows, and at 74.9 s (about 29 left) band 2 shows with
        // the seconds text red. At 104.9 s time is up and all bands are hidden.
        Host.Run(30f);
        Assert.True(zaman.resimler[1].active);
        Host.Run(30f);
        Assert.True(zaman.resimler[2].active);
        Assert.Equal(Color.red, zaman.saniye.material.color);
        Assert.False(bitis.timeIsUp);
        Host.Run(30f);
        Assert.True(bitis.timeIsUp);
        for (int i = 0; i < 4; i++) Assert.False(zaman.resimler[i].active);
    }

    [Fact]
    public void ClockStopsAtTheFinishLine()
    {
        // The chosen car's collider entering the finish line must freeze the clock value.
        Host.Run(10f);
        Host.TriggerEnter(bitis.gameObject, cars[Chosen].collider);
        float left = zaman.timeLeft;
        Host.Run(5f);
        Assert.Equal(left, zaman.timeLeft);
    }

    [Fact]
    public void SlidingEarnsDriftPointsFiveTimesAsFastInTheZone()
    {
        // The zone is given only the chosen car's CarSound.
        puan5x zone = Add<puan5x>("puan5x");
        zone.carSounds[Chosen] = sound;
        Host.Frame();
        Rigidbody body = cars[Chosen].rigidbody;
        // Driving straight at 20 along z earns no points and is expected in gear 2.
        body.velocity = new Vector3(0, 0, 20);
        Host.Run(1f);
        Assert.Equal(0, sound.geciciPuan);
        Assert.Equal(2, sound.currentGear);

        // A sideways velocity of 5 along x counts as sliding: about 50 points in one second (45 to
        // 55 allowed), in gear 0.
        body.velocity = new Vector3(5, 0, 0);
        Host.Run(1f);
        int outside = sound.geciciPuan;
        Assert.InRange(outside, 45, 55);
        Assert.Equal(0, sound.currentGear);

        // Inside the zone, ekstra is set and 0.98 s of sliding earns about 250 more points, five
        // times the rate outside.
        Host.TriggerEnter(zone.gameObject, cars[Chosen].collider);
        Assert.True(sound.ekstra);
        Host.Run(0.98f);
        Assert.InRange(sound.geciciPuan - outside, 240, 260);

        Host.TriggerExit(zone.gameObject, cars[Chosen].collider);
        Assert.False(sound.ekstra);
        // After leaving the zone, a velocity of 60 on both x and z (magnitude about 84.9) is
        // expected in gear 5.
        body.velocity = new Vector3(60, 0, 60);
        Host.Frame();
        Assert.Equal(5, sound.currentGear);
    }

    [Fact]
    public void CrashZoneEndsTheRunAndSlowsTheSpinner()
    {
        donme spinner = Add<donme>("donme");
        spinner.speed = 0.2f;
        CrashZone zone = Add<CrashZone>("crashZone");
        zone.gameObject.AddComponent<Collider>().isTrigger = true;
        zone.finish = bitis;
        zone.taymir = zaman;
        zone.donme = spinner;
        Host.Frame();
        float turned = spinner.transform.eulerAngles.y;
        Assert.True(turned > 0);

        // The rock collider has no "araba" tag and must not set kaza.
        Host.TriggerEnter(zone.gameObject, Add<Collider>("rock"));
        Assert.False(bitis.kaza);
        // The car's entry sets kaza, turns the zone into a solid collider and drops the clock to
        // 0.1.
        Host.TriggerEnter(zone.gameObject, cars[Chosen].collider);
        Assert.True(bitis.kaza);
        Assert.False(zone.collider.isTrigger);
        Assert.Equal(0.1f, zaman.timeLeft);
        // From 0.2, the spinner speed must fall to about 0.1 after 1 s and to just at or below 0
        // by 3 s, then stay fixed.
        Host.Run(1f);
        Assert.InRange(spinner.speed, 0.09f, 0.11f);
        Host.Run(2f);
        Assert.InRange(spinner.speed, -0.003f, 0f);
        float stopped = spinner.speed;
        Host.Run(1f);
        Assert.Equal(stopped, spinner.speed);
    }

    [Fact]
    public void TrafficMovesEndsTheRunOnContactAndJumpsBack()
    {
        // Each traffic object gets a trigger collider and a gravity-free Rigidbody, the state the
        // contact checks below start from.
        trafikHareket right = Add<trafikHareket>("trafik");
        TrafikSolaHareket left = Add<TrafikSolaHareket>("trafikSol");
        foreach (MonoBehaviour t in new MonoBehaviour[] { right, left })
        {
            t.gameObject.AddComponent<Collider>().isTrigger = true;
            t.gameObject.AddComponent<Rigidbody>().useGravity = false;
        }
        right.finish = left.finish = bitis;
        // After 1 s, both traffic objects are expected near x = -20.
        Host.Run(1f);
        Assert.InRange(right.transform.position.x, -20.1f, -19.9f);
        Assert.InRange(left.transform.position.x, -20.1f, -19.9f);

        // Colliders tagged basaDonSag and basaDonSol send the matching traffic object to z 1000
        // and z -1000.
        Collider sag = Add<Collider>("sag"), sol = Add<Collider>("sol");
        sag.tag = "basaDonSag";
        sol.tag = "basaDonSol";
        Host.TriggerEnter(right.gameObject, sag);
        Host.TriggerEnter(left.gameObject, sol);
        Assert.Equal(1000, right.transform.position.z);
        Assert.Equal(-1000, left.transform.position.z);

        // Car contact sets the finish line's kaza flag, resets sayi to 0 and turns the traffic
        // object into a solid body under gravity.
        Host.TriggerEnter(right.gameObject, cars[Chosen].collider);
        Assert.True(bitis.kaza);
        Assert.Equal(0, right.sayi);
        Assert.True(right.rigidbody.useGravity);
        Assert.False(right.collider.isTrigger);
    }

    /// <summary>
    /// End-of-run checks: input is off, the driving camera is hidden and the chosen car's finish
    /// camera is shown.
    /// </summary>
    private void AssertCarStopped()
    {
        Assert.False(control.readUserInput);
        Assert.Equal(0, control.motorInput);
        Assert.False(cameras[Chosen].active);
        Assert.True(bitis.finishKameralar[Chosen].active);
    }

    [Fact]
    public void TimeUpAndCrashPayTheDriftPoints()
    {
        Host.SetAxis("Vertical", 1);
        Host.Run(5f);
        // Drift points and end flags are set directly so the payout path runs without any driving.
        sound.geciciPuan = 300;
        bitis.timeIsUp = true;
        Host.Frame();
        AssertCarStopped();
        // Time-up pays the 300 points unchanged, shown as "300 $" and handed to the next button.
        Assert.True(bitis.timeIsUpOyunBitti.active);
        Assert.Equal("300 $", bitis.finishToplamPuan.text);
        Assert.Equal(300, bitis.next.bolumToplamPuan);

        // timeIsUp is cleared first so the second payout comes from the crash branch; a crash pays
        // the 120 points and shows " - " as the extra.
        bitis.timeIsUp = false;
        sound.geciciPuan = 120;
        bitis.kaza = true;
        Host.Frame();
        AssertCarStopped();
        Assert.True(bitis.crashedResim.active);
        Assert.Equal(" - ", bitis.finishExtra.text);
        Assert.Equal(120, bitis.next.bolumToplamPuan);
    }

    /// <summary>
    /// Time left maps to a multiplier: 95 pays 5x, 75 pays 3x and 45 pays 2x, so 100 points become
    /// 500, 300 and 200.
    /// </summary>
    [Theory]
    [InlineData(95f, 5)]
    [InlineData(75f, 3)]
    [InlineData(45f, 2)]
    public void FinishLinePaysTheTimeBonusAfterItsPopup(float left, int times)
    {
        // The 4 s run lets the countdown finish before the clock is set.
        Host.Run(4f);
        zaman.timeLeft = left;
        sound.geciciPuan = 100;
        Host.TriggerEnter(bitis.gameObject, cars[Chosen].collider);
        AssertCarStopped();
        GameObject popup = times == 5 ? bitis.timing5x : times == 3 ? bitis.timing3x : bitis.timing2x;
        okBttn ok = times == 5 ? bitis.okBttnTiming5x : times == 3 ? bitis.okBttnTiming3x : bitis.okBttnTiming2x;
        Assert.True(popup.active);
        // The background stays hidden until the popup's ok button is clicked, and one more frame
        // passes before the result is read.
        Assert.False(bitis.arkaPlan.active);

        Host.Click(ok.gameObject);
        Host.Frame();
        Assert.True(bitis.arkaPlan.active);
        Assert.Equal(100 * times + " $", bitis.finishToplamPuan.text);
        Assert.Equal(100 * times, bitis.next.bolumToplamPuan);
    }

    [Fact]
    public void NextAddsThePayKeepsTheBestScoreAndGoesBackToTheGarage()
    {
        // A balance of 1000 plus a pay of 500 gives 1500. The best score of 700 stays because 500
        // is lower, and the garage scene loads.
        PlayerPrefs.SetInt("toplampuan", 1000);
        PlayerPrefs.SetInt("bolum1MaxPuan", 700);
        bitis.next.bolumToplamPuan = 500;
        Host.Click(bitis.next.gameObject);
        Assert.Equal(1500, PlayerPrefs.GetInt("toplampuan"));
        Assert.Equal(700, PlayerPrefs.GetInt("bolum1MaxPuan"));
        Assert.Equal("arabasecimison", Application.loadedLevelName);

        // A fresh level with a new next button shows that a higher pay of 900 replaces the best
        // score.
        Host.Reset("bolum1");
        next again = Add<next>("next");
        again.bolumToplamPuan = 900;
        Host.Click(again.gameObject);
        Assert.Equal(900, PlayerPrefs.GetInt("bolum1MaxPuan"));
    }

    [Fact]
    public void PauseShowsItsMenuAndMainMenuGoesBack()
    {
        pause button = Add<pause>("pause");
        GUITexture picture = button.gameObject.AddComponent<GUITexture>();
        button.resume = Picture("resume");
        button.restart = Picture("restart");
        button.mainmenu = Picture("mainmenu");
        button.resim = Picture("resim");
        mainmenu back = button.mainmenu.gameObject.AddComponent<mainmenu>();
        back.caarma = button;
        // At start only the pause picture shows; hovering turns the button green and leaving
        // restores its colour.
        Host.Frame();
        Assert.False(button.resume.enabled);
        Assert.True(button.resim.enabled);
        Color before = picture.color;

        Host.Hover(button.gameObject);
        Assert.Equal(Color.green, picture.color);
        Host.Leave(button.gameObject);
        Assert.Equal(before, picture.color);

        // After 5 s of driving, pause must freeze both the clock and the car position for the next
        // second and show all three menu pictures.
        Host.SetAxis("Vertical", 1);
        Host.Run(5f);
        Host.Click(button.gameObject);
        float clock = zaman.timeLeft;
        Vector3 at = cars[Chosen].transform.position;
        Assert.True(clock < 100 && at.z > 0);
        Host.Run(1f);
        Assert.Equal(clock, zaman.timeLeft);
        Assert.Equal(at, cars[Chosen].transform.position);
        Assert.True(button.paused);
        Assert.False(button.resim.enabled);
        Assert.True(button.resume.enabled && button.restart.enabled && button.mainmenu.enabled);

        // Main menu must restore timeScale to 1, load the garage scene and hide the pause menu
        // again.
        Host.Click(back.gameObject);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal("arabasecimison", Application.loadedLevelName);
        Assert.True(button.resim.enabled);
        Assert.False(button.resume.enabled || button.restart.enabled || button.mainmenu.enabled);
    }

    [Fact]
    public void BrakeLightIsLitWhileSpaceIsHeld()
    {
        // Renderer components are added and their objects assigned, so the lit and unlit lights
        // can be switched through renderer.enabled.
        frenlambasi fren = Add<frenlambasi>("fren");
        fren.brakeLight = Add<Renderer>("brakeLight").gameObject;
        fren.brakeLightkapali = Add<Renderer>("brakeLightkapali").gameObject;
        Host.Frame();
        Assert.False(fren.brakeLight.renderer.enabled);
        // Holding space shows the lit light and hides the unlit one across later frames, until the
        // key is released.
        Host.KeyDown("space");
        Assert.True(fren.brakeLight.renderer.enabled);
        Assert.False(fren.brakeLightkapali.renderer.enabled);
        Host.Frame();
        Assert.True(fren.brakeLight.renderer.enabled);
        Host.KeyUp("space");
        Assert.False(fren.brakeLight.renderer.enabled);
        Assert.True(fren.brakeLightkapali.renderer.enabled);
    }

    [Fact]
    public void RoadShowsTheGearsTexture()
    {
        // Car 1 is saved as selected, but yol is given the chosen car's sound directly, and the
        // texture follows that sound's gear.
        PlayerPrefs.SetInt("secilenAraba", 1);
        yolTexture yol = Add<yolTexture>("yol");
        yol.gameObject.AddComponent<Renderer>();
        yol.bmwCarSound = sound;
        yol.resim0 = new Texture { name = "vites0" };
        yol.resim3 = new Texture { name = "vites3" };
        Host.Frame();
        // At rest the texture is vites0; after setting 35 along z and running two frames, it must
        // be vites3.
        Assert.Equal("vites0", yol.renderer.material.mainTexture.name);
        cars[Chosen].rigidbody.velocity = new Vector3(0, 0, 35);
        Host.Frame();
        Host.Frame();
        Assert.Equal("vites3", yol.renderer.material.mainTexture.name);
    }
}
