// Stand-in for the game's core: each call writes one line of what it was handed.
using static System.Console;
namespace UGameProxy;
public static class Core
{
    public static float KeyWaitTime;
    public static float KeyRepeatTime;
    public static bool QuitConfirmed;
    public static void Init() => WriteLine($"Init {KeyWaitTime} {KeyRepeatTime}");
    public static void Update(float theTime) => WriteLine($"Update {theTime}");
    public static void FixedUpdate(float theTime) => WriteLine($"FixedUpdate {theTime}");
    public static void Draw() => WriteLine("Draw");
    public static void ApplicationPause(bool thePause) => WriteLine($"Pause {thePause}");
    public static void ApplicationFocus(bool theFocus) => WriteLine($"Focus {theFocus}");
    public static bool ApplicationConfirmQuit() => QuitConfirmed;
    public static void Finit() => WriteLine("Finit");
}
