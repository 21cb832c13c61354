namespace PowerCalc.Common
{
    /// <summary>
    /// 共通データ定義クラス
    /// </summary>
    public class CommonData
    {
        /// <summary>
        /// 家電品リストのデータ定義
        /// </summary>
        public struct ProductData
        {
            /// <summary>
            /// グループ番号
            /// </summary>
            public int group;
            /// <summary>
            /// 製品名
            /// </summary>
            public string name;
            /// <summary>
            /// 消費電力量
            /// </summary>
            public int watt;
            /// <summary>
            /// 平均使用時間
            /// </summary>
            public double time;
        }
    }
}
