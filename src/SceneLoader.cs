/*
 * Loads "MainScene" in the background behind a loading window and keeps a single loader alive
 * across scenes. The first instance to wake becomes the static _instance and survives scene
 * changes; later copies destroy themselves. LoadMainScene runs its coroutine on that instance,
 * which shows a random line each second while loading, then allows activation and fades
 * canvasGroup to transparent.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneLoader : MonoBehaviour
{
    private static SceneLoader _instance;

    [SerializeField] public CanvasGroup canvasGroup;
    [SerializeField] public CanvasGroup loadingWindow;
    [SerializeField] public TextMeshProUGUI loadingText;

    void Awake()
    {
        if (_instance == null)
        {
            _instance = this;
            DontDestroyOnLoad(gameObject); // Persist the scene loader
        }
        else
        {
            Destroy(gameObject); // Destroy duplicate instances
        }
    }

    public void LoadMainScene()
    {
        // Running the coroutine on _instance rather than on this places it on the object that
        // survives the scene change.
        _instance.StartCoroutine(_instance.LoadMainSceneRoutine());
    }

    private IEnumerator LoadMainSceneRoutine()
    {
        // Alpha 1 shows the loading window; only canvasGroup is faded afterwards.
        loadingWindow.alpha = 1;

        //load and stop at 90%, the remaining 10% is when the scene is activated
        var operation = SceneManager.LoadSceneAsync("MainScene");
        // While activation is held back, the reported progress stops at 0.9, so the loop waits for
        // 0.9 rather than 1.
        operation.allowSceneActivation = false;
        while (operation.progress < 0.9f)
        {
            loadingText.text = GetRandomLoadLine() + "\n";
            // Progress is checked once per second, so the text changes at most once a second, and
            // the loop can run up to a second past the moment loading finishes.
            yield return new WaitForSeconds(1f);
        }

        //once progress reaches 0.9 the load is done
        operation.allowSceneActivation = true;
        // Fades the loader's canvas out over about a second once activation is allowed.
        StartCoroutine(FadeLoadingScreen(0f));
    }

    string GetRandomLoadLine()
    {
        string[] funnyLoadLines = new string[]
        {
            "The stars aligned perfectly today.",
            "Dragons don't like chocolate ice cream.",
            "Time flies when you're coding games.",
            "The mysterious cube glowed faintly.",
            "Robots dream of electric sheep.",
            "The ancient scroll revealed nothing.",
            "Yesterday's fortune cookie was right.",
            "The wizard lost his favorite hat.",
            "Space pirates stole the moon again.",
            "The cat spoke perfect French.",

            "Unicorns prefer purple donuts.",
            "The coffee machine gained sentience.",
            "Adventure awaits around pixel 42.",
            "The ghost was actually a hologram.",
            "Someone moved the spawn point.",
            "The NPC took a wrong turn.",
            "Loading screen tips were lying.",
            "The potion turned everything blue.",
            "Gravity took a lunch break.",
            "Error 404: Creativity found."
        };

        // Random.Range with int arguments excludes the upper bound, so the index runs from 0 to 19
        // for the 20 lines.
        int randomIndex = Random.Range(0, funnyLoadLines.Length);
        return funnyLoadLines[randomIndex];
    }

    private IEnumerator FadeLoadingScreen(float targetAlpha)
    {
        // MoveTowards lands exactly on the target instead of overshooting it, so Approximately
        // ends the loop once the target is reached.
        while (!Mathf.Approximately(canvasGroup.alpha, targetAlpha))
        {
            canvasGroup.alpha = Mathf.MoveTowards(canvasGroup.alpha, targetAlpha, 1f * Time.deltaTime);
            yield return null;
        }
    }
}
