using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Forwards pointer-down and drag events to the Program on the assigned object, so grabbing the
/// title bar moves the whole window.
/// </summary>
public class DraggableTitleBar : MonoBehaviour, IPointerDownHandler, IDragHandler
{

    //public vars
    public GameObject program;

    public void OnPointerDown(PointerEventData eventData)
    {
        program.GetComponent<Program>().handleOnPointerDown(eventData);
    }

    public void OnDrag(PointerEventData eventData)
    {
        program.GetComponent<Program>().handleOnDrag(eventData);

    }

    // Start is called before the first frame update
    void Start()
    {
            
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
