namespace NERA1.DiacService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DiacSoap", Namespace="http://tempuri.org/")]
    public class Diac : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ProcessTextOperationCompleted;
        
        /// <remarks/>
        public Diac() {
            this.Url = global::NERA1.Properties.Settings.Default.NERA1_DiacService_Diac;
        }
        
        /// <remarks/>
        public event ProcessTextCompletedEventHandler ProcessTextCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcessText", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessText(string text) {
            object[] results = this.Invoke("ProcessText", new object[] {
                        text});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessTextAsync(string text) {
            this.ProcessTextAsync(text, null);
        }
        
        /// <remarks/>
        public void ProcessTextAsync(string text, object userState) {
            if ((this.ProcessTextOperationCompleted == null)) {
                this.ProcessTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTextOperationCompleted);
            }
            this.InvokeAsync("ProcessText", new object[] {
                        text}, this.ProcessTextOperationCompleted, userState);
        }
        
        private void OnProcessTextOperationCompleted(object arg) {
            if ((this.ProcessTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTextCompleted(this, new ProcessTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
