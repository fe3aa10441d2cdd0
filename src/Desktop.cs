using System.Linq;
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

    /// <summary>
    /// Hands the input to the Program under the canvas whose uuid it names.
    /// </summary>
    public void Emit(ApplyTextInput input)
    {
        var program = canvas.GetComponentsInChildren<Program>().FirstOrDefault(p => p.uuid == input.TargetProgramUuid);

        if (program != null)
        {
            program.HandleApplyTextInput(input);
        }
        else
        { Debug.Log("Could not find program " + input.TargetProgramUuid); }
    }



}
