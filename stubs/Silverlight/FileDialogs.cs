// Stand-in for Silverlight's OpenFileDialog and SaveFileDialog: ShowDialog writes a prompt to
// standard output and reads a path from standard input; an empty line or the end of input is
// Cancel.
using System.IO;

namespace System.Windows.Controls
{
    public class OpenFileDialog
    {
        public FileInfo File { get; private set; }

        public string Filter { get; set; }

        public bool Multiselect { get; set; }

        public bool? ShowDialog()
        {
            Console.WriteLine("Open file (" + Filter + "):");
            var path = Console.ReadLine();
            if (string.IsNullOrWhiteSpace(path) || !System.IO.File.Exists(path.Trim()))
            {
                return false;
            }
            File = new FileInfo(path.Trim());
            return true;
        }
    }

    public class SaveFileDialog
    {
        private string path;

        public string DefaultExt { get; set; }

        public string DefaultFileName { get; set; }

        public string Filter { get; set; }

        /// <summary>
        /// Creates the chosen file, or truncates it when it exists.
        /// </summary>
        public Stream OpenFile()
        {
            return System.IO.File.Create(path);
        }

        public bool? ShowDialog()
        {
            Console.WriteLine("Save file as (" + Filter + ", default " + DefaultFileName + "):");
            path = Console.ReadLine();
            if (string.IsNullOrWhiteSpace(path))
            {
                return false;
            }
            path = path.Trim();
            if (string.IsNullOrEmpty(Path.GetExtension(path)) && !string.IsNullOrEmpty(DefaultExt))
            {
                path += "." + DefaultExt;
            }
            return true;
        }
    }
}
