/*
 * Drives EggController by hand, as the engine would: each test builds a main camera and an egg
 * with a BoxCollider2D, calls Start, then steps FixedUpdate or Update with set frame times. One
 * theory checks that a physics step moves the egg by velocity times fixedDeltaTime and flips the
 * velocity component for each screen edge crossed. One fact checks the shrink that a click starts
 * and the destruction that ends it.
 */
using UnityEngine;
using Xunit;

namespace Sandswept.Tests;

public class EggControllerTests
{
    // A 1920×1080 screen whose orthographic camera shows x in ±8.89 and y in ±5 world units.
    private static EggController StartEgg(Vector3 position, Vector3 velocity, Vector3 scale)
    {
        Camera camera = new GameObject("Main Camera").AddComponent<Camera>();
        camera.pixelWidth = 1920;
        camera.pixelHeight = 1080;
        camera.orthographicSize = 5;
        camera.transform.position = new Vector3(0, 0, -10);
        Camera.main = camera;
        GameObject eggObject = new GameObject("Egg");
        eggObject.AddComponent<BoxCollider2D>();
        eggObject.transform.position = position;
        eggObject.transform.localScale = scale;
        EggController egg = eggObject.AddComponent<EggController>();
        egg.velocity = velocity;
        egg.Start();
        return egg;
    }

    [Theory]
    [InlineData(0, 0, 3, 2, 3, 2)] // inside: no edge passed
    [InlineData(8.88f, 0, 1, 0, -1, 0)] // right
    [InlineData(-8.88f, 0, -1, 0, 1, 0)] // left
    [InlineData(0, 4.99f, 0, 1, 0, -1)] // top
    [InlineData(0, -4.99f, 0, -1, 0, 1)] // bottom
    [InlineData(8.88f, 4.99f, 1, 1, -1, -1)] // corner: both flip in one step
    public void FixedUpdateMovesTheEggAndReflectsItOffEachEdgeItsLeadingEdgePasses(float x, float y, float vx, float vy, float bouncedX, float bouncedY)
    {
        Time.fixedDeltaTime = 0.02f;
        EggController egg = StartEgg(new Vector3(x, y), new Vector3(vx, vy), new Vector3(1, 1, 1));

        egg.FixedUpdate();

        // In the right-edge case the position is 8.88 + 1 × 0.02 = 8.90; the move happens whether
        // or not the egg bounces.
        Assert.Equal(x + vx * 0.02f, egg.transform.position.x, 4);
        Assert.Equal(y + vy * 0.02f, egg.transform.position.y, 4);
        Assert.Equal(bouncedX, egg.velocity.x);
        Assert.Equal(bouncedY, egg.velocity.y);
    }

    [Fact]
    public void AClickShrinksTheEggOverHalfASecondThenDestroysIt()
    {
        EggController egg = StartEgg(new Vector3(0, 0), new Vector3(0, 0), new Vector3(2, 2, 1));
        Time.deltaTime = 0.125f;
        egg.Update();
        Assert.Equal(2, egg.transform.localScale.x);

        // At 0.125 s a frame the scale falls by 0.5 per Update, from 2 to 0 in four frames, which
        // is half a second; the second click leaves that course unchanged.
        egg.OnMouseDown();
        egg.Update();
        Assert.Equal(1.5f, egg.transform.localScale.x);
        egg.OnMouseDown();
        egg.Update();
        Assert.Equal(1f, egg.transform.localScale.x);
        egg.Update();
        Assert.Equal(0.5f, egg.transform.localScale.y);
        Assert.False(egg.gameObject == null);

        egg.Update();
        Assert.Equal(0f, egg.transform.localScale.x);
        // The destroyed GameObject compares equal to null through the stub's == operator.
        Assert.True(egg.gameObject == null);
    }
}
