// The completed-event delegates of the ProdSAPMaterialSpecRequest proxy, which its service class
// and event-args types name; written in the generated
// proxy's style.
namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.ProdSAPMaterialSpecRequest {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void RunCompletedEventHandler(object sender, RunCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void RunWithSAPCredsCompletedEventHandler(object sender, RunWithSAPCredsCompletedEventArgs e);
}
