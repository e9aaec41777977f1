namespace MessageDisplay
{
    /// <summary>
    /// One text field's content read from an imported Excel sheet.
    /// </summary>
    public class Xlmessage
    {
        public string text;
    }
}
