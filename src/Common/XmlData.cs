/*
 * Reads and writes arrays of two record types as XML files through XmlSerializer. ProductData and
 * RegistData are plain classes whose public fields and parameterless constructors let the
 * serializer map them to elements. An XmlData instance is bound to one file path and reads or
 * writes that file whole on each call. Each read or write method catches any exception and reports
 * it as a false return.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace PowerCalc.Common
{
    /**
     * @brief  製品データの構造体
     */
    public class ProductData
    {
        public int Group;
        public string Name;
        public int Watt;

        public ProductData()
        {   
        }
    }

    /**
     * @brief  登録データの構造体
     */
    public class RegistData
    {
        public string Name;
        public int Watt;
        public string Freq;
        public double Time;

        public RegistData()
        {       
        }
    }

    /**
     * @brief  XMLファイルデータアクセスクラス
     */
    public class XmlData
    {
        private string filePath;
        /// <summary>
        /// Passed to the FileStream only in GetProductData; GetRegistData and SetRegistData use the
        /// FileStream default access for their mode.
        /// </summary>
        private FileAccess fileAccess;

        /**
         * @brief  コンストラクタ
         */
        public XmlData(string path, FileAccess _fileAccess)
        {
            this.filePath = path;
            this.fileAccess = _fileAccess;
        }

        /**
         * @brief  製品データ取得関数
         */
        public bool GetProductData(ref ProductData[] retData)
        {
            // retData is assigned only after Deserialize succeeds, so on a false return the
            // caller's array is left as it was. A missing file, malformed XML, or a document with
            // a DTD, which these reader settings reject, each ends as false.
            FileStream fileStream = null;
            bool retBool = false;

            try
            {
                // シリアライズオブジェクトの生成
                XmlSerializer serializer = new XmlSerializer(typeof(ProductData[]));
                // ファイルオブジェクトの生成
                fileStream = new FileStream(filePath, FileMode.Open, fileAccess);
                // ファイルの読込み
                retData = (ProductData[])serializer.Deserialize(XmlReader.Create(fileStream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
                // 戻り値を設定
                retBool = true;
            }
            catch (Exception e)
            {
                // 戻り値を設定
                retBool = false;
            }
            finally
            {
                // ファイルを閉じる
                if (fileStream != null) fileStream.Close();
            }

            return retBool;
        }

        /**
         * @brief  登録データ取得関数
         */
        public bool GetRegistData(ref RegistData[] retData)
        {
            // Same flow as GetProductData, but the file is opened without the access mode given to
            // the constructor.
            FileStream fileStream = null;
            bool retBool = false;

            try
            {
                // シリアライズオブジェクトの生成
                XmlSerializer serializer = new XmlSerializer(typeof(RegistData[]));
                // ファイルオブジェクトの生成
                fileStream = new FileStream(filePath, FileMode.Open);
                // ファイルの読込み
                retData = (RegistData[])serializer.Deserialize(XmlReader.Create(fileStream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
                // 戻り値を設定
                retBool = true;
            }
            catch (Exception e)
            {
                // 戻り値を設定
                retBool = false;
            }
            finally
            {
                // ファイルを閉じる
                if (fileStream != null) fileStream.Close();
            }

            return retBool;
        }

        /**
         * @brief  登録データ設定関数
         */
        public bool SetRegistData(RegistData[] registData)
        {
            // FileMode.Create creates the file, or empties an existing one, when it is opened and
            // before Serialize writes the array. A false return can therefore come after the old
            // contents are already gone.
            FileStream fileStream = null;
            bool retBool = false;

            try
            {
                // シリアライズオブジェクトの生成
                XmlSerializer serializer = new XmlSerializer(typeof(RegistData[]));
                // ファイルオブジェクトの生成
                fileStream = new FileStream(filePath, FileMode.Create);
                // ファイルに記録
                serializer.Serialize(fileStream, registData);
                // 戻り値を設定
                retBool = true;
            }
            catch (Exception e)
            {
                // 戻り値を設定
                retBool = false;
            }
            finally
            {
                // ファイルを閉じる
                if (fileStream != null) fileStream.Close();
            }

            return retBool;
        }
    }
}
