namespace Common.Enums
{
    /// <summary>
    /// How a user worked in a session: in the office or remotely.
    /// </summary>
    public enum LoginType
    {
        Normal = 0,
        PracaZdalna = 1
    }
}
