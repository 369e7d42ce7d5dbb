namespace GarroRa.WinUI.Exceptions.ErrorFeedbackService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void AddAttachmentCompletedEventHandler(object sender, AddAttachmentCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void GetAllScenariosCompletedEventHandler(object sender, GetAllScenariosCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void GetScenarioListCompletedEventHandler(object sender, GetScenarioListCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void GetSettingCompletedEventHandler(object sender, GetSettingCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void ReportErrorCompletedEventHandler(object sender, ReportErrorCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void ReportFeedbackCompletedEventHandler(object sender, ReportFeedbackCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void UpdateScenarioListCompletedEventHandler(object sender, UpdateScenarioListCompletedEventArgs e);
}
