namespace HRImportTeszt.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public enum OperationResultEnum {
        
        SUCCESSED,
        
        INFO,
        
        WARNING,
        
        ERROR,
        
        EXCEPTION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public enum MunkaviszonyAllapotEnum {
        
        NONE,
        
        ALL,
        
        MUNKAVISZONY_ALLAPOT_MUNKAVISZONYBAN_VAN,
        
        MUNKAVISZONY_ALLAPOT_KILEPETT,
    }
}
