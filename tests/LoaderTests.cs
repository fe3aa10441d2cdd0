/*
 * Checks the scene loader. LoadMainScene shows the loading window with a random line, switches to
 * MainScene, then fades the loader's canvas out. All twenty lines can be drawn, and a second
 * loader removes itself while the first survives the switch. Quitting lets each enabled ExitButton
 * save once.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class LoaderTests : World
{
    // A loader as the example builds it, its canvas group, loading window and text beneath it.
    private static SceneLoader Loader()
    {
        var root = new GameObject("SceneLoader");
        root.AddComponent<Canvas>();
        var loader = root.AddComponent<SceneLoader>();
        loader.canvasGroup = root.AddComponent<CanvasGroup>();
        loader.loadingWindow = Child("LoadingWindow", root).AddComponent<CanvasGroup>();
        loader.loadingWindow.alpha = 0f;
        loader.loadingText = Child("LoadingText", root).AddComponent<TextMeshProUGUI>();
        return loader;
    }

    // The lines the loader draws from, gathered by drawing often enough to see all of them.
    private static HashSet<string> LoadLines(SceneLoader loader)
    {
        var draw = typeof(SceneLoader).GetMethod("GetRandomLoadLine", BindingFlags.Instance | BindingFlags.NonPublic);
        // A thousand draws make missing any line very unlikely; a draw that threw would surface
        // from Invoke and fail the test.
        return Enumerable.Range(0, 1000).Select(_ => (string)draw.Invoke(loader, null)).ToHashSet();
    }

    [Fact]
    public void LoadMainSceneShowsLinesThenActivatesTheSceneAndFadesTheCanvas()
    {
        var loader = Loader();
        var lines = LoadLines(loader);
        var alphas = new List<float>();
        string activeWhenFaded = null;

        loader.LoadMainScene();
        Assert.Equal(1f, loader.loadingWindow.alpha);
        for (int frame = 0; frame < 20; frame++)
        {
            // The text may carry a trailing newline, so it is trimmed before being matched against
            // the known lines.
            Assert.Contains(loader.loadingText.text.TrimEnd('\n'), lines);
            Engine.Frame(0.25f);
            alphas.Add(loader.canvasGroup.alpha);
            if (loader.canvasGroup.alpha == 0f && activeWhenFaded == null)
            {
                activeWhenFaded = SceneManager.GetActiveScene().name;
            }
        }

        // Frames are a quarter second apart, so the distinct alphas 1, 0.75, 0.5, 0.25 and 0 show
        // a fade of one per second that stops at zero.
        Assert.Equal(new[] { 1f, 0.75f, 0.5f, 0.25f, 0f }, alphas.Distinct());
        // The scene must already be MainScene on the first fully faded frame, so activation comes
        // before the fade ends.
        Assert.Equal("MainScene", activeWhenFaded);
    }

    [Fact]
    public void EveryLoadLineCanBeDrawnAndNoneOutOfRange()
    {
        var lines = LoadLines(Loader());

        Assert.Equal(20, lines.Count);
        Assert.Contains("The stars aligned perfectly today.", lines);
        Assert.Contains("Error 404: Creativity found.", lines);
    }

    [Fact]
    public void OneLoaderIsKeptAcrossTheSceneSwitch()
    {
        var first = Loader();
        var scenery = new GameObject("Scenery");
        var second = Loader();

        // A destroyed component compares false, so the second loader is gone before anything is
        // called on it.
        Assert.False(second);
        second.LoadMainScene();
        // The call on the removed loader shows the first loader's window, not its own.
        Assert.Equal(1f, first.loadingWindow.alpha);
        Assert.Equal(0f, second.loadingWindow.alpha);

        for (int frame = 0; frame < 20; frame++)
        {
            Engine.Frame(0.25f);
        }
        Assert.Equal("MainScene", SceneManager.GetActiveScene().name);
        // The switch removes objects of the old scene, while the first loader and its children
        // survive with the canvas faded out.
        Assert.False(scenery);
        Assert.True(first && first.loadingText && first.canvasGroup);
        Assert.Equal(0f, first.canvasGroup.alpha);
    }

    [Fact]
    public void QuittingSavesThroughAnEnabledExitButton()
    {
        new GameObject("ExitButton").AddComponent<ExitButton>();

        Application.Quit();

        Assert.Single(Regex.Matches(log.ToString(), "Saving game before exit"));
    }

    [Fact]
    public void DisabledOrDestroyedExitButtonsAreNotCalled()
    {
        new GameObject("Disabled").AddComponent<ExitButton>().enabled = false;
        Object.Destroy(new GameObject("Destroyed").AddComponent<ExitButton>().gameObject);

        Application.Quit();

        Assert.DoesNotContain("Saving game before exit", log.ToString());
    }
}
