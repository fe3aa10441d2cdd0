// Stand-in for Unity's player loop, time, coroutines, scene loading and application events. Engine
// is not a Unity API: it is the handle through which the host here (the example, the tests) plays
// the frames that Unity would play.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        // Plays one frame of the given length: scene loads advance, each enabled component of an
        // active object gets Start once and then Update, then running coroutines resume.
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            SceneManager.Advance();
            foreach (var behaviour in Running().Where(b => !b.started))
            {
                if (behaviour.isActiveAndEnabled)
                {
                    behaviour.started = true;
                    behaviour.RunMessage("Start");
                }
            }
            foreach (var behaviour in Running().Where(b => b.started))
            {
                if (behaviour.isActiveAndEnabled)
                {
                    behaviour.RunMessage("Update");
                }
            }
            Coroutine.ResumeAll();
        }

        // Empties the world: every object is destroyed, coroutines and scene loads are dropped.
        public static void Reset()
        {
            foreach (var root in GameObject.scene.Where(g => g.transform.parent == null).ToList())
            {
                Object.Destroy(root);
            }
            Coroutine.running.Clear();
            SceneManager.Reset();
            Time.deltaTime = 0f;
        }

        private static List<MonoBehaviour> Running()
        {
            return GameObject.scene.Where(g => g.activeInHierarchy)
                .SelectMany(g => g.components.OfType<MonoBehaviour>())
                .Where(b => b.enabled).ToList();
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public sealed class Coroutine
    {
        internal static readonly List<Coroutine> running = new List<Coroutine>();

        private readonly MonoBehaviour owner;
        private readonly IEnumerator routine;
        private float wait;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        // Runs the routine to its next yield; it waits a frame, or the seconds it asks for.
        internal void Resume()
        {
            running.Remove(this);
            if (routine.MoveNext())
            {
                wait = routine.Current is WaitForSeconds w ? w.seconds : 0f;
                running.Add(this);
            }
        }

        internal static void ResumeAll()
        {
            foreach (var coroutine in running.ToList())
            {
                if (!coroutine.owner)
                {
                    running.Remove(coroutine);
                    continue;
                }
                coroutine.wait -= Time.deltaTime;
                if (coroutine.wait <= 0f)
                {
                    coroutine.Resume();
                }
            }
        }
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public class AsyncOperation
    {
        public float progress { get; internal set; }

        public bool isDone { get; internal set; }

        public bool allowSceneActivation { get; set; } = true;

        internal string sceneName;
    }

    public static class SceneManager
    {
        private static readonly List<AsyncOperation> loading = new List<AsyncOperation>();
        private static Scene activeScene;

        public static Scene GetActiveScene()
        {
            return activeScene;
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            var operation = new AsyncOperation { sceneName = sceneName };
            loading.Add(operation);
            return operation;
        }

        // Each frame a load climbs by a tenth and holds at 0.9; once activation is allowed, the
        // next frame switches scenes. No scene content exists here, so the new scene starts with
        // only the objects kept by DontDestroyOnLoad.
        internal static void Advance()
        {
            foreach (var operation in loading.ToList())
            {
                if (operation.progress < 0.9f)
                {
                    operation.progress = Math.Min(0.9f, operation.progress + 0.1f);
                }
                else if (operation.allowSceneActivation)
                {
                    foreach (var root in GameObject.scene.Where(g => g.transform.parent == null && !g.keptOnLoad).ToList())
                    {
                        Object.Destroy(root);
                    }
                    activeScene = new Scene { name = operation.sceneName };
                    operation.progress = 1f;
                    operation.isDone = true;
                    loading.Remove(operation);
                }
            }
        }

        internal static void Reset()
        {
            loading.Clear();
            activeScene = new Scene();
        }
    }
}
