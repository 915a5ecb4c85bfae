namespace TExpress_Check
{
    /// <summary>
    /// The state of a check row. The first five values index CheckPanel.CheckStateImages, so their
    /// order must stay. NotTaken marks a probe that has not been made yet.
    /// </summary>
    public enum CheckState
    {
        Waiting,
        OK,
        Cheking,
        Fail,
        Warning,
        NotTaken
    }

    /// <summary>
    /// One check: returns its state, the text for the log and the help page to open (may be empty).
    /// </summary>
    public delegate CheckState Checker(out string Log, out string link);
}
