/*
 * Gives every test a freshly reset engine and routes console output into log, so tests can assert
 * on what the code printed; Dispose puts the console back.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// The stand-in's world is static: tests run one at a time, each from an empty world.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class World : IDisposable
{
    private readonly TextWriter console = Console.Out;
    protected readonly StringWriter log = new StringWriter();

    protected World()
    {
        // Reset comes first so that objects from an earlier test cannot leak into this one.
        Engine.Reset();
        Console.SetOut(log);
    }

    public void Dispose()
    {
        Console.SetOut(console);
    }

    protected static GameObject Child(string name, GameObject parent)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }

    protected static void Frames(int count, float deltaTime)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame(deltaTime);
        }
    }
}
