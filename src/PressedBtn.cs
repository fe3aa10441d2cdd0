/*
 * Scales the button's first child up to 1.2 when the pointer enters or presses the button, and
 * back to 1 when the pointer leaves; a click changes nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PressedBtn : MonoBehaviour, IPointerDownHandler,IPointerClickHandler,IPointerEnterHandler,IPointerExitHandler
{
    private Button btn;
    private Transform myIcon;
    private void Start()
    {
        btn=GetComponent<Button>();
        // The first child is taken as the icon. A button with no children leaves myIcon null, and
        // every scale change is then skipped.
        if(transform.childCount>0)//作为按钮的子物体不算在内
        {
            myIcon=transform.GetChild(0);
        }
    }


    public void OnClick()
    {
        if(myIcon!=null)
        {
            myIcon.localScale = Vector3.one;
        }
    }    

    public void OnPressed()
    {
        if (myIcon!= null)
        {
            myIcon.localScale = Vector3.one*1.2f;
        }
    }

    //接口方法
    public void OnPointerDown(PointerEventData eventData)
    {
        OnPressed();
    }

    public void OnPointerClick(PointerEventData eventData)
    {

    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        OnPressed();
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        OnClick();
    }
}
