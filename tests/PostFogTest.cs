/*
 * Checks that PostFog's non-public OnRenderImage leaves the destination holding the source, drawn
 * through the instance's mat, by reading what Graphics.Blit recorded.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class PostFogTest {
    [Fact]
    public void OnRenderImageDrawsTheSourceThroughTheFogMaterial() {
        var fog = new PostFog { mat = new Material() };
        var source = new RenderTexture();
        var destination = new RenderTexture();

        // The message is found by reflection because it is not public.
        typeof(PostFog).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(fog, new object[] { source, destination });

        Assert.Same(source, destination.DrawnTexture);
        Assert.Same(fog.mat, destination.DrawnMaterial);
    }
}
