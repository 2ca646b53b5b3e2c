namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Envio_Cpes_Facturador_PortalCompletedEventHandler(object sender, Envio_Cpes_Facturador_PortalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Envio_Cpes_PortalCompletedEventHandler(object sender, Envio_Cpes_PortalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Envio_Cpes_Portal_IntermediaCompletedEventHandler(object sender, Envio_Cpes_Portal_IntermediaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Envio_Cpes_Portal_Intermedia_UBL_2_11CompletedEventHandler(object sender, Envio_Cpes_Portal_Intermedia_UBL_2_11CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Envio_Cpes_Portal_Intermedia_UBL_2_12CompletedEventHandler(object sender, Envio_Cpes_Portal_Intermedia_UBL_2_12CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Envio_Cpes_Portal_Intermedia_UBL_2_13CompletedEventHandler(object sender, Envio_Cpes_Portal_Intermedia_UBL_2_13CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Envio_Cpes_Portal_Intermedia_UBL_2_1CompletedEventHandler(object sender, Envio_Cpes_Portal_Intermedia_UBL_2_1CompletedEventArgs e);
}
