using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Swaps an image's colour on hover; theImage must be assigned in the Inspector.
/// </summary>
public class ImageColorControl : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{

    public Color normalColor;
    public Color highlightColor;

    public Image theImage;

    public void Start()
    {

    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        //When the mouse hovers over the GameObject, it turns to the highlight color
        theImage.color = highlightColor;
    }

    //Detect when Cursor leaves the GameObject
    public void OnPointerExit(PointerEventData eventData)
    {
        //Reset the color of the GameObject back to normal
        theImage.color = normalColor;
    }
}
