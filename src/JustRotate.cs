using UnityEngine;

/// <summary>
/// Rotates about the local Z axis at speed degrees per second.
/// </summary>
public class JustRotate : MonoBehaviour
{
    
    public bool canRotate=true;
    public float speed = 10f;

    // Update is called once per frame
    void Update()
    {
        if (canRotate)
        {
            transform.Rotate(speed * Vector3.forward * Time.deltaTime);
        }
    }

}
