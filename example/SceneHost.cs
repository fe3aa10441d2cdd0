/*
 * Builds a desktop canvas holding a Login window, plays three frames, drags the window by its
 * title bar and runs the password breaker. It then starts the scene loader and prints each change
 * of loading text, active scene and canvas alpha over twenty frames before quitting. Fields are
 * set by hand, so their order against the Awake, OnEnable and Start calls made by AddComponent,
 * SetActive and Engine.Frame decides what each script sees.
 */
using System;
using System.Globalization;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

/// <summary>
/// Does Unity's part for the scripts: builds the objects a scene would hold, plays frames and makes
/// the calls a player's input would.
/// </summary>
public static class SceneHost
{
    public static void Main()
    {
        var desktop = new GameObject("Desktop");
        desktop.AddComponent<Canvas>();
        desktop.AddComponent<Desktop>().canvas = desktop;

        // Built inactive, so that its title is set before it wakes, as a scene's values are.
        var login = new GameObject("Login");
        login.SetActive(false);
        login.transform.SetParent(desktop.transform);
        login.AddComponent<RectTransform>().localPosition = new Vector3(100f, 50f, 0f);
        // Login is inactive, so the components added to its children here get no Awake or OnEnable
        // until SetActive(true) below, which runs them for Login and every child.
        var titleText = Child("Title", login).AddComponent<TextMeshProUGUI>();
        var titleBar = Child("TitleBar", login).AddComponent<DraggableTitleBar>();
        titleBar.program = login;
        var password = Child("Password", login).AddComponent<TMP_InputField>();
        var window = login.AddComponent<Program>();
        window.title = "Login";
        login.SetActive(true);

        var breaker = new GameObject("PasswordBreaker").AddComponent<PasswordBreakerV1>();
        Play(3);

        Console.WriteLine("Window title: " + titleText.text);
        Console.WriteLine("Window position before the drag: " + login.transform.localPosition);
        // The pointer moves by (40, -25) between the press and the drag.
        titleBar.OnPointerDown(new PointerEventData { position = new Vector2(150f, 60f) });
        titleBar.OnDrag(new PointerEventData { position = new Vector2(190f, 35f) });
        Console.WriteLine("Window position after the drag: " + login.transform.localPosition);

        // The program that the breaker's V1 aims at.
        window.uuid = "1234";
        breaker.startPasswordBreaker();
        Console.WriteLine("Password field: " + password.text);

        var loaderObject = new GameObject("SceneLoader");
        loaderObject.AddComponent<Canvas>();
        // The object is active, so Awake and OnEnable run inside AddComponent, before canvasGroup
        // and the other fields below are set; Start, on the next frame, sees them.
        var loader = loaderObject.AddComponent<SceneLoader>();
        loader.canvasGroup = loaderObject.AddComponent<CanvasGroup>();
        loader.loadingWindow = Child("LoadingWindow", loaderObject).AddComponent<CanvasGroup>();
        loader.loadingWindow.alpha = 0f;
        loader.loadingText = Child("LoadingText", loaderObject).AddComponent<TextMeshProUGUI>();

        // As the loading screen's button would; then five seconds of frames.
        loader.LoadMainScene();
        string line = null, scene = SceneManager.GetActiveScene().name;
        float alpha = loader.canvasGroup.alpha;
        // Twenty frames of 0.25 s make the five seconds; a line is printed only when a value
        // differs from the last one seen, so each line marks a change.
        for (int frame = 0; frame < 20; frame++)
        {
            // Checked before Play, so text set by LoadMainScene itself is printed; line starts
            // null, so the first non-null text is printed.
            if (loader.loadingText.text != line)
            {
                line = loader.loadingText.text;
                Console.WriteLine("Loading: " + line.Trim());
            }
            Play(1);
            if (SceneManager.GetActiveScene().name != scene)
            {
                scene = SceneManager.GetActiveScene().name;
                Console.WriteLine("Active scene: " + scene);
            }
            if (loader.canvasGroup.alpha != alpha)
            {
                alpha = loader.canvasGroup.alpha;
                Console.WriteLine("Loader canvas alpha: " + alpha.ToString("0.00", CultureInfo.InvariantCulture));
            }
        }

        // In MainScene, the player quits.
        new GameObject("ExitButton").AddComponent<ExitButton>();
        // Invokes Application.quitting, which GameExitManager subscribes its handler list to once
        // its static constructor has run.
        Application.Quit();
    }

    private static GameObject Child(string name, GameObject parent)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }

    private static void Play(int frames)
    {
        for (int i = 0; i < frames; i++)
        {
            Engine.Frame(0.25f);
        }
    }
}
