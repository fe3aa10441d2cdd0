/*
 * A window on the UI canvas that can be dragged and can receive text from other code. Awake sets
 * the title text, assigns a new GUID as uuid, and caches the RectTransform and parent canvas. The
 * title bar forwards pointer-down and drag events to handleOnPointerDown and handleOnDrag, which
 * keep the pressed point under the pointer. HandleApplyTextInput writes incoming content into the
 * child TMP_InputField whose GameObject name matches the requested field.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Vector2 = UnityEngine.Vector2;

public class Program : MonoBehaviour, IParentDraggable
{
    public string uuid;

    public string title = "Untitled Program";

    Vector2 _localPointerPosition;
    private TextMeshProUGUI _titleMesh;
    private RectTransform _parentRectTransform;
    private Canvas _canvas;
    private Vector2 _offset;

    private void Awake()
    {
        _titleMesh = GetComponentInChildren<TextMeshProUGUI>();
        _titleMesh.text = title;
        // A fresh GUID on each Awake overwrites any uuid set in the Inspector.
        uuid = System.Guid.NewGuid().ToString();

        _parentRectTransform = GetComponent<RectTransform>();
        _canvas = GetComponentInParent<Canvas>(); // store it

    }


    public void handleOnPointerDown(PointerEventData eventData)
    {
        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            _parentRectTransform, 
            eventData.position, 
            eventData.pressEventCamera, 
            out _offset
        );
    }

    public void handleOnDrag(PointerEventData eventData)
    {
        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(
            (_canvas.transform as RectTransform), 
            eventData.position, 
            eventData.pressEventCamera, 
            out _localPointerPosition))
        {
            _parentRectTransform.localPosition = _localPointerPosition - _offset;
        }
    }

    public void HandleApplyTextInput(Structs.ApplyTextInput input)
    {
        Debug.Log($"[Program.HandleApplyTextInput][{uuid}] Called from outside with Content={input.Content}");
        // Fields are matched by GameObject name; if several share the name, the first one found in
        // the hierarchy receives the text.
        var inputfield = gameObject.GetComponentsInChildren<TMP_InputField>().FirstOrDefault(f => f.name == input.TargetFieldName);

        if (inputfield != null)
        {
            Debug.Log("Found input field " + input.TargetFieldName + " setting content to: " + input.Content);
            inputfield.text = input.Content;
        }
        else
        { Debug.Log("Could not find input field " + input.TargetFieldName); }
    }

}
