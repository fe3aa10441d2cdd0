// Stand-in for Unity's UI: canvas, camera, UI components, pointer events and UnityEvent, written
// from what the scripts in src/ call. Nothing is drawn; the host calls the pointer handlers as
// Unity's event system would.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine
{
    public enum RenderMode
    {
        ScreenSpaceOverlay,
        ScreenSpaceCamera
    }

    [RequireComponent(typeof(RectTransform))]
    public sealed class Canvas : Behaviour
    {
        public RenderMode renderMode { get; set; }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }

    public sealed class Camera : Behaviour
    {
    }

    public static class RectTransformUtility
    {
        // The point relative to where the rectangle sits on screen: its own and its parents'
        // local positions added up. The camera is not used.
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            var onScreen = Vector3.zero;
            for (Transform t = rect; t != null; t = t.parent)
            {
                onScreen += t.localPosition;
            }
            localPoint = screenPoint - (Vector2)onScreen;
            // Always true here, and scale and rotation are ignored; Unity returns false when the
            // point cannot be mapped onto the rectangle's plane.
            return true;
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent<T0>
    {
        private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call)
        {
            listeners.Add(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (var listener in listeners.ToArray())
            {
                listener(arg0);
            }
        }
    }
}

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
    }

    public class Image : Graphic
    {
        private float fill = 1f;

        public float fillAmount
        {
            get { return fill; }
            set { fill = Mathf.Clamp(value, 0f, 1f); }
        }
    }

    public class Text : Graphic
    {
        public string text { get; set; }
    }

    [RequireComponent(typeof(RectTransform))]
    public class Slider : MonoBehaviour
    {
        private float current;

        public UnityEvent<float> onValueChanged = new UnityEvent<float>();

        public float value
        {
            get { return current; }
            set
            {
                // The range is fixed at 0 to 1; Unity's Slider clamps to its minValue and
                // maxValue, which only default to these.
                var clamped = Mathf.Clamp(value, 0f, 1f);
                if (clamped != current)
                {
                    current = clamped;
                    onValueChanged.Invoke(current);
                }
            }
        }
    }

    [RequireComponent(typeof(RectTransform))]
    public class Button : MonoBehaviour
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
        public Vector2 position { get; set; }

        public Camera pressEventCamera { get; set; }
    }

    public interface IPointerDownHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IDragHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public interface IPointerEnterHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }
}
