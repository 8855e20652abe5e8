/*
 * Tests the race cameras on the scene that RaceScene builds, driving frames, clicks, key presses
 * and trigger contacts through Host and checking object state after each one. The chase button
 * must cycle its counter through three modes, each setting its own distance, height and damping,
 * and the chase camera must settle behind and above the chosen car. Number keys must show one
 * cinematic view at a time. Each cinematic zone must swap the car's camera for its view while the
 * car is inside, and the two cinematics buttons must flip a saved setting and each other's
 * visibility.
 */
using System;
using UnityEngine;
using Xunit;

public class CameraTests : RaceScene
{
    [Fact]
    public void CameraButtonStepsTheChaseModeAndTheCameraFollowsIt()
    {
        // The chase script goes on the chosen car's camera and follows that car.
        cameratakip chase = cameras[Chosen].AddComponent<cameratakip>();
        chase.target = cars[Chosen].transform;
        cars[Chosen].transform.position = new Vector3(10, 0, 5);
        // Turned 90 degrees about y, the car's forward is +x, so "behind" it means smaller x.
        cars[Chosen].transform.rotation = Quaternion.Euler(0, 90, 0);
        kameraDegisim button = Add<kameraDegisim>("camarabutton");
        // The button's list is indexed by car, so the chase script goes in the chosen car's slot.
        button.kameralar[Chosen] = chase;
        Host.Frame();
        // After its first frame, the button holds the chosen car's index.
        Assert.Equal(Chosen, button.araba);

        // The counter wraps over three modes: 2, then 0, then 1 after three clicks. Each value
        // carries its own distance, height and rotation damping.
        Host.Click(button.gameObject);
        Assert.Equal(2, button.sayac);
        Assert.Equal((5f, 2.5f, 0.1f), (chase.distance, chase.height, chase.rotationDamping));
        Host.Click(button.gameObject);
        Assert.Equal(0, button.sayac);
        Assert.Equal((3.67f, 2.47f, 3f), (chase.distance, chase.height, chase.rotationDamping));
        Host.Click(button.gameObject);
        Assert.Equal(1, button.sayac);
        Assert.Equal((6f, 2f, 3f), (chase.distance, chase.height, chase.rotationDamping));

        // After the third click the mode is distance 6, height 2. Three seconds let the damped
        // camera settle at the car's position minus 6 along +x and plus 2 up: (10 − 6, 0 + 2, 5) =
        // (4, 2, 5).
        Host.Run(3f);
        Vector3 at = chase.transform.position;
        Assert.InRange(at.x, 3.99f, 4.01f);
        Assert.InRange(at.y, 1.99f, 2.01f);
        Assert.InRange(at.z, 4.99f, 5.01f);
    }

    [Fact]
    public void NumberKeysPickOneCinematicCamera()
    {
        GameObject[] views = new GameObject[5];
        // The views are looked up by these names, one per number key.
        for (int i = 0; i < 5; i++) views[i] = Obj("yeniKamera" + (i + 1));
        Add<kameraDegistir>("kameraDegistir");
        Host.Frame();
        for (int key = 1; key <= 5; key++)
        {
            Host.KeyDown(key.ToString());
            // Key n leaves exactly view n − 1 active; for key 3, only views[2] is active.
            for (int i = 0; i < 5; i++) Assert.Equal(i == key - 1, views[i].active);
        }
        // A key past the five views turns every view off.
        Host.KeyDown("6");
        Assert.All(views, v => Assert.False(v.active));
    }

    [Theory]
    [InlineData(typeof(cinematicBirAc), "yeniKamera1")]
    [InlineData(typeof(cinematik2Ac), "yeniKamera2")]
    [InlineData(typeof(cinematik3Ac), "yeniKamera3")]
    [InlineData(typeof(cinematik4Ac), "yeniKamera4")]
    [InlineData(typeof(cinematik5Ac), "yeniKamera5")]
    public void CinematicZoneSwapsTheCameraWhileTheCarIsInside(Type zoneType, string view)
    {
        GameObject kamera = Obj(view);
        GameObject zone = Obj("zone");
        zone.AddComponent<Collider>().isTrigger = true;
        // The five zone types are separate classes that share a public finish field, so it is set
        // by reflection.
        zoneType.GetField("finish").SetValue(zone.AddComponent(zoneType), bitis);
        Host.Frame();
        Assert.False(kamera.active);
        // Only the chosen car's collider enters the zone, and its camera is what gets swapped out.
        Host.TriggerEnter(zone, cars[Chosen].collider);
        Assert.True(kamera.active);
        Assert.False(cameras[Chosen].active);
        Host.TriggerExit(zone, cars[Chosen].collider);
        Assert.False(kamera.active);
        Assert.True(cameras[Chosen].active);
    }

    [Fact]
    public void CinematicsButtonsSwitchTheSettingAndEachOther()
    {
        cinematikAcik on = Add<cinematikAcik>("cinematikAcik");
        cinematikKapali off = Add<cinematikKapali>("cinematikKapali");
        on.sinematikKapaliBttn = off.gameObject;
        off.sinematikAcikBttn = on.gameObject;
        on.finish = bitis;
        // Both buttons share the same three objects, so either one can show or hide them.
        on.kayitIcin = off.kayitIcin = Obj("kayitIcin");
        on.cinematicsOn = off.cinematicsOn = Obj("cinematicsOn");
        on.cinematicsOff = off.cinematicsOff = Obj("cinematicsOff");
        Host.Frame();
        // At start, only the off button shows.
        Assert.False(on.gameObject.active);
        Assert.True(off.gameObject.active);

        // Clicking off saves 1, shows the on button and the "on" notice. Half a second later the
        // notice is gone, along with the off button.
        Host.Click(off.gameObject);
        Assert.Equal(1, PlayerPrefs.GetInt("sinematikAcikmi"));
        Assert.True(on.gameObject.active);
        Assert.True(on.cinematicsOn.active);
        Host.Run(0.5f);
        Assert.False(on.cinematicsOn.active);
        Assert.False(off.gameObject.active);

        // The camera is turned off first, so the later assertion shows that the on click turns it
        // back on.
        cameras[Chosen].active = false;
        Host.Click(on.gameObject);
        Assert.Equal(0, PlayerPrefs.GetInt("sinematikAcikmi"));
        Assert.True(cameras[Chosen].active);
        Assert.True(off.gameObject.active);
        Assert.True(on.cinematicsOff.active);
        Host.Run(0.5f);
        Assert.False(on.cinematicsOff.active);
        Assert.False(on.gameObject.active);
    }
}
