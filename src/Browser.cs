using UnityEngine;

/// <summary>
/// Holds only a title for a browser window.
/// </summary>
public class Browser : MonoBehaviour
{
    public string Title;

    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

}
