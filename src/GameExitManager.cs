using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the registered exit handlers and calls each one still registered when the application
/// quits.
/// </summary>
public static class GameExitManager
{
    public interface IGameExit
    {
        void OnGameExit();
    }

    private static readonly List<IGameExit> handlers = new List<IGameExit>();

    static GameExitManager()
    {
        Application.quitting += NotifyHandlers;
    }

    public static void RegisterExitHandler(IGameExit handler)
    {
        handlers.Add(handler);
    }

    public static void UnregisterExitHandler(IGameExit handler)
    {
        handlers.Remove(handler);
    }

    private static void NotifyHandlers()
    {
        // A copy, so a handler may unregister while the others are called.
        foreach (var handler in handlers.ToArray())
        {
            handler.OnGameExit();
        }
    }
}
