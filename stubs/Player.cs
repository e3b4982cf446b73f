// Stand-in for the Unity player: sets rotateScript up, calls Start, then Update each frame.
using System;
using System.Linq;
using UnityEngine;

public static class Player
{
    public static void Main(string[] args)
    {
        var script = new rotateScript { rot = new Vector3(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2])), deaktiviert = args.Contains("off") };
        Renderer renderer = args.Contains("skinned") ? script.skinndedMeshRenderer = new SkinnedMeshRenderer() : new MeshRenderer();
        renderer.isVisible = !args.Contains("hidden");
        script.components = new Component[] { script, renderer };
        script.Start();
        // Unity loops forever; here Update runs args[3] times.
        for (int frame = int.Parse(args[3]); frame > 0; frame--) script.Update();
        Vector3 angles = script.transform.eulerAngles;
        Console.WriteLine($"{angles.x} {angles.y} {angles.z}");
    }
}
