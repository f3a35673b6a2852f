namespace Daldevel.RemoteDesktopManager;

public enum RunScriptViaAgentMode
{
    /// <summary>
    /// Quick has the value 0 and is the value of an unset field.
    /// </summary>
    Quick, //This mode is to execute scripts quickly without preserving the state between calls.
    Session //This mode allows a terminal session to be started on the agent machine for script debugging. state of the terminal will persist after a script has been executed.
}
