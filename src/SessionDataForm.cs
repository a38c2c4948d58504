namespace WinPCD
{
    /// <summary>
    /// Named slots of the session data.
    /// </summary>
    public enum SessionDataForm
    {
        ProjectDirectory = 200
    }
}
