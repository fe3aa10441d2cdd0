/*
 * Writes a value from 0 to 1 as a rounded percentage into the TextMeshProUGUI on this object; for
 * example, 0.25 shows "25%".
 */
using UnityEngine;
using TMPro;

public class TMSliderValuePass : MonoBehaviour
{
    [SerializeField]
    private TextMeshProUGUI progress;

    private void Start()
    {
        // Start replaces any Inspector-assigned progress with the component on this same object.
        progress = GetComponent<TextMeshProUGUI>();
    }

    public void UpdateProgress(float content)
    {
        progress.text = Mathf.Round(content * 100f).ToString() + "%";
    }
}
