// Stand-in for Silverlight's System.Windows.MessageBox: writes the caption and text to standard
// output and answers OK.
namespace System.Windows
{
    public enum MessageBoxButton { OK, OKCancel }

    public enum MessageBoxResult { None, OK, Cancel, Yes, No }

    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            return Show(messageBoxText, string.Empty, MessageBoxButton.OK);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            Console.WriteLine(string.IsNullOrEmpty(caption) ? messageBoxText : caption + ": " + messageBoxText);
            return MessageBoxResult.OK;
        }
    }
}
