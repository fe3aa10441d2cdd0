/*
 * Rotates this object, or its parent when spinParent is set, around its up axis at speed degrees
 * per second while spin is true. The clockwise flag picks the sign of the axis. The rate is scaled
 * by direction, which eases back up toward 1 each frame.
 */
using UnityEngine;

public class SpinFree : MonoBehaviour
{
    public float speed = 10f;
    [Tooltip("Spin: Yes or No")]
    public bool spin;
    [Tooltip("Spin the parent object instead of the object this script is attached to")]
    public bool spinParent;
    [HideInInspector]
    public bool clockwise = true;

    [HideInInspector]
    public float direction = 1f;
    [HideInInspector]
    public float directionChangeSpeed = 2f;

    // Update is called once per frame
    void Update()
    {
        // While below 1, direction climbs at 2/directionChangeSpeed per second. With the default
        // of 2, a value of -1 reaches 1 in about two seconds, which turns a reversal into a
        // gradual change of speed; the last step can leave it slightly above 1.
        if (direction < 1f)
        {
            //change speed direction gradually
            direction += (Time.deltaTime / (directionChangeSpeed / 2f));
        }

        if (spin)
        {
            if (clockwise)
            {
                //Spin this object or its parent
                if (!spinParent)
                {
                    transform.Rotate(Vector3.up, speed * direction * Time.deltaTime);
                }
                else
                {
                    transform.parent.transform.Rotate(Vector3.up, speed * direction * Time.deltaTime);
                }

            }
            else
            {
                if (!spinParent)
                {
                    transform.Rotate(-Vector3.up, speed * direction * Time.deltaTime);
                }
                else
                {
                    transform.parent.transform.Rotate(-Vector3.up, speed * direction * Time.deltaTime);
                }
            }
        }


    }
}
