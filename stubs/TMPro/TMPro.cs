// Stand-in for TextMeshPro's text and input field, written from what the scripts in src/ call.
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TextMeshProUGUI : Graphic
    {
        public string text { get; set; }
    }

    [RequireComponent(typeof(RectTransform))]
    public class TMP_InputField : MonoBehaviour
    {
        public string text { get; set; }
    }
}
