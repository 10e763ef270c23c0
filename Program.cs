// Plays Unity's part: creates GameKernel and sends it Unity's messages by name.
using System.Reflection;
using UnityEngine;

var kernel = new GameKernel();
void Send(string theMessage, params object[] theArguments) => typeof(GameKernel).GetMethod(theMessage, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(kernel, theArguments);
Send("Awake");
Send("FixedUpdate");
Send("Update");
Send("OnGUI");
Event.current.type = EventType.Repaint;
Send("OnGUI");
Send("OnApplicationFocus", false);
Send("OnApplicationPause", true);
Send("OnApplicationQuit");
UGameProxy.Core.QuitConfirmed = true;
Send("OnApplicationQuit");
