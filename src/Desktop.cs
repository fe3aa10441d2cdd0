using UnityEngine;
using Structs;

/// <summary>
/// Holds the canvas reference; the object's name "Desktop" is what PasswordBreakerV1 looks up.
/// </summary>
public class Desktop : MonoBehaviour
{

    public GameObject canvas;

    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }




}
