namespace HD203Ctrl.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直してください。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class InsideResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal InsideResource() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HD203Ctrl.Properties.InsideResource", typeof(InsideResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   現在のスレッドの CurrentUICulture プロパティをすべてのリソース参照に
        ///   オーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;不可能&quot;)。
        /// </summary>
        internal static string CanNotControlPower {
            get {
                return ResourceManager.GetString("CanNotControlPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;電源OFF→ONを行ってください。&quot;)。
        /// </summary>
        internal static string CantControlPower {
            get {
                return ResourceManager.GetString("CantControlPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;電源制御不可&quot;)。
        /// </summary>
        internal static string CantControlPower_TITLE {
            get {
                return ResourceManager.GetString("CantControlPower_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;ブレミッシュ補正&quot;)。
        /// </summary>
        internal static string CheckBlemishPixelCorrection {
            get {
                return ResourceManager.GetString("CheckBlemishPixelCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;ゴミチェック&quot;)。
        /// </summary>
        internal static string CheckDust {
            get {
                return ResourceManager.GetString("CheckDust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;EEPROMデータ チェック・コピー&quot;)。
        /// </summary>
        internal static string CheckEEPROM {
            get {
                return ResourceManager.GetString("CheckEEPROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;EEPROM転送結果チェック&quot;)。
        /// </summary>
        internal static string CheckEEPROMVerify {
            get {
                return ResourceManager.GetString("CheckEEPROMVerify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;明るいシーンの画&quot;)。
        /// </summary>
        internal static string CheckHighBrightnessImage {
            get {
                return ResourceManager.GetString("CheckHighBrightnessImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;入力設定&quot;)。
        /// </summary>
        internal static string CheckInputForBoard {
            get {
                return ResourceManager.GetString("CheckInputForBoard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;[入力外部]制御確認&quot;)。
        /// </summary>
        internal static string CheckInputOnPinJuck {
            get {
                return ResourceManager.GetString("CheckInputOnPinJuck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;レンズロック&quot;)。
        /// </summary>
        internal static string CheckItemLock {
            get {
                return ResourceManager.GetString("CheckItemLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;表示項目&quot;)。
        /// </summary>
        internal static string CheckItems {
            get {
                return ResourceManager.GetString("CheckItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;光学中心&quot;)。
        /// </summary>
        internal static string CheckLightAxis {
            get {
                return ResourceManager.GetString("CheckLightAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;検査種別&quot;)。
        /// </summary>
        internal static string CheckMode {
            get {
                return ResourceManager.GetString("CheckMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;工程検査&quot;)。
        /// </summary>
        internal static string CheckModeKotei {
            get {
                return ResourceManager.GetString("CheckModeKotei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;出荷検査&quot;)。
        /// </summary>
        internal static string CheckModeShukka {
            get {
                return ResourceManager.GetString("CheckModeShukka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;外観&quot;)。
        /// </summary>
        internal static string CheckOutwardAppearance {
            get {
                return ResourceManager.GetString("CheckOutwardAppearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;消費電流チェック&quot;)。
        /// </summary>
        internal static string CheckPower {
            get {
                return ResourceManager.GetString("CheckPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;出力回路シリアル番号読み取りチェック&quot;)。
        /// </summary>
        internal static string CheckReadSerialNo {
            get {
                return ResourceManager.GetString("CheckReadSerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;ソフトウェアVersion&quot;)。
        /// </summary>
        internal static string CheckShortJumpper {
            get {
                return ResourceManager.GetString("CheckShortJumpper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;FPGA Version&quot;)。
        /// </summary>
        internal static string CheckVersion {
            get {
                return ResourceManager.GetString("CheckVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;垂直ライン&quot;)。
        /// </summary>
        internal static string CheckVLine {
            get {
                return ResourceManager.GetString("CheckVLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;垂直ラインイメージ&quot;)。
        /// </summary>
        internal static string CheckVLineImage {
            get {
                return ResourceManager.GetString("CheckVLineImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;出力回路シリアル番号書き込みチェック&quot;)。
        /// </summary>
        internal static string CheckWriteSerialNo {
            get {
                return ResourceManager.GetString("CheckWriteSerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;メニュー以下が見えていること（ゴミがないこと）を確認してください。&quot;)。
        /// </summary>
        internal static string Confirm1080p30Image {
            get {
                return ResourceManager.GetString("Confirm1080p30Image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;メニュー以下が見えていること（ゴミがないこと）を確認してください。&quot;)。
        /// </summary>
        internal static string Confirm720p59Image {
            get {
                return ResourceManager.GetString("Confirm720p59Image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;4辺の色や斑点が見えていないことを確認してください&quot;)。
        /// </summary>
        internal static string ConfirmBremishPixelCorrection {
            get {
                return ResourceManager.GetString("ConfirmBremishPixelCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;ゴミが観察できないことを確認してください。&quot;)。
        /// </summary>
        internal static string ConfirmCantShowDust {
            get {
                return ResourceManager.GetString("ConfirmCantShowDust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;白飛びが観察できないことを確認してください。&quot;)。
        /// </summary>
        internal static string ConfirmHighBrightnessImage {
            get {
                return ResourceManager.GetString("ConfirmHighBrightnessImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;はい&quot;)。
        /// </summary>
        internal static string ConfirmImageButton {
            get {
                return ResourceManager.GetString("ConfirmImageButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;入力連動出力、外部入出力制御は動作しますか？&quot;)。
        /// </summary>
        internal static string ConfirmImageMsg {
            get {
                return ResourceManager.GetString("ConfirmImageMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;カメラの中心でラインが交差していることを確認してください。&quot;)。
        /// </summary>
        internal static string ConfirmLightAxisCheck {
            get {
                return ResourceManager.GetString("ConfirmLightAxisCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;OSDが表示されますか？&quot;)。
        /// </summary>
        internal static string ConfirmOSD {
            get {
                return ResourceManager.GetString("ConfirmOSD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;上記の外観チェックは完了しましたか？&quot;)。
        /// </summary>
        internal static string ConfirmOutwardAppearance {
            get {
                return ResourceManager.GetString("ConfirmOutwardAppearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;取得した消費電流が正しい値か確認してください。
        ///消費電流値はソフトのバージョンによって異なります。&quot;)。
        /// </summary>
        internal static string ConfirmPowerCurrent {
            get {
                return ResourceManager.GetString("ConfirmPowerCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;シリアル番号が正しいか確認してください。
        ///工程検査の時は、番号の違いはOKです。&quot;)。
        /// </summary>
        internal static string ConfirmSerialNo {
            get {
                return ResourceManager.GetString("ConfirmSerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;ショートジャンパー設定が{0}であることを確認してください。&quot;)。
        /// </summary>
        internal static string ConfirmShortJumper {
            get {
                return ResourceManager.GetString("ConfirmShortJumper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;垂直ラインは綺麗に出ているか、4辺の色や斑点が見えていないことを確認してください&quot;)。
        /// </summary>
        internal static string ConfirmVLineImage {
            get {
                return ResourceManager.GetString("ConfirmVLineImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;消費電流の測定が完了してから電源をOFFしてください&quot;)。
        /// </summary>
        internal static string ControlPower {
            get {
                return ResourceManager.GetString("ControlPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;設定確認&quot;)。
        /// </summary>
        internal static string FactorySetting {
            get {
                return ResourceManager.GetString("FactorySetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;失敗&quot;)。
        /// </summary>
        internal static string FinishFailed {
            get {
                return ResourceManager.GetString("FinishFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;失敗してます！&quot;)。
        /// </summary>
        internal static string FinishFailed2 {
            get {
                return ResourceManager.GetString("FinishFailed2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;成功&quot;)。
        /// </summary>
        internal static string FinishSucceeded {
            get {
                return ResourceManager.GetString("FinishSucceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;成功してます！&quot;)。
        /// </summary>
        internal static string FinishSucceeded2 {
            get {
                return ResourceManager.GetString("FinishSucceeded2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;製品品番&quot;)。
        /// </summary>
        internal static string HinmokuCode {
            get {
                return ResourceManager.GetString("HinmokuCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;シリアルNo.&quot;)。
        /// </summary>
        internal static string InputSerialNo {
            get {
                return ResourceManager.GetString("InputSerialNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;光学中心 座標間距離&quot;)。
        /// </summary>
        internal static string LightAxisCenterPositionDelta {
            get {
                return ResourceManager.GetString("LightAxisCenterPositionDelta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;光学中心の微調整ツールを起動しました。&quot;)。
        /// </summary>
        internal static string LightAxisOperation_Finish {
            get {
                return ResourceManager.GetString("LightAxisOperation_Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;光学中心の微調整を行います。キー入力でカメラ位置を移動させ、
        ///コントローラにWBボタンで終了してください。&quot;)。
        /// </summary>
        internal static string LightAxisOperation_Start {
            get {
                return ResourceManager.GetString("LightAxisOperation_Start", resourceCulture);
            }
        }
        
        internal static string NGMark {
            get {
                return ResourceManager.GetString("NGMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;検査対象カメラの種別が選択されていません。
        ///起動用bat もしくはコマンドラインの引数を確認してください。&quot;)。
        /// </summary>
        internal static string NotSelectedCameraType {
            get {
                return ResourceManager.GetString("NotSelectedCameraType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;検査対象選択エラー&quot;)。
        /// </summary>
        internal static string NotSelectedCameraTypeTitle {
            get {
                return ResourceManager.GetString("NotSelectedCameraTypeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;(○）OK&quot;)。
        /// </summary>
        internal static string OKMark {
            get {
                return ResourceManager.GetString("OKMark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;[StartButton]で通常動作に切り替わります。&quot;)。
        /// </summary>
        internal static string PowerCheck_StartSetting {
            get {
                return ResourceManager.GetString("PowerCheck_StartSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;消費電流値&quot;)。
        /// </summary>
        internal static string PowerCurrent {
            get {
                return ResourceManager.GetString("PowerCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;電源OFFしてください&quot;)。
        /// </summary>
        internal static string PowerDown {
            get {
                return ResourceManager.GetString("PowerDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;押して下さい&quot;)。
        /// </summary>
        internal static string Press {
            get {
                return ResourceManager.GetString("Press", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;次に進みますか？&quot;)。
        /// </summary>
        internal static string PressOKButton {
            get {
                return ResourceManager.GetString("PressOKButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;開始ボタンを押してください&quot;)。
        /// </summary>
        internal static string PressStartButton {
            get {
                return ResourceManager.GetString("PressStartButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;製品品番&quot;)。
        /// </summary>
        internal static string ProductID {
            get {
                return ResourceManager.GetString("ProductID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;リモコンの[A]～[F]キーを押して&quot;)。
        /// </summary>
        internal static string PushAtoF {
            get {
                return ResourceManager.GetString("PushAtoF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;ログファイルが存在します。
        ///検査を継続しますか？&quot;)。
        /// </summary>
        internal static string QuestionLogFileExist {
            get {
                return ResourceManager.GetString("QuestionLogFileExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;確認&quot;)。
        /// </summary>
        internal static string QuestionLogFileExistTitle {
            get {
                return ResourceManager.GetString("QuestionLogFileExistTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;（リリース）&quot;)。
        /// </summary>
        internal static string Release {
            get {
                return ResourceManager.GetString("Release", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;検査日時&quot;)。
        /// </summary>
        internal static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;調整データ 保存&quot;)。
        /// </summary>
        internal static string SaveAdjustmentData {
            get {
                return ResourceManager.GetString("SaveAdjustmentData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;秒&quot;)。
        /// </summary>
        internal static string Second {
            get {
                return ResourceManager.GetString("Second", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;検査対象カメラ種別選択&quot;)。
        /// </summary>
        internal static string SelectCameraType {
            get {
                return ResourceManager.GetString("SelectCameraType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;開始ボタン&quot;)。
        /// </summary>
        internal static string StartButton {
            get {
                return ResourceManager.GetString("StartButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;「シリアル通信設定へ」のウインドがなければalt + tab で切り替えてください。&quot;)。
        /// </summary>
        internal static string SwitchToButton {
            get {
                return ResourceManager.GetString("SwitchToButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;シリアル通信設定&quot;)。
        /// </summary>
        internal static string SwitchToCommunication {
            get {
                return ResourceManager.GetString("SwitchToCommunication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;:&quot;)。
        /// </summary>
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;WB&quot;)。
        /// </summary>
        internal static string WBButton {
            get {
                return ResourceManager.GetString("WBButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次の型のローカライズされた文字列を検索します (&quot;作業者名&quot;)。
        /// </summary>
        internal static string WorkerName {
            get {
                return ResourceManager.GetString("WorkerName", resourceCulture);
            }
        }
    }
}
