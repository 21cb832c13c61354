/*
 * Holds shared interface text as static strings: instructions for three tabs plus warning and
 * confirmation messages that the forms read directly.
 */
namespace PowerCalc
{
    class Message
    {
        public Message()
        {
        }

        /// <summary>
        /// Lines within each text are split with \r\n so labels and message boxes show them on
        /// separate lines.
        /// </summary>
        public static string tab1Text = "１．電力会社名、契約プランを選択してください。\r\n" +
            "２．ご家庭にある電化製品のチェックボックスにチェックをつけてください。\r\n３．1日当たりの使用時間を入力してください。\r\n" +
            "４．簡単計算ボタンを押してください。";

        public static string tab2Text =  "１．追加、削除ボタンよりマイ家電の登録ができます。\r\n２．保存、読み出しボタンでマイ家電の保存、" +
            "読み出しができます。\r\n３．電気代計算ボタンで各パターンの電気代が計算できます。(それぞれグラフ表示されます。)\r\n" +
            "４．パターン１と２で節電効果を試すことができます。(パターン１基準で１５％節電ラインがグラフに表示されます。)";

        public static string tab3Text =  "１．計算ボタンを押してください。\r\n２．節約可能な家電の使用時間を再入力してください。\r\n" +
            "３．再度、計算ボタンを押して、結果を確認してください。";

        /// <summary>
        /// Matches the pattern checked in InputForm.tb_UseTime_TextChanged: up to three integer
        /// digits and two decimal digits.
        /// </summary>
        public static string warnMsg1 = "使用時間は数字のみ整数部3桁、\r\n小数部2桁で入力してください。";
        /// <summary>
        /// InputForm shows this both for the wattage text check and when the Add_Click conversion
        /// fails.
        /// </summary>
        public static string warnMsg2 = "消費電力は数字のみ6桁で入力してください。";
        public static string warnMsg3 = "登録ファイルがありません。\r\n登録ファイルを作成し、保存してください。";
        public static string saveConfirmMsg = "マイ家電リストが変更されています。\r\n保存しますか？";
        public static string readConfirmMsg = "以前登録されたファイルがあります。\r\n読み込みますか？";
        public static string payMsg = "有料版の機能となります。";
        public static string browserMsg = "Webブラウザの起動に失敗しました。";
    }
}
