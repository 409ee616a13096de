#pragma warning disable 1591

namespace Calumen_II.WebServiceCalumen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Connection_BdDCompletedEventHandler(object sender, Connection_BdDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Download_Base_de_donnees_Calumen_via_CalumenCompletedEventHandler(object sender, Download_Base_de_donnees_Calumen_via_CalumenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Download_Calumen_Client_via_CalumenCompletedEventHandler(object sender, Download_Calumen_Client_via_CalumenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Download_Calumen_Client_via_WebCompletedEventHandler(object sender, Download_Calumen_Client_via_WebCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Download_Calumen_Expert_via_CalumenCompletedEventHandler(object sender, Download_Calumen_Expert_via_CalumenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Download_Calumen_R_et_D_via_CalumenCompletedEventHandler(object sender, Download_Calumen_R_et_D_via_CalumenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Enregistrement_utilisateurCompletedEventHandler(object sender, Enregistrement_utilisateurCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Enregistrement_utilisateur_via_CalumenCompletedEventHandler(object sender, Enregistrement_utilisateur_via_CalumenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Verification_informationCompletedEventHandler(object sender, Verification_informationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void Version_CalumenCompletedEventHandler(object sender, Version_CalumenCompletedEventArgs e);
}

#pragma warning restore 1591
