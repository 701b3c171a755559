/*
 * Reads CSV text from a stream into rows keyed by line number, splits each line into fields with a
 * small table-driven state machine, and pairs those fields with column mappings. The methods chain
 * together: CSVParseFirstLine yields column names, GetFreshFieldMappings turns them into one
 * FieldMapping per column, CSVParseFile yields all rows, and GetMappedValues joins rows to
 * mappings and drops a matching header row. Both reading methods dispose their StreamReader and
 * with it the stream, so each call needs its own stream. FieldMapping raises change notifications,
 * and the data classes are marked for data-contract serialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.IO;
using System;

namespace CSVParser
{
    public static class CSVParser
    {
        /// <summary>
        /// Keys run 0, 1, 2 in line order, blank lines included, and a blank line parses to one
        /// empty field. Each physical line is parsed on its own, so a quoted field holding a line
        /// break splits into two lines that each parse to an empty list.
        /// </summary>
        public static Dictionary<int, List<string>> CSVParseFile(Stream csvFileStream)
        {
            Dictionary<int, List<string>> result = new Dictionary<int, List<string>>();
            string line;
            int i = 0;

            using (StreamReader sr = new StreamReader(csvFileStream))
            {
                while ((line = sr.ReadLine()) != null)
                {
                    result.Add(i, CSVParseLine(line));
                    i++;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns null for a null stream, an empty list for a stream with no lines, and otherwise
        /// only the fields of the first line, since the loop breaks after one pass.
        /// </summary>
        public static List<string> CSVParseFirstLine(Stream csvFileStream)
        {
            List<string> result = null;
            if (csvFileStream != null)
            {
                string line;
                result = new List<string>();
                using (StreamReader sr = new StreamReader(csvFileStream))
                {
                    while ((line = sr.ReadLine()) != null)
                    {
                        result = CSVParseLine(line);
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Index records each column's position, but GetMappedValues pairs by list position
        /// instead; other properties stay at their defaults. Example: ["Id","Name"] gives mappings
        /// Id/0 and Name/1.
        /// </summary>
        public static List<FieldMapping> GetFreshFieldMappings(List<string> csvColumns)
        {
            var result = new List<FieldMapping>();
            int i = 0;
            foreach (var col in csvColumns)
            {
                FieldMapping m = new FieldMapping();
                m.CsvColumnName = col;
                m.Index = i;
                result.Add(m);
                i++;
            }
            return result;
        }

        /// <summary>
        /// Returns null when either argument is null. Fields pair with mappings by list position,
        /// so a row with more fields than mappings throws ArgumentOutOfRangeException, while a
        /// shorter row just yields fewer values.
        /// </summary>
        public static Dictionary<int, List<MappedValue>> GetMappedValues(List<FieldMapping> mappings, Dictionary<int, List<string>> parsedData)
        {
            Dictionary<int, List<MappedValue>> mappedData = null;

            if ((mappings != null) && parsedData != null)
            {
                mappedData = new Dictionary<int, List<MappedValue>>();
                // This needs a row keyed 0.
                var firstRow = parsedData[0];
                // Only the first three columns are compared to decide whether row 0 is the header
                // row; a file with fewer columns compares the ones it has.
                if (firstRow.Take(3).SequenceEqual(mappings.Take(3).Select(m => m.CsvColumnName)))
                {
                    // The header row is removed from the caller's data as well.
                    parsedData.Remove(0);
                }
                foreach (var rows in parsedData)
                {
                    var rowNum = rows.Key;
                    // Keys from CSVParseFile start at 0, so every row passes this test.
                    if (rowNum > -1) // we want only those rows that are greater than row with index -1
                    {
                        List<string> rowData = rows.Value;
                        int rowDataCount = rowData.Count;
                        List<MappedValue> mappedRowValues = new List<MappedValue>();
                        for (int colNum = 0; colNum < rowDataCount; colNum++)
                        {
                            String column = rowData[colNum];
                            FieldMapping fm = mappings[colNum];
                            // Every value in a column refers to the same FieldMapping object, and
                            // the cell text is stored as a string in the Object property.
                            mappedRowValues.Add(new MappedValue(fm, column));
                        }
                        // Lines the parser rejected come back as empty lists and are skipped,
                        // leaving a gap in the keys; a blank line still has one empty field and is
                        // kept.
                        if (mappedRowValues.Any())
                        {
                            mappedData.Add(rowNum, mappedRowValues);
                        }
                    }
                }
            }
            return mappedData;
        }

        /// <summary>
        /// Rows of the table are states and columns are the input class from GetInputID, plus
        /// column 3 for end of line; after each move PerformAction runs the action tied to the new
        /// state. Trace a,b: 'a' moves 0 to 1 and appends, ',' moves to 0 and emits "a", 'b'
        /// appends, and end of line moves 1 to 5 and emits "b".
        /// </summary>
        private static List<string> CSVParseLine(string strInputString)
        {
            int i = 0;

            int intLenInput;
            StringBuilder sElemToAdd = new StringBuilder();
            List<string> alParsedCSV = new List<string>();

            intLenInput = strInputString.Length;
            int intParserState = 0;

            // States 2 and 3 are inside quotes, where commas are kept as text. State 4 follows a
            // quote inside quotes, and a second quote there returns to 2 without appending, so a
            // doubled quote becomes one literal quote. State 6 is reached by a quote inside an
            // unquoted field, text after a closing quote, or a line ending inside quotes.
            int[][] astParse = new int[9][]{new int[]{2,0,1,5},//S0
                                          new int[]{6,0,1,5},//S1
                                          new int[]{4,3,3,6},//S2
                                          new int[]{4,3,3,6},//S3
                                          new int[]{2,8,6,7},//S4
                                          new int[]{5,5,5,5},//S5
                                          new int[]{6,6,6,6},//S6
                                          new int[]{5,5,5,5},//S7
                                          new int[]{0,0,0,0}};//S8
            for (i = 0; i < intLenInput; i++)
            {
                intParserState = astParse[intParserState][GetInputID(strInputString[i])];
                PerformAction(ref intParserState, strInputString[i], ref sElemToAdd, ref alParsedCSV);
            }
            // The end-of-line column flushes the last field, so a trailing comma adds an empty
            // field. The line can only end in state 5, 6 or 7, none of which appends, so the
            // passed char is never stored.
            intParserState = astParse[intParserState][3];
            PerformAction(ref intParserState, default(char), ref sElemToAdd, ref alParsedCSV);
            return alParsedCSV;
        }

        private static int GetInputID(char chrInput)
        {
            if (chrInput == '"')
                return 0;
            else if (chrInput == ',')
                return 1;
            else
                return 2;
        }

        /// <summary>
        /// The builder and state are passed by ref because states 0, 7 and 8 replace the builder,
        /// and 7 and 8 also overwrite the state.
        /// </summary>
        private static void PerformAction(ref int intCurrState, char chrInputChar, ref StringBuilder strElem, ref List<string> alParsedCsv)
        {
            String strElemToAdd = null;
            switch (intCurrState)
            {
                case 0:

                    //add cur elem to list
                    strElemToAdd = strElem.ToString();

                    alParsedCsv.Add(strElemToAdd);
                    strElem = new StringBuilder();
                    break;

                case 1:
                    //add cur chr to elem
                    strElem.Append(chrInputChar);
                    break;

                case 2:
                    break;

                case 3:
                    strElem.Append(chrInputChar);
                    break;

                // The quote appended here is stripped by states 7 and 8 if it closes the field, or
                // kept as a literal if another quote follows.
                case 4:
                    //add cur chr to elem
                    strElem.Append(chrInputChar);
                    break;

                case 5:
                    strElemToAdd = strElem.ToString();
                    alParsedCsv.Add(strElemToAdd);
                    break;

                // Clearing on every later character keeps the list empty even when fields were
                // emitted before the bad character.
                case 6:
                    alParsedCsv.Clear();
                    break;

                // A closing quote at end of line: strip the quote and emit the final field.
                case 7:
                    strElem.Remove(strElem.Length - 1, 1);
                    strElemToAdd = strElem.ToString();

                    alParsedCsv.Add(strElemToAdd);
                    strElem = new StringBuilder();
                    intCurrState = 5;
                    break;

                // A closing quote followed by a comma: strip the quote, emit the field and
                // continue as at the start of a new field.
                case 8:
                    strElem.Remove(strElem.Length - 1, 1);
                    strElemToAdd = strElem.ToString();

                    alParsedCsv.Add(strElemToAdd);
                    strElem = new StringBuilder();
                    intCurrState = 0;
                    break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Every setter raises PropertyChanged, even when the value is unchanged. The event is
    /// implemented explicitly, so handlers attach through the INotifyPropertyChanged interface, and
    /// the handler field has no DataMember, so subscribers are not serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class FieldMapping : INotifyPropertyChanged
    {
        private string csvColumnName;
        private string destinationColumn;
        private string destinationColumnType;
        private int index;
        private bool isKeyColumn;
        private FieldTransformation transformation;
        private PropertyChangedEventHandler propertychanged;

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                this.propertychanged += value;
            }
            remove
            {
                this.propertychanged -= value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string CsvColumnName
        {
            get { return csvColumnName; }
            set { csvColumnName = value; OnPropertyChanged("CsvColumnName"); }
        }

        [System.Runtime.Serialization.DataMember]
        public string DestinationColumn
        {
            get { return destinationColumn; }
            set { destinationColumn = value; OnPropertyChanged("DestinationColumn"); }
        }

        [System.Runtime.Serialization.DataMember]
        public string DestinationColumnType
        {
            get { return destinationColumnType; }
            set { destinationColumnType = value; OnPropertyChanged("DestinationColumnType"); }
        }

        [System.Runtime.Serialization.DataMember]
        public int Index
        {
            get { return index; }
            set { index = value; OnPropertyChanged("Index"); }
        }

        [System.Runtime.Serialization.DataMember]
        public bool IsKeyColumn
        {
            get { return isKeyColumn; }
            set { isKeyColumn = value; OnPropertyChanged("IsKeyColumn"); }
        }

        [System.Runtime.Serialization.DataMember]
        public FieldTransformation Transformation
        {
            get { return transformation; }
            set { transformation = value; OnPropertyChanged("Transformation"); }
        }

        public void OnPropertyChanged(string propertyname)
        {
            if (this.propertychanged != null)
            {
                this.propertychanged(this,new PropertyChangedEventArgs(propertyname));
            }
        }
    }

    /// <summary>
    /// Carries a transformation kind with rule and value strings; no method in this file reads or
    /// applies it.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class FieldTransformation
    {
        [System.Runtime.Serialization.DataMember]
        public TransformationType TransformationType { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string TransformRule { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string TransformValue { get; set; }
    }

    public enum TransformationType { StringReplace, LookupReplace, ExternalLookupReplace }

    /// <summary>
    /// GetMappedValues builds these with the cell string as Value.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MappedValue
    {
        public MappedValue() { }

        public MappedValue(FieldMapping mapping, Object value)
        {
            this.FieldMapping = mapping;
            Value = value;
        }
        [System.Runtime.Serialization.DataMember]
        public FieldMapping FieldMapping { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Object Value { get; set; }
    }

    /// <summary>
    /// Holds named values and a key in public fields, with no serialization attributes; no method
    /// in this file creates it.
    /// </summary>
    public class ParsedLine
    {
        public Dictionary<string, string> Values;
        public string LineKey;
        public ParsedLine() { }
    }
}
