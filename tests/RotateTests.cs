/*
 * Runs rotateScript through Start and one Update with rot (90, 0, 45), then checks the resulting
 * euler angles under different disable-flag and renderer-visibility setups.
 */
using UnityEngine;
using Xunit;

public class RotateTests
{
    static Vector3 OneFrame(bool deaktiviert, MeshRenderer mesh, SkinnedMeshRenderer skinned = null)
    {
        var script = new rotateScript { rot = new Vector3(90, 0, 45), deaktiviert = deaktiviert, skinndedMeshRenderer = skinned };
        // A null skinned entry does not affect the stub's GetComponent, since
        // IsInstanceOfType(null) is false.
        script.components = new Component[] { script, mesh, skinned };
        script.Start();
        script.Update();
        return script.transform.eulerAngles;
    }

    [Fact]
    public void SpinsEachNonZeroAxisByRotTimesDeltaTime()
    {
        Vector3 angles = OneFrame(false, new MeshRenderer());
        // 90 × 0.02 = 1.8 and 45 × 0.02 = 0.9, each compared to four decimal places.
        Assert.Equal(1.8f, angles.x, 4);
        Assert.Equal(0f, angles.y);
        Assert.Equal(0.9f, angles.z, 4);
    }

    [Fact]
    public void SkipsTheFrameWhileDisabledOrOffScreen()
    {
        Assert.Equal(0f, OneFrame(true, new MeshRenderer()).x);
        Assert.Equal(0f, OneFrame(false, new MeshRenderer { isVisible = false }).x);
        Assert.Equal(0f, OneFrame(false, null, new SkinnedMeshRenderer { isVisible = false }).x);
        Assert.Equal(1.8f, OneFrame(false, new MeshRenderer(), new SkinnedMeshRenderer { isVisible = false }).x, 4);
    }
}
