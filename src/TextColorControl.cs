using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Start captures the text's colour at that point as normalColor, overriding any Inspector value.
/// </summary>
[RequireComponent(typeof(Text))]
public class TextColorControl : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public Color normalColor;
    public Color highlightColor;

    public void Start()
    {
        normalColor = GetComponent<Text>().color;
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        //When the mouse hovers over the GameObject, it turns to the highlight color
        GetComponent<Text>().color = highlightColor;
    }

    //Detect when Cursor leaves the GameObject
    public void OnPointerExit(PointerEventData eventData)
    {
        //Reset the color of the GameObject back to normal
        GetComponent<Text>().color = normalColor;
    }
}
