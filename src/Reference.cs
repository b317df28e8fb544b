namespace Velsato.MessageSend.Demo.WsSend {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2001.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.yysms.com/")]
    public enum ResultCode {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        AppInactive,
        
        /// <remarks/>
        ParamError,
        
        /// <remarks/>
        UserNameEmpty,
        
        /// <remarks/>
        PasswordEmpty,
        
        /// <remarks/>
        UserNameError,
        
        /// <remarks/>
        PasswordError,
        
        /// <remarks/>
        BindIpError,
        
        /// <remarks/>
        UserStop,
        
        /// <remarks/>
        UserIdError,
        
        /// <remarks/>
        Text64Error,
        
        /// <remarks/>
        StampError,
        
        /// <remarks/>
        SendTimeError,
        
        /// <remarks/>
        NoChannel,
        
        /// <remarks/>
        MsisdnEmpty,
        
        /// <remarks/>
        MsisdnRepeat,
        
        /// <remarks/>
        MsisdnError,
        
        /// <remarks/>
        MsisdnBlack,
        
        /// <remarks/>
        MsisdnNoChannel,
        
        /// <remarks/>
        AmountNotEnough,
        
        /// <remarks/>
        NoProduct,
        
        /// <remarks/>
        ExtNumberError,
        
        /// <remarks/>
        BalanceNotEnough,
        
        /// <remarks/>
        ChannelTypeError,
        
        /// <remarks/>
        ContentEmpty,
        
        /// <remarks/>
        ContentLong,
        
        /// <remarks/>
        SensitiveWords,
        
        /// <remarks/>
        RequiredSuffix,
        
        /// <remarks/>
        SuffixError,
        
        /// <remarks/>
        SubjectEmpty,
        
        /// <remarks/>
        SubjectLong,
        
        /// <remarks/>
        FramesEmpty,
        
        /// <remarks/>
        ElementError,
        
        /// <remarks/>
        FrameError,
        
        /// <remarks/>
        FrameSizeLong,
        
        /// <remarks/>
        SmilEmpty,
        
        /// <remarks/>
        SmilExcessive,
        
        /// <remarks/>
        ElementNameRepeat,
        
        /// <remarks/>
        SizeLong,
        
        /// <remarks/>
        InternalError,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.2001.0")]
    public delegate void SendSmsCompletedEventHandler(object sender, SendSmsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.2001.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResultCode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultCode)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.2001.0")]
    public delegate void SendI18NSmsCompletedEventHandler(object sender, SendI18NSmsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.2001.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendI18NSmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendI18NSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResultCode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultCode)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.2001.0")]
    public delegate void SendMmsCompletedEventHandler(object sender, SendMmsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.2001.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendMmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResultCode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultCode)(this.results[0]));
            }
        }
    }
}
