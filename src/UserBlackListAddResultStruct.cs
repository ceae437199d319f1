namespace WindowsFormsApplication1.pl.allegro.webapi {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The per-user result of doAddToBlackList: the user-id and result of BlackListResStruct
    /// under the type name that doAddToBlackList declares.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class UserBlackListAddResultStruct : BlackListResStruct {
    }
}
