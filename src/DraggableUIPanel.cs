/*
 * Lets a UI panel be dragged with the pointer inside its parent canvas. On pointer down it records
 * where inside the panel the press landed. On each drag event it converts the pointer to
 * canvas-local coordinates and places the panel so that the same point stays under the pointer.
 * Awake caches the RectTransform and canvas, and adds a near-transparent Image when none exists,
 * so the panel has a graphic that can receive pointer events.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DraggableUIPanel : MonoBehaviour, IPointerDownHandler, IDragHandler
{
    private RectTransform rectTransform;
    private Canvas canvas;
    private Vector2 offset;

    private void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
        canvas = GetComponentInParent<Canvas>();

        if (!GetComponent<Image>())
        {
            var img = gameObject.AddComponent<Image>();
            // An alpha of 0.01 keeps the image practically invisible while it still catches
            // raycasts.
            img.color = new Color(1, 1, 1, 0.01f);
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        // The offset is the press point measured from the panel's own pivot; subtracting it in
        // OnDrag keeps the panel from jumping so that its pivot sits under the pointer.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            rectTransform,
            eventData.position,
            eventData.pressEventCamera,
            out offset);
    }

    public void OnDrag(PointerEventData eventData)
    {
        // Without a parent canvas there is no space to convert the pointer into, so dragging does
        // nothing.
        if (canvas == null) return;

        Vector2 localPoint;
        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(
                canvas.transform as RectTransform,
                eventData.position,
                eventData.pressEventCamera,
                out localPoint))
        {
            // The position changes only when the conversion succeeds; otherwise the panel stays
            // put for that event.
            rectTransform.localPosition = localPoint - offset;
        }
    }

    /// <summary>
    /// Clamps localPosition so the panel's scaled size stays within bounds. For an overlay canvas
    /// the bounds are in screen pixels: a 200-wide panel on a 1920-wide screen gets x between 100
    /// and 1820. Other render modes leave both bounds at zero, which clamps to the origin.
    /// </summary>
    void ClampToScreen()
    {
        Vector3 pos = rectTransform.localPosition;

        Vector3 minPosition = Vector3.zero;
        Vector3 maxPosition = Vector3.zero;

        float panelWidth = rectTransform.rect.width * rectTransform.localScale.x;
        float panelHeight = rectTransform.rect.height * rectTransform.localScale.y;

        if (canvas.renderMode == RenderMode.ScreenSpaceOverlay)
        {
            minPosition = new Vector3(panelWidth / 2f, panelHeight / 2f, 0);
            maxPosition = new Vector3(Screen.width - panelWidth / 2f,
                                      Screen.height - panelHeight / 2f, 0);
        }
        else if (canvas.renderMode == RenderMode.ScreenSpaceCamera)
        {
            RectTransform canvasRect = canvas.transform as RectTransform;
            minPosition = new Vector3(-canvasRect.rect.width / 2f + panelWidth / 2f,
                                      -canvasRect.rect.height / 2f + panelHeight / 2f, 0);
            maxPosition = new Vector3(canvasRect.rect.width / 2f - panelWidth / 2f,
                                      canvasRect.rect.height / 2f - panelHeight / 2f, 0);
        }

        pos.x = Mathf.Clamp(pos.x, minPosition.x, maxPosition.x);
        pos.y = Mathf.Clamp(pos.y, minPosition.y, maxPosition.y);

        rectTransform.localPosition = pos;
    }

    void Start()
    {

    }

    void Update()
    {

    }

}
