/*
 * Checks the small UI behaviours: a draggable panel and its default image, hover colours on images
 * and texts, and a pressed button's icon scale. It also covers three progress fills that run by
 * speed per second and wrap, percentage labels fed by a slider, and two rotators. Tests run frames
 * at fixed time steps and compare exact numbers, so the expected values below are traced from
 * those steps.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class WidgetTests : World
{
    private static readonly Color Red = new Color(1f, 0f, 0f, 1f);
    private static readonly Color Yellow = new Color(1f, 1f, 0f, 1f);
    /// <summary>
    /// One shared empty event is enough where a test does not depend on where the pointer is.
    /// </summary>
    private static readonly PointerEventData Pointer = new PointerEventData();

    private static T Add<T>(string name = "Widget") where T : Component
    {
        return new GameObject(name).AddComponent<T>();
    }

    [Fact]
    public void PanelGetsANearlyClearImageUnlessItHasOne()
    {
        var bare = Add<DraggableUIPanel>("Bare");
        var withImage = new GameObject("WithImage");
        withImage.AddComponent<Image>().color = Red;
        withImage.AddComponent<DraggableUIPanel>();

        // A panel without an Image gets a white one at alpha 0.01, nearly invisible but present. A
        // panel that already has an Image keeps it and its colour and gains no second one.
        Assert.Equal(new Color(1f, 1f, 1f, 0.01f), bare.GetComponent<Image>().color);
        Assert.Single(withImage.GetComponentsInChildren<Image>());
        Assert.Equal(Red, withImage.GetComponent<Image>().color);
    }

    [Fact]
    public void DraggedPanelKeepsTheGrabbedPointUnderThePointer()
    {
        var canvas = new GameObject("Canvas");
        canvas.AddComponent<Canvas>().transform.localPosition = new Vector3(10f, 10f, 0f);
        var panelObject = Child("Panel", canvas);
        panelObject.AddComponent<RectTransform>().localPosition = new Vector3(30f, 40f, 0f);
        var panel = panelObject.AddComponent<DraggableUIPanel>();

        panel.OnPointerDown(new PointerEventData { position = new Vector2(50f, 60f) });
        panel.OnDrag(new PointerEventData { position = new Vector2(80f, 45f) });

        // The canvas sits at (10, 10) and the panel at (30, 40); a press at (50, 60) dragged to
        // (80, 45) moves it by (30, -15), to (60, 25).
        Assert.Equal(60f, panel.transform.localPosition.x);
        Assert.Equal(25f, panel.transform.localPosition.y);
    }

    [Fact]
    public void HoverTurnsImageAndTextsToHighlightAndBack()
    {
        var image = Add<Image>();
        image.color = Red;
        var imageControl = image.gameObject.AddComponent<ImageColorControl>();
        imageControl.theImage = image;
        imageControl.normalColor = Red;
        imageControl.highlightColor = Yellow;
        var textControl = Add<TextColorControl>();
        textControl.GetComponent<Text>().color = Red;
        textControl.highlightColor = Yellow;
        var tmControl = Add<TMTextColorControl>();
        tmControl.GetComponent<TextMeshProUGUI>().color = Red;
        tmControl.highlightColor = Yellow;
        // One frame runs first so each control has started. The text controls get no normal
        // colour, so their return to red means they take it from their text.
        Engine.Frame(0.25f);

        imageControl.OnPointerEnter(Pointer);
        textControl.OnPointerEnter(Pointer);
        tmControl.OnPointerEnter(Pointer);
        Assert.Equal(Yellow, image.color);
        Assert.Equal(Yellow, textControl.GetComponent<Text>().color);
        Assert.Equal(Yellow, tmControl.GetComponent<TextMeshProUGUI>().color);

        imageControl.OnPointerExit(Pointer);
        textControl.OnPointerExit(Pointer);
        tmControl.OnPointerExit(Pointer);
        Assert.Equal(Red, image.color);
        Assert.Equal(Red, textControl.GetComponent<Text>().color);
        Assert.Equal(Red, tmControl.GetComponent<TextMeshProUGUI>().color);
    }

    [Fact]
    public void PressedButtonScalesItsIconAndBack()
    {
        var button = Add<Button>();
        var icon = Child("Icon", button.gameObject).transform;
        var pressed = button.gameObject.AddComponent<PressedBtn>();
        Engine.Frame(0.25f);

        pressed.OnPointerEnter(Pointer);
        // Entering scales the Icon child to 1.2 and leaving restores 1; pressing scales it up
        // again.
        Assert.Equal(1.2f, icon.localScale.x);
        pressed.OnPointerExit(Pointer);
        Assert.Equal(1f, icon.localScale.x);
        pressed.OnPointerDown(Pointer);
        Assert.Equal(1.2f, icon.localScale.y);
    }

    [Fact]
    public void PressedButtonWithoutChildrenDoesNothing()
    {
        var pressed = Add<PressedBtn>();
        Engine.Frame(0.25f);

        pressed.OnPointerEnter(Pointer);
        pressed.OnPointerDown(Pointer);
        pressed.OnPointerExit(Pointer);

        // With no child to scale, the button itself must stay at scale 1 and nothing may throw.
        Assert.Equal(1f, pressed.transform.localScale.x);
    }

    /// <summary>
    /// Builds the three fills at one speed on separate objects, the circle with a Text for its
    /// percentage.
    /// </summary>
    private static (CircleSlider, SimpleProgress1, SliderRunTo1) Fills(float speed)
    {
        var circle = Add<Image>("Circle").gameObject.AddComponent<CircleSlider>();
        circle.speed = speed;
        circle.progress = Add<Text>("Percent");
        var simple = Add<Image>("Simple").gameObject.AddComponent<SimpleProgress1>();
        simple.speed = speed;
        var runner = Add<Slider>("Slider").gameObject.AddComponent<SliderRunTo1>();
        runner.speed = speed;
        return (circle, simple, runner);
    }

    [Fact]
    public void ProgressFillsBySpeedPerSecondWithATruncatedPercentage()
    {
        var (circle, simple, runner) = Fills(0.3f);

        Engine.Frame(0.25f);

        // A speed of 0.3 over a 0.25 s frame gives 0.075, which is 7.5% and is shown truncated as
        // "7%".
        Assert.Equal(0.075f, circle.image.fillAmount, 0.0001f);
        Assert.Equal("7%", circle.progress.text);
        Assert.Equal(0.075f, simple.image.fillAmount, 0.0001f);
        Assert.Equal(0.075f, runner.slider.value, 0.0001f);
    }

    [Fact]
    public void ProgressWrapsToZeroAfterPassingOne()
    {
        var (circle, simple, runner) = Fills(0.5f);

        // At 0.5 per second each frame adds 0.125: eight frames reach 1, and the ninth, at 1.125,
        // still reads 1 and "100%".
        Frames(9, 0.25f);
        Assert.Equal(1f, circle.image.fillAmount);
        Assert.Equal("100%", circle.progress.text);
        Engine.Frame(0.25f);

        // The tenth frame starts again from zero and adds one step, 0.125, in all three fills.
        Assert.Equal(0.125f, circle.image.fillAmount);
        Assert.Equal(0.125f, simple.image.fillAmount);
        Assert.Equal(0.125f, runner.slider.value);
    }

    [Fact]
    public void StoppedProgressDoesNotMove()
    {
        var (circle, simple, runner) = Fills(0.5f);
        circle.b = simple.b = runner.b = false;

        Frames(4, 0.25f);

        // With b cleared each fill stays where it began: the images' fill stays 1, the circle's
        // text is never written, and the slider stays at 0.
        Assert.Equal(1f, circle.image.fillAmount);
        Assert.Null(circle.progress.text);
        Assert.Equal(1f, simple.image.fillAmount);
        Assert.Equal(0f, runner.slider.value);
    }

    [Fact]
    public void PercentageLabelsShowTheSlidersValue()
    {
        var runner = Add<Slider>("Slider").gameObject.AddComponent<SliderRunTo1>();
        var label = Add<Text>("Label").gameObject.AddComponent<SliderValuePass>();
        var tmLabel = Add<TextMeshProUGUI>("TMLabel").gameObject.AddComponent<TMSliderValuePass>();
        var slider = runner.GetComponent<Slider>();
        slider.onValueChanged.AddListener(label.UpdateProgress);
        slider.onValueChanged.AddListener(tmLabel.UpdateProgress);

        Frames(2, 0.25f);
        // Two quarter-second frames move the slider to 0.25, shown as "25%".
        Assert.Equal("25%", label.GetComponent<Text>().text);
        Assert.Equal("25%", tmLabel.GetComponent<TextMeshProUGUI>().text);

        runner.b = false;
        slider.value = 0.456f;
        // 0.456 shows as "46%", so these labels round where the circle's percentage truncates;
        // setting the value fires the listeners directly.
        Assert.Equal("46%", label.GetComponent<Text>().text);
        Assert.Equal("46%", tmLabel.GetComponent<TextMeshProUGUI>().text);
    }

    [Fact]
    public void JustRotateTurnsAboutZWhileItCan()
    {
        var turning = Add<JustRotate>("Turning");
        var held = Add<JustRotate>("Held");
        held.canRotate = false;

        Frames(2, 0.25f);

        // Two quarter-second frames turn 5 degrees about z, which is 10 degrees per second; with
        // canRotate cleared nothing turns.
        Assert.Equal(new Vector3(0f, 0f, 5f), turning.transform.eulerAngles);
        Assert.Equal(Vector3.zero, held.transform.eulerAngles);
    }

    [Fact]
    public void SpinFreeTurnsAboutYAndTheOtherWayCounterClockwise()
    {
        var clockwise = Add<SpinFree>("Clockwise");
        clockwise.spin = true;
        var counter = Add<SpinFree>("Counter");
        counter.spin = true;
        counter.clockwise = false;
        var still = Add<SpinFree>("Still");

        Engine.Frame(0.5f);

        // Half a second at 10 degrees per second gives 5 degrees about y, negative when
        // counter-clockwise; without spin set the object stays still.
        Assert.Equal(new Vector3(0f, 5f, 0f), clockwise.transform.eulerAngles);
        Assert.Equal(new Vector3(0f, -5f, 0f), counter.transform.eulerAngles);
        Assert.Equal(Vector3.zero, still.transform.eulerAngles);
    }

    [Fact]
    public void SpinFreeTurnsItsParentWhenAsked()
    {
        var parent = new GameObject("Parent");
        var spinner = Child("Spinner", parent).AddComponent<SpinFree>();
        spinner.spin = true;
        spinner.spinParent = true;

        Engine.Frame(0.5f);

        // With spinParent set, the parent takes the whole turn and the spinner's own rotation
        // stays zero.
        Assert.Equal(new Vector3(0f, 5f, 0f), parent.transform.eulerAngles);
        Assert.Equal(Vector3.zero, spinner.transform.eulerAngles);
    }

    [Fact]
    public void SpinFreeRampsDirectionUpToOneOverTheChangeTime()
    {
        var spinner = Add<SpinFree>();
        spinner.spin = true;
        spinner.direction = -1f;

        Engine.Frame(0.5f);
        // Direction rises by one per second, from -1 to -0.5 in half a second, and the turn uses
        // the new value: -0.5 × 10 × 0.5 = -2.5 degrees.
        Assert.Equal(-0.5f, spinner.direction);
        Assert.Equal(new Vector3(0f, -2.5f, 0f), spinner.transform.eulerAngles);

        Frames(4, 0.5f);
        Assert.Equal(1f, spinner.direction);
        // Over four more half seconds direction goes 0, 0.5, 1, 1, capped at 1, adding 0, 2.5, 5
        // and 5 degrees: -2.5 + 12.5 = 10.
        Assert.Equal(new Vector3(0f, 10f, 0f), spinner.transform.eulerAngles);
    }
}
