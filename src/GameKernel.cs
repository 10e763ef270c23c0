/*
 * Relays Unity lifecycle callbacks to UGameProxy.Core: key timings and Init on Awake, frame deltas
 * on each update, drawing on repaint, and a quit that the core may veto.
 */
using UnityEngine;
using UGameProxy;

public partial class GameKernel : MonoBehaviour
{
    public float KeyWaitTime;
    public float KeyRepeatTime;

    public GameKernel()
    {
        KeyWaitTime = 0.5f;
        KeyRepeatTime = 0.1f;
    }

    void Awake()
    {
        // The key timings are copied into the core before Init is called.
        UGameProxy.Core.KeyRepeatTime = KeyRepeatTime;
        UGameProxy.Core.KeyWaitTime = KeyWaitTime;
        UGameProxy.Core.Init();
    }

    void Start()
    {

    }

    void Update()
    {
        UGameProxy.Core.Update(Time.deltaTime);
    }

    void FixedUpdate()
    {
        UGameProxy.Core.FixedUpdate(Time.fixedDeltaTime);
    }

    void OnPostRender()
    {
    }

    void OnGUI()
    {
        // OnGUI fires for several event types each frame, so drawing only on Repaint avoids
        // repeated draws.
        if (Event.current.type == EventType.Repaint)
        {
            UGameProxy.Core.Draw();
        }
    }

    void OnApplicationPause(bool thePause)
    {
        UGameProxy.Core.ApplicationPause(thePause);
    }

    void OnApplicationFocus(bool theFocus)
    {
        UGameProxy.Core.ApplicationFocus(theFocus);
    }

    void OnApplicationQuit()
    {

        // A false answer cancels the quit, so Finit runs only when the quit goes ahead.
        if (!UGameProxy.Core.ApplicationConfirmQuit())
            Application.CancelQuit();
        else
            UGameProxy.Core.Finit();
    }
}
