/*
 * Drives cameraMove frame by frame through the Input axes and compares its transform with
 * closed-form vectors, then loads each other MonoBehaviour in the assembly and checks that Main
 * leaves its transform unchanged.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    /// <summary>
    /// Precision 4 compares to four decimal places, absorbing float rounding from sin, cos and the
    /// quaternion products.
    /// </summary>
    private static void AssertNear(Vector3 expected, Vector3 actual)
    {
        Assert.Equal(expected.x, actual.x, 4);
        Assert.Equal(expected.y, actual.y, 4);
        Assert.Equal(expected.z, actual.z, 4);
    }

    private static void Frame(cameraMove camera, float mouseX, float mouseY, float vertical, float horizontal)
    {
        // Input axes are static and shared, so every frame sets all four rather than inheriting
        // values from an earlier test.
        Input.SetAxis("Mouse X", mouseX);
        Input.SetAxis("Mouse Y", mouseY);
        Input.SetAxis("Vertical", vertical);
        Input.SetAxis("Horizontal", horizontal);
        camera.Update();
    }

    [Fact]
    public void MouseTurnsRightAndLooksUpWithoutRoll()
    {
        cameraMove camera = new cameraMove();
        Frame(camera, 10F, 5F, 0F, 0F); // yaw 30, pitch 15
        float c30 = MathF.Cos(MathF.PI / 6F), c15 = MathF.Cos(MathF.PI / 12F), s15 = MathF.Sin(MathF.PI / 12F);
        // Yaw 30 then pitch 15 gives forward (sin30·cos15, sin15, cos30·cos15); right keeping y at
        // 0 shows no roll.
        AssertNear(new Vector3(0.5F * c15, s15, c30 * c15), camera.transform.forward);
        AssertNear(new Vector3(c30, 0F, -0.5F), camera.transform.right);
    }

    [Fact]
    public void InputMovesAlongThisFramesForwardAndRight()
    {
        cameraMove camera = new cameraMove();
        Frame(camera, 10F, 0F, 1F, 1F); // yaw 30: forward (0.5, 0, c30), right (c30, 0, -0.5)
        float c30 = MathF.Cos(MathF.PI / 6F);
        // The expected step is 0.4 along forward (0.5, 0, c30) plus 0.4 along right (c30, 0,
        // -0.5), giving x = 0.4(0.5 + c30) and z = 0.4(c30 - 0.5).
        AssertNear(new Vector3(0.4F * (0.5F + c30), 0F, 0.4F * (c30 - 0.5F)), camera.transform.position);
    }

    [Fact]
    public void PlaceholdersLoadAndLeaveTheirObjectsWhereTheyWere()
    {
        Type[] placeholders = typeof(cameraMove).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(MonoBehaviour)) && t != typeof(cameraMove)).ToArray();
        Assert.Equal(14, placeholders.Length);
        foreach (Type type in placeholders)
        {
            MonoBehaviour script = (MonoBehaviour)Activator.CreateInstance(type);
            type.GetMethod("Main").Invoke(script, null);
            // Position at the origin and forward on +z mean the identity rotation survived Main.
            AssertNear(new Vector3(0F, 0F, 0F), script.transform.position);
            AssertNear(Vector3.forward, script.transform.forward);
        }
    }
}
