namespace 像素坐标三角板.MultiLanguage {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class App_ja {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal App_ja() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("像素坐标三角板.MultiLanguage.App_ja", typeof(App_ja).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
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
        ///   查找类似 联繫 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblContact {
            get {
                return ResourceManager.GetString("frmAbout_lblContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ヘルプ 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblHelpDescript {
            get {
                return ResourceManager.GetString("frmAbout_lblHelpDescript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 官方サイト： 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblOfficialWebsite {
            get {
                return ResourceManager.GetString("frmAbout_lblOfficialWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公開日：2019年07月18日 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblPubDate {
            get {
                return ResourceManager.GetString("frmAbout_lblPubDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更新のチェック 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblUpdate {
            get {
                return ResourceManager.GetString("frmAbout_lblUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 バージョン番号： 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblVersion {
            get {
                return ResourceManager.GetString("frmAbout_lblVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 プロセス名 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader0_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader0_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 図  のX  座標 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader1_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader1_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 図  のY  座標 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader2_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader2_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 説明 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader4_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader4_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 プロセス  ID 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader5_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader5_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 について 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnAbout_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnAbout_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 言語設定 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnLanguage_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnLanguage_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新監視タスク 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnNewTask_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnNewTask_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 読み込み 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnOpen_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnOpen_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnSave_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnSave_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置上 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnTopMost_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnTopMost_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 監視タスクが完了したとき 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_gbxFinish_text {
            get {
                return ResourceManager.GetString("frmNewTask_gbxFinish_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 観察手順 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_gbxStep1_text {
            get {
                return ResourceManager.GetString("frmNewTask_gbxStep1_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 スケジュールタスク機能設定 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_gbxStep2_text {
            get {
                return ResourceManager.GetString("frmNewTask_gbxStep2_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 観察手順の追加または  选择 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_label1_text {
            get {
                return ResourceManager.GetString("frmNewTask_label1_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定期的にこのタスクの監視を停止し、入力された x y 座標を指定したプロセスに書き込みます。 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_lblFinishDescript_text {
            get {
                return ResourceManager.GetString("frmNewTask_lblFinishDescript_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 開始プロセス 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_rbStep1_ExistProcess_text {
            get {
                return ResourceManager.GetString("frmNewTask_rbStep1_ExistProcess_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 作成プロセス 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_rbStep1_NewProcess_text {
            get {
                return ResourceManager.GetString("frmNewTask_rbStep1_NewProcess_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新監視タスク 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_text {
            get {
                return ResourceManager.GetString("frmNewTask_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 同じプロセス名を検索 的本地化字符串。
        /// </summary>
        internal static string frmProcessList_btnSearch_text {
            get {
                return ResourceManager.GetString("frmProcessList_btnSearch_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径。 的本地化字符串。
        /// </summary>
        internal static string frmProcessList_cPath_text {
            get {
                return ResourceManager.GetString("frmProcessList_cPath_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进程名称。 的本地化字符串。
        /// </summary>
        internal static string frmProcessList_cProcessName_text {
            get {
                return ResourceManager.GetString("frmProcessList_cProcessName_text", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 下のクリックポイントを選択するか、[参照]をクリックしてプロセスを見つけます。 的本地化字符串。
        /// </summary>
        internal static string frmProcessList_lblAllDescription_text {
            get {
                return ResourceManager.GetString("frmProcessList_lblAllDescription_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 メモ：ここでは、起動されたプロセスのみが表示されます。 的本地化字符串。
        /// </summary>
        internal static string frmProcessList_lblTip_text {
            get {
                return ResourceManager.GetString("frmProcessList_lblTip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择进程 的本地化字符串。
        /// </summary>
        internal static string frmProcessList_text {
            get {
                return ResourceManager.GetString("frmProcessList_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自動保存に失敗しました。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_AutoSaveFailure {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_AutoSaveFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 タスクは、1 分ごとにレコードを保存するという要件を満たしているため、保存されたレコードの開始時刻は次のとおりです。  的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_AutoSaveLog {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_AutoSaveLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 閲覧 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Browser {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Browser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt; 上一页 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_btnPrevious {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_btnPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 キャンセル 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Cancel {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 選ぶ 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Choose {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Choose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 継続 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Continue {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Continue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 現在のメインプロセス： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_CurrentProcess {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_CurrentProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 完了時に実行されるアクション： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_FinishAction {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_FinishAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定期的にモニタリングタスクを作成するように案内する 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Guide2NewTask {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Guide2NewTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 タスクが一時停止されました。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_HasPaused {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_HasPaused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 時間 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Hour {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Hour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  分 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Minute {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Minute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 スケジュールされたタイミングは次のとおりです： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_NextAction {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_NextAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 監視プロセス： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_ObserveringProcess {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_ObserveringProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OK 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_OK {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 「続行」をクリックすると、時間のカウントが再起動します。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Over1Min_WhenContinue {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Over1Min_WhenContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一時停止 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Pause {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有効な描画座標を入力してください。 x と y の最大値は 16383 で、最小値は 0 の整数です！  的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_PleaseInputAgrs {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_PleaseInputAgrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 タスクを選択する前に、必要な項目が完了していることを確認してください。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_PleaseMakeSure {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_PleaseMakeSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 プロセス情報の取得に失敗しました。現在のプロセス情報を取得することは許可されていません。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_ProcessInfo_Refuse {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_ProcessInfo_Refuse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 1分ごとにレコードを保存するループを実行する 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_RecordCycle {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_RecordCycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 結果を実行する 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Result {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 秒 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Second {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Second", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 停止 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Stop {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 この任務の定期的な監視を停止してもよろしいですか？ 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Sure2StopTask {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Sure2StopTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 システムですでに開かれているアプリケーションウィンドウを使用する。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_UseWhatWay_Existed {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_UseWhatWay_Existed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新しく開いたアプリケーションウィンドウを使用してください。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_UseWhatWay_NewOne {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_UseWhatWay_NewOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 視聴の過程はすでに存在しており、選択が間違っている場合は、監視を削除し、システム内のプロセスを終了してください。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_ViewingProcessHasExist {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_ViewingProcessHasExist", resourceCulture);
            }
        }
        
        internal static string productName {
            get {
                return ResourceManager.GetString("productName", resourceCulture);
            }
        }
        
        internal static string SaveFileFormat {
            get {
                return ResourceManager.GetString("SaveFileFormat", resourceCulture);
            }
        }
    }
}
