using System;
using UnityEngine;

// Does the engine's part: the script beside a camera, Start, then an Update per edit.
public class Example
{
    public static void Main(string[] args)
    {
        var camera = new Camera();
        var script = new SetReplacementShader { replacementShader = new Shader() };
        camera.gameObject = script.gameObject = new GameObject { camera, script };
        script.Start();
        Console.WriteLine($"{Shader.globals["_Factor"]} {camera.shader == script.replacementShader} {camera.tag}");
        foreach (var arg in args)
        {
            script.falloffFactor = float.Parse(arg);
            script.Update();
            Console.WriteLine(Shader.globals["_Factor"]);
        }
    }
}
