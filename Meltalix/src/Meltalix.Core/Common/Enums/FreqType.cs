namespace Common.Enums
{
    /// <summary>
    /// How often a worker runs: every Freq minutes, every Freq hours, or every Freq days at its start time.
    /// </summary>
    public enum FreqType
    {
        Minute = 0,
        Hour = 1,
        Day = 2
    }
}
