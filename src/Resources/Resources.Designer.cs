namespace WindowsFormsApp1.Resources
{
    using System;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WindowsFormsApp1.Resources.Resources", typeof(Resources).Assembly);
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
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// 查找类似 作工处理 的本地化字符串。
        /// </summary>
        internal static string _DoToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("_DoToolStripMenuItem_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 檔案處理 的本地化字符串。
        /// </summary>
        internal static string _FileToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("_FileToolStripMenuItem_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 Edition And Introduced 的本地化字符串。
        /// </summary>
        internal static string _VersionToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("_VersionToolStripMenuItem_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 I1 的本地化字符串。
        /// </summary>
        internal static string DataGrid_I1_Text {
            get {
                return ResourceManager.GetString("DataGrid_I1_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 I2 的本地化字符串。
        /// </summary>
        internal static string DataGrid_I2_Text {
            get {
                return ResourceManager.GetString("DataGrid_I2_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 I3 的本地化字符串。
        /// </summary>
        internal static string DataGrid_I3_Text {
            get {
                return ResourceManager.GetString("DataGrid_I3_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 已工作时间 的本地化字符串。
        /// </summary>
        internal static string DataGrid_IMode_Text {
            get {
                return ResourceManager.GetString("DataGrid_IMode_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 编号 的本地化字符串。
        /// </summary>
        internal static string DataGrid_No_Text {
            get {
                return ResourceManager.GetString("DataGrid_No_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 读取时间 的本地化字符串。
        /// </summary>
        internal static string DataGrid_Time_Text {
            get {
                return ResourceManager.GetString("DataGrid_Time_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 I1(A) 的本地化字符串。
        /// </summary>
        internal static string DataGrid_unit1_Text {
            get {
                return ResourceManager.GetString("DataGrid_unit1_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 I2(A) 的本地化字符串。
        /// </summary>
        internal static string DataGrid_unit2_Text {
            get {
                return ResourceManager.GetString("DataGrid_unit2_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 I3(A) 的本地化字符串。
        /// </summary>
        internal static string DataGrid_unit3_Text {
            get {
                return ResourceManager.GetString("DataGrid_unit3_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 清除記錄 的本地化字符串。
        /// </summary>
        internal static string DoToolStripMenuItem_ClearToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("DoToolStripMenuItem_ClearToolStripMenuItem_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 讀取記錄 的本地化字符串。
        /// </summary>
        internal static string DoToolStripMenuItem_ReadToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("DoToolStripMenuItem_ReadToolStripMenuItem_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 Port异常 的本地化字符串。
        /// </summary>
        internal static string Error_Port {
            get {
                return ResourceManager.GetString("Error_Port", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 匯出 的本地化字符串。
        /// </summary>
        internal static string FileToolStripMenuItem_OutToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("FileToolStripMenuItem_OutToolStripMenuItem_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 儲存 的本地化字符串。
        /// </summary>
        internal static string FileToolStripMenuItem_SaveToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("FileToolStripMenuItem_SaveToolStripMenuItem_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 3CC监控系统 的本地化字符串。
        /// </summary>
        internal static string Form1_Title {
            get {
                return ResourceManager.GetString("Form1_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 屬於全部 的本地化字符串。
        /// </summary>
        internal static string GetDataDialog_AllRadioButton_Text {
            get {
                return ResourceManager.GetString("GetDataDialog_AllRadioButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 讀取記錄? 的本地化字符串。
        /// </summary>
        internal static string GetDataDialog_label2_Text {
            get {
                return ResourceManager.GetString("GetDataDialog_label2_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 不要 的本地化字符串。
        /// </summary>
        internal static string GetDataDialog_NoButton_Text {
            get {
                return ResourceManager.GetString("GetDataDialog_NoButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 最新一筆未讀取 的本地化字符串。
        /// </summary>
        internal static string GetDataDialog_ReadRadioButton_Text {
            get {
                return ResourceManager.GetString("GetDataDialog_ReadRadioButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 讀取 的本地化字符串。
        /// </summary>
        internal static string GetDataDialog_YesButton_Text {
            get {
                return ResourceManager.GetString("GetDataDialog_YesButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 Port No: 的本地化字符串。
        /// </summary>
        internal static string groupBox1_COMlabel_Text {
            get {
                return ResourceManager.GetString("groupBox1_COMlabel_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 连接 的本地化字符串。
        /// </summary>
        internal static string groupBox1_CommunicationLabel_Text {
            get {
                return ResourceManager.GetString("groupBox1_CommunicationLabel_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 檔案: 的本地化字符串。
        /// </summary>
        internal static string groupBox1_DoLabel_Text {
            get {
                return ResourceManager.GetString("groupBox1_DoLabel_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 狀態 的本地化字符串。
        /// </summary>
        internal static string groupBox1_StatusLabel_Text {
            get {
                return ResourceManager.GetString("groupBox1_StatusLabel_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 讀取的【{0}】数据不正确。 的本地化字符串。
        /// </summary>
        internal static string Message_Abnormal {
            get {
                return ResourceManager.GetString("Message_Abnormal", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 从蓝牙模块获取失败, 你可以试着切换语言。
        /// </summary>
        internal static string Message_ChangeLanguage {
            get {
                return ResourceManager.GetString("Message_ChangeLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 連線失敗 的本地化字符串。
        /// </summary>
        internal static string Message_ConFail {
            get {
                return ResourceManager.GetString("Message_ConFail", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 读取数据解析异常，清除数据。 的本地化字符串。
        /// </summary>
        internal static string Message_DataOver1 {
            get {
                return ResourceManager.GetString("Message_DataOver1", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 萬一993已存在! 的本地化字符串。
        /// </summary>
        internal static string Message_DataOver2 {
            get {
                return ResourceManager.GetString("Message_DataOver2", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 是否排序匯出? 的本地化字符串。
        /// </summary>
        internal static string Message_Export {
            get {
                return ResourceManager.GetString("Message_Export", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 匯出 的本地化字符串。
        /// </summary>
        internal static string Message_ExportFile {
            get {
                return ResourceManager.GetString("Message_ExportFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 已达到最大值255。 的本地化字符串。
        /// </summary>
        internal static string Message_Max {
            get {
                return ResourceManager.GetString("Message_Max", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 已达到最小值1。 的本地化字符串。
        /// </summary>
        internal static string Message_Min {
            get {
                return ResourceManager.GetString("Message_Min", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 没有读取数据 的本地化字符串。
        /// </summary>
        internal static string Message_NoData {
            get {
                return ResourceManager.GetString("Message_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 未點到讀取數據 的本地化字符串。
        /// </summary>
        internal static string Message_NoSelect {
            get {
                return ResourceManager.GetString("Message_NoSelect", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 提示成功 的本地化字符串。
        /// </summary>
        internal static string Message_NoticeSuccess {
            get {
                return ResourceManager.GetString("Message_NoticeSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 开启 的本地化字符串。
        /// </summary>
        internal static string Message_Open {
            get {
                return ResourceManager.GetString("Message_Open", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 打开文件 的本地化字符串。
        /// </summary>
        internal static string Message_OpenFile {
            get {
                return ResourceManager.GetString("Message_OpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 Port已关闭 的本地化字符串。
        /// </summary>
        internal static string Message_PortClose {
            get {
                return ResourceManager.GetString("Message_PortClose", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 提示 的本地化字符串。
        /// </summary>
        internal static string Message_Prompt {
            get {
                return ResourceManager.GetString("Message_Prompt", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 读取数据 的本地化字符串。
        /// </summary>
        internal static string Message_ReadData {
            get {
                return ResourceManager.GetString("Message_ReadData", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 警告信息: 密码错误,請重新輸入密碼 的本地化字符串。
        /// </summary>
        internal static string Message_ReEnter {
            get {
                return ResourceManager.GetString("Message_ReEnter", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 执行中 的本地化字符串。
        /// </summary>
        internal static string Message_Running {
            get {
                return ResourceManager.GetString("Message_Running", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 成功 的本地化字符串。
        /// </summary>
        internal static string Message_success {
            get {
                return ResourceManager.GetString("Message_success", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 清除記錄 的本地化字符串。
        /// </summary>
        internal static string panel2_ClearButton_Text {
            get {
                return ResourceManager.GetString("panel2_ClearButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 匯出 的本地化字符串。
        /// </summary>
        internal static string panel2_OutButton_Text {
            get {
                return ResourceManager.GetString("panel2_OutButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 讀取記錄 的本地化字符串。
        /// </summary>
        internal static string panel2_ReadButton_Text {
            get {
                return ResourceManager.GetString("panel2_ReadButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 儲存 的本地化字符串。
        /// </summary>
        internal static string panel2_SaveButton_Text {
            get {
                return ResourceManager.GetString("panel2_SaveButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 Introduced 的本地化字符串。
        /// </summary>
        internal static string VersionPanel_label10_Text {
            get {
                return ResourceManager.GetString("VersionPanel_label10_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 Version: 的本地化字符串。
        /// </summary>
        internal static string VersionPanel_label7_Text {
            get {
                return ResourceManager.GetString("VersionPanel_label7_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 確定 的本地化字符串。
        /// </summary>
        internal static string VersionPanel_VersionButton_Text {
            get {
                return ResourceManager.GetString("VersionPanel_VersionButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// 查找类似 當前版本 的本地化字符串。
        /// </summary>
        internal static string VersionToolStripMenuItem_NowVersionToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("VersionToolStripMenuItem_NowVersionToolStripMenuItem_Text", resourceCulture);
            }
        }
    }
}
