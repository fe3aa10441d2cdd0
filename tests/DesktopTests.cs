/*
 * Checks desktop windows: a Program shows its title and gets its own uuid on waking, and dragging
 * its title bar moves it by the pointer's travel. The password breaker writes "rosebud" into the
 * Password field of the window whose uuid is 1234, or logs what it could not find. Each test
 * starts from a desktop canvas and one breaker built in the constructor, and adds windows through
 * Window.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class DesktopTests : World
{
    private readonly GameObject desktop;
    private readonly PasswordBreakerV1 breaker;

    public DesktopTests()
    {
        desktop = new GameObject("Desktop");
        desktop.AddComponent<Canvas>();
        // The Desktop component is pointed at its own object, the same object that windows are
        // parented to.
        desktop.AddComponent<Desktop>().canvas = desktop;
        breaker = new GameObject("PasswordBreaker").AddComponent<PasswordBreakerV1>();
    }

    // A window as the example builds it: inactive until its title is set, then woken.
    private Program Window(string title, params string[] fields)
    {
        var window = new GameObject(title);
        window.SetActive(false);
        window.transform.SetParent(desktop.transform);
        window.AddComponent<RectTransform>().localPosition = new Vector3(100f, 50f, 0f);
        Child("Title", window).AddComponent<TextMeshProUGUI>();
        Child("TitleBar", window).AddComponent<DraggableTitleBar>().program = window;
        foreach (var field in fields)
        {
            Child(field, window).AddComponent<TMP_InputField>();
        }
        var program = window.AddComponent<Program>();
        program.title = title;
        window.SetActive(true);
        return program;
    }

    private static string Field(Program program, string name)
    {
        // First throws if the window has no field of that name, so a misspelled name fails the
        // test instead of reading null.
        return program.GetComponentsInChildren<TMP_InputField>().First(f => f.name == name).text;
    }

    [Fact]
    public void WindowWakesWithItsTitleAndAFreshUuid()
    {
        var login = Window("Login");
        var mail = Window("Mail");

        Assert.Equal("Login", login.GetComponentInChildren<TextMeshProUGUI>().text);
        Assert.False(string.IsNullOrEmpty(login.uuid));
        Assert.NotEqual(login.uuid, mail.uuid);
    }

    [Fact]
    public void DraggingTheTitleBarMovesTheWindowByTheDrag()
    {
        var window = Window("Login");
        var titleBar = window.GetComponentInChildren<DraggableTitleBar>();

        titleBar.OnPointerDown(new PointerEventData { position = new Vector2(150f, 60f) });
        // The window starts at (100, 50) and the pointer moves from (150, 60) to (190, 35), a drag
        // of (40, -25), so the window should end at (140, 25).
        titleBar.OnDrag(new PointerEventData { position = new Vector2(190f, 35f) });

        Assert.Equal(140f, window.transform.localPosition.x);
        Assert.Equal(25f, window.transform.localPosition.y);
    }

    [Fact]
    public void BreakerFillsThePasswordOfTheTargetWindowOnly()
    {
        var target = Window("Login", "User", "Password");
        var other = Window("Vault", "Password");
        // Only the target carries the uuid the breaker looks for; the other window keeps its fresh
        // one.
        target.uuid = "1234";

        breaker.startPasswordBreaker();

        Assert.Equal("rosebud", Field(target, "Password"));
        Assert.Contains("Found input field Password setting content to: rosebud", log.ToString());
        // An untouched field still reads null, so these checks show the breaker wrote nothing
        // else.
        Assert.Null(Field(target, "User"));
        Assert.Null(Field(other, "Password"));
    }

    [Fact]
    public void BreakerWithNoWindowOfThatUuidLogsIt()
    {
        var other = Window("Vault", "Password");

        // Every window here has a fresh uuid, so none matches 1234.
        breaker.startPasswordBreaker();

        Assert.Contains("Could not find program 1234", log.ToString());
        Assert.Null(Field(other, "Password"));
    }

    [Fact]
    public void BreakerAtAWindowWithoutThatFieldLogsIt()
    {
        Window("Login", "User").uuid = "1234";

        breaker.startPasswordBreaker();

        Assert.Contains("Could not find input field Password", log.ToString());
    }
}
