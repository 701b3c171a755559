/*
 * Moves a Configuration between the application and a text file as JSON. Export serializes it with
 * Json.NET and writes it through a save dialog. Import reads the chosen file and deserializes it,
 * returning null on cancel, an empty file or text that cannot be parsed.
 */
using Newtonsoft.Json;
using System.Windows.Controls;
using System.IO;

namespace SharePointCSVImporter
{
    public class ConfigurationImportExporter
    {
        public static void ExportConfiguration(Configuration config)
        {
            // Nothing is exported when there is no configuration or it has no field mappings.
            if (config != null && config.FieldMappings != null)
            {
                string jsonRepresentation = JsonConvert.SerializeObject(config);

                if (!string.IsNullOrEmpty(jsonRepresentation))
                {
                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Filter = "(*.txt)|*.txt|All Files(*.*)|*.*";

                    dialog.DefaultExt = "txt";

                    dialog.DefaultFileName = "SharePointCSVImportMapping.txt";
                    // Silverlight lets file dialogs open only from a user-initiated handler such
                    // as a button click.
                    if ((dialog.ShowDialog().Value))
                    {
                        // Disposing the writer also closes the stream of the chosen file.
                        using (StreamWriter sw = new StreamWriter(dialog.OpenFile()))
                        {
                            sw.Write(jsonRepresentation);
                            sw.AutoFlush = true;
                            sw.Flush();
                        } ;
                    }
                }
            }
        }
        public Configuration ImportConfiguration()
        {
             
            Configuration config = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = false;
            dialog.Filter =  "(*.txt)|*.txt|All Files(*.*)|*.*";
           bool? result =  dialog.ShowDialog();
            if(result != null)
            {
                if(result.Value)
                {
                    if (dialog.File != null)
                    {
                        using (StreamReader reader = dialog.File.OpenText())
                        {
                            string jsonRepresentation = reader.ReadToEnd();
                            if (!string.IsNullOrEmpty(jsonRepresentation))
                            {
                                try
                                {
                                    // Deserializing uses the parameterless constructor, so storage
                                    // is not read and IsConfigured stays false; only members
                                    // present in the JSON are set.
                                    config = JsonConvert.DeserializeObject<Configuration>(jsonRepresentation);
                                }
                                catch
                                { }
                            }
                        }
                    }
                }
            }

            return config;
        }
    }
}
