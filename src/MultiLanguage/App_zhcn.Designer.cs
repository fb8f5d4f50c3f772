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
    internal class App_zhcn {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal App_zhcn() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("像素坐标三角板.MultiLanguage.App_zhcn", typeof(App_zhcn).Assembly);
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
        ///   查找类似 联系我 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblContact {
            get {
                return ResourceManager.GetString("frmAbout_lblContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帮助 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblHelpDescript {
            get {
                return ResourceManager.GetString("frmAbout_lblHelpDescript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 官方网站： 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblOfficialWebsite {
            get {
                return ResourceManager.GetString("frmAbout_lblOfficialWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 发布日期：2019年07月18日 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblPubDate {
            get {
                return ResourceManager.GetString("frmAbout_lblPubDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 检查更新 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblUpdate {
            get {
                return ResourceManager.GetString("frmAbout_lblUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 版本号：1.2.4.9 的本地化字符串。
        /// </summary>
        internal static string frmAbout_lblVersion {
            get {
                return ResourceManager.GetString("frmAbout_lblVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进程名称 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader0_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader0_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绘制 X 坐标 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader1_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader1_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绘制 Y 坐标 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader2_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader2_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 说明 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader4_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader4_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进程 ID 的本地化字符串。
        /// </summary>
        internal static string frmMain_columnHeader5_text {
            get {
                return ResourceManager.GetString("frmMain_columnHeader5_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关于 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnAbout_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnAbout_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言设置 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnLanguage_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnLanguage_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新监控任务 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnNewTask_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnNewTask_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加载 的本地化字符串。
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
        ///   查找类似 置顶 的本地化字符串。
        /// </summary>
        internal static string frmMain_tBtnTopMost_text {
            get {
                return ResourceManager.GetString("frmMain_tBtnTopMost_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该监控任务完成时 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_gbxFinish_text {
            get {
                return ResourceManager.GetString("frmNewTask_gbxFinish_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 要监控的进程 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_gbxStep1_text {
            get {
                return ResourceManager.GetString("frmNewTask_gbxStep1_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定时任务功能设置 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_gbxStep2_text {
            get {
                return ResourceManager.GetString("frmNewTask_gbxStep2_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加或选择进程 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_label1_text {
            get {
                return ResourceManager.GetString("frmNewTask_label1_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 停止定时监控此任务并把所输入的 x y 坐标写入到指定进程。 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_lblFinishDescript_text {
            get {
                return ResourceManager.GetString("frmNewTask_lblFinishDescript_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已打开进程 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_rbStep1_ExistProcess_text {
            get {
                return ResourceManager.GetString("frmNewTask_rbStep1_ExistProcess_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建新进程 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_rbStep1_NewProcess_text {
            get {
                return ResourceManager.GetString("frmNewTask_rbStep1_NewProcess_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新监控任务 的本地化字符串。
        /// </summary>
        internal static string frmNewTask_text {
            get {
                return ResourceManager.GetString("frmNewTask_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 搜索相同进程名称 的本地化字符串。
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
        ///   查找类似 从下面点击选择进程，或点击“浏览”查找进程。 的本地化字符串。
        /// </summary>
        internal static string frmProcessList_lblAllDescription_text {
            get {
                return ResourceManager.GetString("frmProcessList_lblAllDescription_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 说明：此处仅显示所启动的进程。 的本地化字符串。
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
        ///   查找类似 自动保存失败。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_AutoSaveFailure {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_AutoSaveFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 任务已达到每 1 分钟保存一次记录的要求，已保存记录开始时间如下： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_AutoSaveLog {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_AutoSaveLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 浏览 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Browser {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Browser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt; 上一步 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_btnPrevious {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_btnPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 取消 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Cancel {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Choose {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Choose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 继续 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Continue {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Continue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前主进程： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_CurrentProcess {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_CurrentProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 完成时执行的动作： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_FinishAction {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_FinishAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 引导您创建一个定时监控任务 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Guide2NewTask {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Guide2NewTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 任务已被暂停。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_HasPaused {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_HasPaused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 时 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Hour {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Hour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Minute {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Minute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定时实际是： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_NextAction {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_NextAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 监控进程： 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_ObserveringProcess {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_ObserveringProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确定 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_OK {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ，点“继续”时重新开始计时。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Over1Min_WhenContinue {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Over1Min_WhenContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 暂停 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Pause {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入合法的绘制坐标。x，y 为最长为 16383，最小为 0 的整数！ 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_PleaseInputAgrs {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_PleaseInputAgrs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请在选择任务前完成所要求的项目。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_PleaseMakeSure {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_PleaseMakeSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取进程信息失败，您的电脑不允许获取当前进程的信息。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_ProcessInfo_Refuse {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_ProcessInfo_Refuse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 每1分钟执行保存记录的循环 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_RecordCycle {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_RecordCycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 运行结果 的本地化字符串。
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
        ///   查找类似 确定要停止定时监控此任务么？ 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_Sure2StopTask {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_Sure2StopTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用已在系统中打开的应用程序窗口 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_UseWhatWay_Existed {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_UseWhatWay_Existed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用一个新开启的应用程序窗口 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_UseWhatWay_NewOne {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_UseWhatWay_NewOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 监控的进程已经存在，如果您的选择有误，请删除监控任务并结束系统中该进程的任务。 的本地化字符串。
        /// </summary>
        internal static string MultiLanguage_Const_ViewingProcessHasExist {
            get {
                return ResourceManager.GetString("MultiLanguage_Const_ViewingProcessHasExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 像素坐标三角板 的本地化字符串。
        /// </summary>
        internal static string productName {
            get {
                return ResourceManager.GetString("productName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 像素坐标三角板配置文件(*.xml)|*.xml 的本地化字符串。
        /// </summary>
        internal static string SaveFileFormat {
            get {
                return ResourceManager.GetString("SaveFileFormat", resourceCulture);
            }
        }
    }
}
