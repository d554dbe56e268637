namespace PublicLib
{
    /// <summary>The outcome of a send: isError with the message in ResultStr.</summary>
    public class ResultClass
    {
        public bool isError;
        public string ResultStr;
    }
}
