/*
 * Loads a Shift_JIS comma-separated file into an in-memory list of string arrays, one per row, and
 * skips comment rows. openCSVFile fills the list that getCSVData hands out and findRowData
 * searches by first field, so a file must be loaded before either returns anything but empty
 * results.
 */
using System;
using Microsoft.VisualBasic.FileIO;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PowerCalc.Common
{
    class CSVParser
    {
        /// <summary>
        /// Accumulates across openCSVFile calls: a successful load appends rows without clearing,
        /// and only a failed load empties the list.
        /// </summary>
        List<string[]> m_vctCSVData;

        public CSVParser()
        {
            m_vctCSVData = new List<string[]>();
        }

        public bool openCSVFile(string strFilePath)
        {
            TextFieldParser parser = null;
            string[] strFields;

            // 文字コードを指定
            try
            {
                parser = new TextFieldParser(strFilePath, Encoding.GetEncoding("Shift_JIS"));

                // フィールドが文字で区切られているとする
                parser.TextFieldType = FieldType.Delimited;

                // 区切り文字は","とする
                parser.SetDelimiters(",");

                // フィールドが"で囲まれているかを設定する
                parser.HasFieldsEnclosedInQuotes = true;

                // 空白文字除去
                parser.TrimWhiteSpace = false;

                while (!parser.EndOfData)
                {
                    strFields = parser.ReadFields();

                    // 値が存在して行頭がコメントでなければ追加
                    if ((strFields.Length > 0) &&
                        ((strFields[0].Length < 2) || (strFields[0].Substring(0, 2) != "//")) &&
                        ((strFields[0].Length < 1) || (strFields[0].Substring(0, 1) != "#")))
                    {
                        // Reached only when the first field begins with neither // nor #; since
                        // whitespace is not trimmed, " #x" is kept while "#x" and "//x" are
                        // dropped.
                        m_vctCSVData.Add(strFields);
                    }
                } // while
            }
            catch (Exception ex)
            {
                // CSVファイルのフォーマットが正しくない、読み込みで失敗した
                m_vctCSVData.Clear();
                return false;
            }
            finally
            {
                // ファイルを閉じる
                if (parser != null) parser.Close();
            }

            return true;
        }

        /// <summary>
        /// Returns the stored list itself when it has rows, so changes the caller makes alter this
        /// parser's data; with no rows it returns a new empty list.
        /// </summary>
        public List<string[]> getCSVData()
        {
            List<string[]> data = new List<string[]>();

            data.Clear();

            try
            {
                if (m_vctCSVData.Count() <= 0)
                {
                    return data;
                }

                data = m_vctCSVData;

            }
            catch (Exception ex)
            {
                throw new Exception("FormatError");
            }

            return data;
        }

        /// <summary>
        /// Returns the first row whose first field equals strKey; with no match it returns the last
        /// row checked, or an empty array when no rows are loaded.
        /// </summary>
        private string[] findRowData(string strKey)
        {
            string[] data = new string[0];

            for (int i = 0; i < m_vctCSVData.Count(); i++)
            {
                data = m_vctCSVData[i];

                if (strKey == data[0])
                {
                    return data;
                }
            }

            return data;
        }
    }
}
