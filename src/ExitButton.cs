/*
 * Registers with GameExitManager whenever it is enabled and unregisters when it is disabled; its
 * OnGameExit callback only writes a log message.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static GameExitManager;

public class ExitButton : MonoBehaviour, IGameExit
{
    private void OnEnable()
    {
        GameExitManager.RegisterExitHandler(this);
    }

    private void OnDisable()
    {
        GameExitManager.UnregisterExitHandler(this);
    }

    public void OnGameExit()
    {
        Debug.Log("Saving game before exit...");
    }
}
