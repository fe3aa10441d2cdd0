using UnityEngine;
using Structs;

/// <summary>
/// Sends typed text to a program window through the Desktop object.
/// </summary>
public class PasswordBreakerV1 : MonoBehaviour
{
    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void startPasswordBreaker()
    {
        string pw = "rosebud";
        // SendMessage needs a component on the object named "Desktop" with an Emit method; by
        // default Unity logs an error if none receives it.
        GameObject.Find("Desktop").SendMessage("Emit", new ApplyTextInput
        {
            Source = "PasswordBreakerV1",
            TargetProgramUuid = "1234",
            TargetFieldName = "Password",
            Content = pw
        });
    }
}
