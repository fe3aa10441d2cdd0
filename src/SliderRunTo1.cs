/*
 * Moves the Slider on this object from 0 to 1 at speed per second while b is true, then restarts
 * from 0; the default 0.5 gives two seconds per pass.
 */
using UnityEngine;
using UnityEngine.UI;

public class SliderRunTo1 : MonoBehaviour
{
    public Slider slider;
    public bool b = true;
    public float speed=0.5f;
    private float time;

    private void Start()
    {
        slider = GetComponent<Slider>();
    }

    private void Update()
    {
        if(b)
        {
            time += (Time.deltaTime * speed);
            slider.value = time;
            if (time > 1f)
            {
                time = 0f;
            }
        }
    }
}
