/*
 * Declares two pointer callbacks, press and drag, taking Unity's event data.
 */
using UnityEngine;
using UnityEngine.EventSystems;


public interface IParentDraggable
{
    void handleOnPointerDown(PointerEventData eventData);
    void handleOnDrag(PointerEventData eventData);
}
