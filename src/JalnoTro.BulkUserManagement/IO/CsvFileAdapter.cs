using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace JalnoTro.BulkUserManagement.IO
{
    /// <summary>
    /// Enables a simplified reading or writing of .csv-formatted data to or from a generic list of items.
    /// </summary>
    /// <typeparam name="T">The type of the items within the list to read / write from / to a .csv-formatted file.</typeparam>
    public class CsvFileAdapter<T> where T : new()
    {
        #region private fields

        /// <summary>
        /// A compiled regular expression, specifically to parse CSV files.
        /// </summary>
        private static Regex _REGEX = new Regex("(\"([^\"]|\"{2})*\"(,|$))|\"[^\"]*\"(,|$)|[^,]+(,|$)|(,)", RegexOptions.Compiled);

        /// <summary>
        /// Delimiters to be used in the parsed input data.
        /// </summary>
        private static char[] _DELIMITER = ",".ToCharArray();

        /// <summary>
        /// Quotes to be used in the parsed input data; may differ depending on the types of quotes used by different culture infos.
        /// </summary>
        private static char[] _QUOTES = "\"'".ToCharArray();

        #endregion// private fields

        #region public methods

        /// <summary>
        /// Reads the list of items in from a file.
        /// </summary>
        /// <param name="filePath">A .csv file path contain the data to read in.</param>
        /// <returns>A generic list of the specified type.</returns>
        public virtual List<T> Read(string filePath)
        {
            // Open a stream to the file.
            using (FileStream reader = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // Create a list to return any recognized items read in from the file.
                List<T> items = new List<T>();
                Type t = typeof(T);

                // Open a stream reader.  Uses UTF-8 by default.
                using (StreamReader sr = new StreamReader(reader))
                {
                    // The first line is assumed to have the column names; validate that our file has all expected columns.
                    string headerRow = sr.ReadLine();
                    // A missing header line is parsed as an empty row, so validation fails and an
                    // empty file throws, unless T has no public properties.
                    List<string> headerIDs = this.ReadCsvRow(headerRow ?? "");
                    List<string> expectedColumns = this.GetColumns(typeof(T), true);
                    // Column order and extra columns don't matter; only the presence of each
                    // property name is checked.
                    if (this.ValidateColumns(expectedColumns, headerIDs) == false)
                        throw new Exception("The specified .csv file does not contain all of the expected columns.");

                    // Advance to the internal line.  We should now have the data, assuming the column IDs are valid.
                    string line = sr.ReadLine();
                    // Reading stops at the first empty line or at end of file, so rows after a
                    // blank line are ignored.
                    while (line != null && line.Length > 0)
                    {
                        List<string> columnValues = this.ReadCsvRow(line);
                        // Value types start from their default; reference types get a new instance.
                        object itemToAdd = default(T) != null ? default(T) : new T();

                        // Populate each recognized property from its column, converting the text to the property's type where possible.
                        for (int i = 0; i < headerIDs.Count; i++)
                        {
                            // Skip columns that are missing from this row.
                            if (i >= columnValues.Count)
                                continue;

                            // Header names without a matching public property, including field
                            // names written when propertiesOnly was false, are skipped.
                            PropertyInfo prop = t.GetProperty(headerIDs[i]);
                            if (prop == null)
                                continue;

                            // Matching is on the short type name only. Any type not listed,
                            // including nullable types, takes the default branch, so the property
                            // must accept a string or SetValue throws.
                            switch (prop.PropertyType.Name)
                            {
                                // A value that fails to parse leaves the property at its initial
                                // value instead of raising an error.
                                case "Boolean":
                                    bool boolValue = false;
                                    if (bool.TryParse(columnValues[i], out boolValue))
                                        prop.SetValue(itemToAdd, boolValue);
                                    break;
                                case "Int32":
                                    int intValue = 0;
                                    if (int.TryParse(columnValues[i], out intValue))
                                        prop.SetValue(itemToAdd, intValue);
                                    break;
                                // Float and DateTime parsing use the current culture, so text
                                // written under one culture may not parse under another.
                                case "Single":
                                    float floatValue = 0f;
                                    if (float.TryParse(columnValues[i], out floatValue))
                                        prop.SetValue(itemToAdd, floatValue);
                                    break;
                                case "DateTime":
                                    DateTime dateValue = DateTime.MinValue;
                                    if (DateTime.TryParse(columnValues[i], out dateValue))
                                        prop.SetValue(itemToAdd, dateValue);
                                    break;
                                case "Guid":
                                    Guid guidValue = Guid.Empty;
                                    if (Guid.TryParse(columnValues[i], out guidValue))
                                        prop.SetValue(itemToAdd, guidValue);
                                    break;
                                // This splits on exactly a semicolon plus a space, matching
                                // Write's join. 'a; b' gives [a, b], 'a;b' stays one entry, and an
                                // empty cell gives an empty list rather than null.
                                case "List`1":
                                    // Multi-options were written as semi-colon delimited lists; split them back apart.
                                    prop.SetValue(itemToAdd, columnValues[i].Split(new[] { "; " }, StringSplitOptions.RemoveEmptyEntries).ToList());
                                    break;
                                default:
                                    // Anything else is assigned as raw text.
                                    prop.SetValue(itemToAdd, columnValues[i]);
                                    break;
                            }
                        }

                        // For a value type, itemToAdd is a box that SetValue modified in place;
                        // the cast unboxes a copy that carries those changes.
                        items.Add((T)itemToAdd);

                        // Advance the line reader to the next line.
                        line = sr.ReadLine();
                    }
                    
                    return items;
                }
            }// end using reader
        }

        /// <summary>
        /// Writes the list of items out to a file.
        /// </summary>
        /// <param name="filePath">A .csv file path to store the list of items being serialized.</param>
        /// <param name="items">A generic list to serialize.</param>
        /// <param name="propertiesOnly">(Optional, defaults to true) If true, only property columns will be written.  Otherwise, both properties and fields will be written.</param>
        public virtual void Write(string filePath, List<T> items, bool propertiesOnly = true)
        {
            // The whole file is built in memory and written once at the end as UTF-16 with a byte
            // order mark. Read's StreamReader detects that mark, so the file reads back despite
            // its UTF-8 default.
            StringBuilder sb = new StringBuilder();
            Type t = typeof(T);
            // The header and every row use this same list, so values line up with their column
            // names.
            List<string> columns = this.GetColumns(t, propertiesOnly);

            // Write out the 'headers'
            int i = 0;
            // Header names are written unquoted; member names cannot contain commas.
            for ( ; i <= columns.Count - 1; i++)
            {
                // Write out the columns in alpha order.
                sb.Append(columns[i]);
                
                // Don't write a trailing ',' after the last item.
                if (i < columns.Count - 1)
                    sb.Append(",");
            }
            sb.AppendLine();

            // Write out the items in the list.
            for (i = 0 ; i <= items.Count - 1; i++)
            {
                T item = items[i];

                // Write each column in alpha order.
                for (int j = 0; j <= columns.Count - 1; j++)
                {
                    object val = null;

                    // Attempt to get the value of the property or field, if it exists.
                    PropertyInfo prop = t.GetProperty(columns[j]);
                    FieldInfo field = null;
                    if (prop != null)
                    {
                        val = prop.GetValue(item, null);
                    }
                    else 
                    {
                        // This is reached only for names that aren't properties, which GetColumns
                        // adds only when propertiesOnly is false.
                        field = t.GetField(columns[j]);
                        if (field != null)
                        {
                            val = field.GetValue(item);
                        }
                    }

                    // If we didn't find the field or prop, leave the column empty.
                    if (prop != null || field != null)
                    {
                        // Convert null to blank text.
                        string value = val == null ? "" : val.ToString();

                        // Multi-options are treated specially; they should be semi-colon delimited lists within the CSV.
                        List<string> valueList = val as List<string>;
                        // Joined with "; " so Read's split on the same separator restores the
                        // entries; an entry that itself contains "; " comes back as two.
                        if (valueList != null)
                            value = String.Join("; ", valueList.ToArray());

                        // Quote any value containing a comma, doubling the quotes within it.
                        if (value.Contains(","))
                            value = "\"" + value.Replace("\"", "\"\"") + "\"";
                        
                        // If carriage returns or newlines are found, remove them so that the data will be readable again after re-importing.
                        if (value.Contains("\r")) // \r
                            value = value.Replace("\r", " ");
                        // Read consumes one line per record, so a break inside a value would split
                        // it. Together with the line above, 'a\r\nb' is written as 'a  b' (two
                        // spaces).
                        if (value.Contains("\n")) // \n
                            value = value.Replace("\n", " ");

                        // Now we can append the data of the property.
                        sb.Append(value);
                    }

                    // Append the comma delimiter, but skip the last row.
                    if (j < columns.Count - 1)
                        sb.Append(",");
                }// end write item row

                // Always write a new line at the end of every item's record.
                sb.AppendLine();
            }// end write item list
            
            // Write the created data out to the .csv file with UTF-16 (Unicode) encoding.
            File.WriteAllText(filePath, sb.ToString(), Encoding.Unicode);
        }

        #endregion// public methods

        #region protected methods

        /// <summary>
        /// Returns a list of properties and fields for the specified type.
        /// </summary>
        /// <param name="type">The type to request properties and fields from.</param>
        /// <param name="propertiesOnly">(Optional, defaults to true) If true, only property columns will be returned.  Otherwise, both properties and fields will be returned.</param>
        /// <returns>A list of column IDs.</returns>
        protected virtual List<string> GetColumns(Type type, bool propertiesOnly = true)
        {
            List<string> columns = new List<string>();
            PropertyInfo[] props = type.GetProperties();
            foreach (PropertyInfo prop in props)
                columns.Add(prop.Name);
            // Alphabetize columns for readability.
            columns.Sort();

            // Fields are appended after the sort, so they follow the properties in reflection
            // order rather than alphabetically.
            if (propertiesOnly == false)
            {
                FieldInfo[] fields = type.GetFields();
                foreach (FieldInfo field in fields)
                    columns.Add(field.Name);
            }

            return columns;
        }

        /// <summary>
        /// Reads a row of columnized data from either a header or data line.
        /// </summary>
        /// <param name="line">The line of text to read.</param>
        /// <returns>A list of column values or IDs.</returns>
        protected virtual List<string> ReadCsvRow(string line)
        {
            // The alternatives are, in order: a quoted value that may hold doubled quotes, a
            // quoted value without them, an unquoted run, and a lone comma for an empty cell. For
            // example, a,"b,c",,d gives a | b,c | (empty) | d. A trailing comma yields no final
            // empty cell.
            MatchCollection matches = _REGEX.Matches(line);
            List<string> columns = new List<string>();

            // Parse the CSV into columns; a quoted value's doubled quotes are read back as single ones.
            foreach (Match match in matches)
            {
                // Each match carries at most its one trailing comma. Trim strips any run of single
                // or double quotes from both ends, for quoted and unquoted values alike.
                string value = match.Groups[0].Value.TrimEnd(_DELIMITER).Trim(_QUOTES);
                // Groups[1] succeeds only for the first alternative, so only values quoted with
                // possible doubled quotes are un-doubled.
                columns.Add(match.Groups[1].Success ? value.Replace("\"\"", "\"") : value);
            }

            return columns;
        }
        /// <summary>
        /// Determines whether the set of expected columns or the actual column can contain all of the columns expected.
        /// </summary>
        /// <param name="expectedColumns">The columns that should be contained.</param>
        /// <param name="actualColumns">The columns present.</param>
        /// <returns>True if all expectedColumns are contained within actualColumns; otherwise, false.</returns>
        protected virtual bool ValidateColumns(List<string> expectedColumns, List<string> actualColumns)
        {
            // An empty expected list always passes; extra or duplicate actual columns are ignored,
            // and Contains compares case-sensitively.
            foreach (string column in expectedColumns)
                if (actualColumns.Contains(column) == false)
                    return false;

            return true;
        }

        #endregion// protected methods
    }
}
