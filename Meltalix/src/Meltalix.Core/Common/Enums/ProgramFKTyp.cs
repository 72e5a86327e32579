namespace Common.Enums
{
    /// <summary>
    /// The FK accounting program the company works with.
    /// </summary>
    public enum ProgramFKTyp
    {
        None = 0,
        JPK = 1
    }
}
