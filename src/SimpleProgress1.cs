/*
 * Fills the Image on this object from 0 to 1 at speed units per second while b is true, then wraps
 * back to empty and repeats; speed has no default, so it stays 0 unless set.
 */
using UnityEngine;
using UnityEngine.UI;

public class SimpleProgress1 : MonoBehaviour
{
    public Image image;
    public bool b = true;
    public float speed;
    private float time;

    public void Start()
    {
        image = GetComponent<Image>();
    }

    private void Update()
    {
        if(b)
        {
            time += (Time.deltaTime* speed);
            image.fillAmount = time;
            if (time > 1f)
            {
                time = 0f;
            }
        }
    }
}
