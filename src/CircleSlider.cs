using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Fills a radial image from 0 to 1 at speed per second, then wraps; at 0.5 one cycle takes about 2
/// seconds.
/// </summary>
public class CircleSlider : MonoBehaviour
{
    public Image image;
    public bool b = true;
    public float speed = 0.5f;
    private float time;
    public Text progress;

    private void Start()
    {
        image = GetComponent<Image>();
    }

    private void Update()
    {
        if (b)
        {
            time += (Time.deltaTime * speed);

            //This is a radial image, and the fill just goes from 0->1.        
            image.fillAmount = time;

            //Update to the UI.
            if(progress)
            {
                // Truncates rather than rounds, so 0.999 shows as 99%.
                progress.text = ((int)(image.fillAmount*100)).ToString() + "%";
            }
            

            // time can exceed 1 by one frame's step before the reset; fillAmount clamps the
            // overshoot.
            if (time > 1f)
            {
                time = 0f;
            }
        }
    }

}
