/*
 * Drives cloaktest and rotateObject through EngineLoop frames and checks their results frame by
 * frame. Each test builds its own GameObject and sets fields while the object is inactive wherever
 * Awake or OnEnable must see them. It then advances time in steps that add up exactly on the
 * decimal clock.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The engine stand-in keeps one clock and one frame loop, so tests that drive it run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EngineScriptTests
{
    private static void RunFrames(int count, float deltaTime)
    {
        for (int frame = 0; frame < count; frame++)
        {
            EngineLoop.RunFrame(deltaTime);
        }
    }

    [Fact]
    public void CloaktestSwapsFadesAndRestoresTheMaterial()
    {
        var ship = new GameObject("Ship");
        ship.SetActive(false);
        var renderer = ship.AddComponent<Renderer>();
        var hull = new Material("Hull");
        var cloakMaterial = new Material("Cloak");
        renderer.material = hull;
        var cloak = ship.AddComponent<cloaktest>();
        cloak.cloakMat = cloakMaterial;
        // With frames of 0.125 s, the asserts expect the hull to stay for seven frames and the
        // cloak material to appear on the eighth, the first frame at t = 1 s.
        cloak.timedelay = 1;
        cloak.speed = 0.25f;
        ship.SetActive(true);

        RunFrames(7, 0.125f);
        Assert.Same(hull, renderer.material);
        RunFrames(1, 0.125f);
        Assert.Same(cloakMaterial, renderer.material);

        var fading = new List<float>();
        for (int frame = 0; frame < 8; frame++)
        {
            RunFrames(1, 0.125f);
            fading.Add(cloakMaterial.GetFloat("_Dissolve"));
        }
        // _Dissolve falls by 0.125 each frame from 0.25 to -0.25, then holds there for three
        // frames.
        Assert.Equal(new[] { 0.25f, 0.125f, 0f, -0.125f, -0.25f, -0.25f, -0.25f, -0.25f }, fading);

        var rising = new List<float>();
        for (int frame = 0; frame < 3; frame++)
        {
            RunFrames(1, 0.125f);
            rising.Add(cloakMaterial.GetFloat("_Dissolve"));
        }
        // It then climbs back by 0.125 each frame to 0, and the hull returns one frame later.
        Assert.Equal(new[] { -0.25f, -0.125f, 0f }, rising);
        Assert.Same(cloakMaterial, renderer.material);
        RunFrames(1, 0.125f);
        Assert.Same(hull, renderer.material);
    }

    [Fact]
    public void RotateObjectTurnsEachChosenAxisAtSpeedDegreesASecond()
    {
        var rotor = new GameObject("Rotor");
        rotor.SetActive(false);
        var rotate = rotor.AddComponent<rotateObject>();
        rotate.rotateY = true;
        rotate.rotateZ = true;
        rotate.speed = 90;
        rotor.SetActive(true);
        Vector3 start = rotor.transform.eulerAngles;

        // Four frames of 0.25 s make one second, so speed 90 should add 90 to Y and Z and leave X
        // alone.
        RunFrames(4, 0.25f);

        Vector3 turned = rotor.transform.eulerAngles;
        Assert.Equal(start.x, turned.x);
        Assert.Equal(start.y + 90, turned.y);
        Assert.Equal(start.z + 90, turned.z);
    }

    [Fact]
    public void RotateObjectRebuildsItsAxesWhenReactivated()
    {
        var rotor = new GameObject("Rotor");
        var rotate = rotor.AddComponent<rotateObject>();
        rotate.rotateY = true;
        rotate.speed = 90;
        RunFrames(2, 0.25f);

        // Deactivating removes the rotor's coroutines, and the axes change while it is inactive,
        // so reactivation must pick up X in place of Y.
        rotor.SetActive(false);
        rotate.rotateX = true;
        rotate.rotateY = false;
        rotor.SetActive(true);
        Vector3 start = rotor.transform.eulerAngles;
        RunFrames(2, 0.25f);

        Vector3 turned = rotor.transform.eulerAngles;
        // Two frames of 0.25 s at 90 degrees a second give 45 on X.
        Assert.Equal(start.x + 45, turned.x);
        Assert.Equal(start.y, turned.y);
    }

    [Fact]
    public void RotateObjectKeepsOneLoopWhenItsComponentIsReenabled()
    {
        var rotor = new GameObject("Rotor");
        var rotate = rotor.AddComponent<rotateObject>();
        rotate.rotateY = true;
        rotate.speed = 90;

        // Off and on sends OnDisable and OnEnable while the coroutines keep running, so a second
        // rotation loop would double the turn and break the +90 check.
        rotate.enabled = false;
        rotate.enabled = true;
        Vector3 start = rotor.transform.eulerAngles;
        RunFrames(4, 0.25f);

        Assert.Equal(start.y + 90, rotor.transform.eulerAngles.y);
    }
}
