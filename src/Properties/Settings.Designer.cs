namespace TCPTEST.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("UDP")]
        public string AgreeeMentType
        {
            get
            {
                return ((string)(this["AgreeeMentType"]));
            }
            set
            {
                this["AgreeeMentType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("192.168.1.1")]
        public string IP
        {
            get
            {
                return ((string)(this["IP"]));
            }
            set
            {
                this["IP"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8080")]
        public string Port
        {
            get
            {
                return ((string)(this["Port"]));
            }
            set
            {
                this["Port"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ReceiveToFile
        {
            get
            {
                return ((bool)(this["ReceiveToFile"]));
            }
            set
            {
                this["ReceiveToFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ReceiveTime
        {
            get
            {
                return ((bool)(this["ReceiveTime"]));
            }
            set
            {
                this["ReceiveTime"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HexShow
        {
            get
            {
                return ((bool)(this["HexShow"]));
            }
            set
            {
                this["HexShow"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TimeOutReceiveShow
        {
            get
            {
                return ((bool)(this["TimeOutReceiveShow"]));
            }
            set
            {
                this["TimeOutReceiveShow"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SendFileData
        {
            get
            {
                return ((bool)(this["SendFileData"]));
            }
            set
            {
                this["SendFileData"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoAttach
        {
            get
            {
                return ((bool)(this["AutoAttach"]));
            }
            set
            {
                this["AutoAttach"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoClear
        {
            get
            {
                return ((bool)(this["AutoClear"]));
            }
            set
            {
                this["AutoClear"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HexSend
        {
            get
            {
                return ((bool)(this["HexSend"]));
            }
            set
            {
                this["HexSend"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CycleSend
        {
            get
            {
                return ((bool)(this["CycleSend"]));
            }
            set
            {
                this["CycleSend"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.0")]
        public string networksoftwareversion
        {
            get
            {
                return ((string)(this["networksoftwareversion"]));
            }
            set
            {
                this["networksoftwareversion"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool isPromptUpdate
        {
            get
            {
                return ((bool)(this["isPromptUpdate"]));
            }
            set
            {
                this["isPromptUpdate"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color BColorSend
        {
            get
            {
                return ((global::System.Drawing.Color)(this["BColorSend"]));
            }
            set
            {
                this["BColorSend"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color QColorSend
        {
            get
            {
                return ((global::System.Drawing.Color)(this["QColorSend"]));
            }
            set
            {
                this["QColorSend"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("宋体, 9pt")]
        public global::System.Drawing.Font FontSend
        {
            get
            {
                return ((global::System.Drawing.Font)(this["FontSend"]));
            }
            set
            {
                this["FontSend"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color BColorRec
        {
            get
            {
                return ((global::System.Drawing.Color)(this["BColorRec"]));
            }
            set
            {
                this["BColorRec"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color QColorRec
        {
            get
            {
                return ((global::System.Drawing.Color)(this["QColorRec"]));
            }
            set
            {
                this["QColorRec"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("宋体, 9pt")]
        public global::System.Drawing.Font FontRec
        {
            get
            {
                return ((global::System.Drawing.Font)(this["FontRec"]));
            }
            set
            {
                this["FontRec"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool isReceiveShowHex
        {
            get
            {
                return ((bool)(this["isReceiveShowHex"]));
            }
            set
            {
                this["isReceiveShowHex"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool isReceiveShowTime
        {
            get
            {
                return ((bool)(this["isReceiveShowTime"]));
            }
            set
            {
                this["isReceiveShowTime"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection Setting
        {
            get
            {
                return ((global::System.Collections.Specialized.StringCollection)(this["Setting"]));
            }
            set
            {
                this["Setting"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int LanguageType
        {
            get
            {
                return ((int)(this["LanguageType"]));
            }
            set
            {
                this["LanguageType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public string txb_Send_Interval
        {
            get
            {
                return ((string)(this["txb_Send_Interval"]));
            }
            set
            {
                this["txb_Send_Interval"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("示例技术论坛：示例电子网:www.forum.example")]
        public string txb_SendData
        {
            get
            {
                return ((string)(this["txb_SendData"]));
            }
            set
            {
                this["txb_SendData"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool isSendAutoAdd
        {
            get
            {
                return ((bool)(this["isSendAutoAdd"]));
            }
            set
            {
                this["isSendAutoAdd"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int addbitType
        {
            get
            {
                return ((int)(this["addbitType"]));
            }
            set
            {
                this["addbitType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0D0A")]
        public string addbittext
        {
            get
            {
                return ((string)(this["addbittext"]));
            }
            set
            {
                this["addbittext"] = value;
            }
        }
    }
}
