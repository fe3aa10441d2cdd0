/*
 * Shows a value from 0 to 1 as a whole percentage in the Text on this object; for example, 0.456
 * becomes "46%".
 */
using UnityEngine;
using UnityEngine.UI;

public class SliderValuePass : MonoBehaviour
{
    private Text progress;

    private void Start()
    {
        progress=GetComponent<Text>();
    }

    public void UpdateProgress(float content)
    {
        progress.text = Mathf.Round(content * 100f).ToString() + "%";
    }
}
