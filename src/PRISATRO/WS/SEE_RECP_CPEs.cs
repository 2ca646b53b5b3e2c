/*
 * A SOAP-over-HTTP client that sends a user name, a password and arrays of typed records to a
 * remote service, getting back one bool per call. Each remote operation has a blocking method that
 * calls Invoke and casts the first result, plus two async overloads that call InvokeAsync with a
 * per-operation callback, which raises the matching Completed event. Three public overloads share
 * one C# name but go out as separate wire messages through MessageName and their SOAP action,
 * while their async forms carry distinct suffixed names. The endpoint comes from application
 * settings at construction. A flag records whether default credentials were chosen by the caller,
 * so that moving away from a local high-port endpoint can switch them off.
 */
#pragma warning disable 1591

namespace SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.PRISATRO.WS {
    using System;
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="SEE_RECP_CPEsSoap", Namespace="http://tempuri.org/")]
    public class SEE_RECP_CPEs : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Built lazily on the first async call to this operation and reused after that, so
        /// repeated async calls share one delegate instead of allocating a new one each time.
        /// </summary>
        private System.Threading.SendOrPostCallback Envio_Cpes_PortalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Envio_Cpes_Facturador_PortalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Envio_Cpes_Portal_IntermediaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Envio_Cpes_Portal_Intermedia_UBL_2_1OperationCompleted;
        
        /// <summary>
        /// The async path for this field, its event and its handler use the suffixed name, even
        /// though the blocking method it pairs with is an overload of the unsuffixed name.
        /// </summary>
        private System.Threading.SendOrPostCallback Envio_Cpes_Portal_Intermedia_UBL_2_11OperationCompleted;
        
        private System.Threading.SendOrPostCallback Envio_Cpes_Portal_Intermedia_UBL_2_12OperationCompleted;
        
        private System.Threading.SendOrPostCallback Envio_Cpes_Portal_Intermedia_UBL_2_13OperationCompleted;
        
        /// <summary>
        /// True once the caller, or the constructor for a non-local endpoint, has decided the
        /// credential setting; while false, the Url setter may turn default credentials off when
        /// the endpoint moves off the local machine.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SEE_RECP_CPEs() {
            // Assigning through this class's Url property runs the setter below. At this point
            // base.Url has not been set in this constructor, so the local-endpoint test on the old
            // value fails and credentials are left untouched.
            this.Url = global::SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.Properties.Settings.Default.SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS_PRISATRO_WS_SEE_RECP_CPEs;
            // A local endpoint means host localhost on port 1024 or above; for example, localhost
            // on port 8080 takes this branch, while localhost on port 80 does not.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the overriding setter, which also sets the explicit flag to
                // true, so the next line must come after it to undo that.
                this.UseDefaultCredentials = true;
                // Marks the true value as a default chosen here rather than by the caller, leaving
                // it free to be cleared if Url later points elsewhere.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other endpoint the current credential setting is treated as final, so
                // later Url changes never touch UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base property so that changing the endpoint can also adjust the credential
        /// setting.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the old URL is local, credentials were not set
                // explicitly, and the new URL is not local. Going from local to local, or from any
                // non-local URL, leaves credentials as they are.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes to base directly so the explicit flag stays false; going through this
                    // class's setter would mark the change as the caller's own.
                    base.UseDefaultCredentials = false;
                }
                // The endpoint is stored after the credential check, because that check reads the
                // previous value from base.Url.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so the class can tell a caller's assignment apart from the
        /// default set in the constructor.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any assignment, even of false, counts as explicit and stops the Url setter from
                // changing credentials afterward.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event Envio_Cpes_PortalCompletedEventHandler Envio_Cpes_PortalCompleted;
        
        /// <remarks/>
        public event Envio_Cpes_Facturador_PortalCompletedEventHandler Envio_Cpes_Facturador_PortalCompleted;
        
        /// <remarks/>
        public event Envio_Cpes_Portal_IntermediaCompletedEventHandler Envio_Cpes_Portal_IntermediaCompleted;
        
        /// <remarks/>
        public event Envio_Cpes_Portal_Intermedia_UBL_2_1CompletedEventHandler Envio_Cpes_Portal_Intermedia_UBL_2_1Completed;
        
        /// <remarks/>
        public event Envio_Cpes_Portal_Intermedia_UBL_2_11CompletedEventHandler Envio_Cpes_Portal_Intermedia_UBL_2_11Completed;
        
        /// <remarks/>
        public event Envio_Cpes_Portal_Intermedia_UBL_2_12CompletedEventHandler Envio_Cpes_Portal_Intermedia_UBL_2_12Completed;
        
        /// <remarks/>
        public event Envio_Cpes_Portal_Intermedia_UBL_2_13CompletedEventHandler Envio_Cpes_Portal_Intermedia_UBL_2_13Completed;
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Envio_Cpes_Portal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Envio_Cpes_Portal(string usuario, string password, FAC_CABECERA_INTER[] lcabeceras, FAC_DET_CABECERA_INTER[] ldetalles) {
            // Invoke matches the method by the name given here and its SOAP attributes, and
            // serializes the array elements in order as the request's parameters. The order must
            // match the service's parameter order, and a fault from the service comes back as an
            // exception instead of a result.
            object[] results = this.Invoke("Envio_Cpes_Portal", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles});
            // The first element of the result array holds the service's return value, which is
            // unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Envio_Cpes_PortalAsync(string usuario, string password, FAC_CABECERA_INTER[] lcabeceras, FAC_DET_CABECERA_INTER[] ldetalles) {
            // Passing null as userState means this call cannot be singled out later through
            // CancelAsync.
            this.Envio_Cpes_PortalAsync(usuario, password, lcabeceras, ldetalles, null);
        }
        
        /// <remarks/>
        public void Envio_Cpes_PortalAsync(string usuario, string password, FAC_CABECERA_INTER[] lcabeceras, FAC_DET_CABECERA_INTER[] ldetalles, object userState) {
            // The null check creates the callback only on the first async call; later calls reuse
            // the stored delegate.
            if ((this.Envio_Cpes_PortalOperationCompleted == null)) {
                this.Envio_Cpes_PortalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvio_Cpes_PortalOperationCompleted);
            }
            // Returns at once; the reply, error or cancellation comes back later through the
            // callback, which raises Envio_Cpes_PortalCompleted.
            this.InvokeAsync("Envio_Cpes_Portal", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles}, this.Envio_Cpes_PortalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. It is posted through the synchronization context that
        /// was current when InvokeAsync was called, so handlers can run on that thread.
        /// </summary>
        private void OnEnvio_Cpes_PortalOperationCompleted(object arg) {
            // With no subscribers the result is dropped, including any error, since nothing else
            // reads it.
            if ((this.Envio_Cpes_PortalCompleted != null)) {
                // The cast holds because the base class always passes InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, error, cancel flag and caller's state are handed on to
                // the typed event args. A handler should check Error and Cancelled before reading
                // a result.
                this.Envio_Cpes_PortalCompleted(this, new Envio_Cpes_PortalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Envio_Cpes_Facturador_Portal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Envio_Cpes_Facturador_Portal(string usuario, string password, FAC_CABECERA_INTER[] lcabeceras, FAC_DET_CABECERA_INTER[] ldetalles, FAC_CREDITO_CUOTA_INTER[] lcreditoCuota, FAC_ANTICIPO_INTER[] lanticipos) {
            // Six values go out in this order: the two credential strings, then headers, details,
            // credit installments and advances.
            object[] results = this.Invoke("Envio_Cpes_Facturador_Portal", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditoCuota,
                        lanticipos});
            // As with the other operations, only the bool at index zero is read from the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Envio_Cpes_Facturador_PortalAsync(string usuario, string password, FAC_CABECERA_INTER[] lcabeceras, FAC_DET_CABECERA_INTER[] ldetalles, FAC_CREDITO_CUOTA_INTER[] lcreditoCuota, FAC_ANTICIPO_INTER[] lanticipos) {
            // Forwards with a null userState, so the call cannot be cancelled individually.
            this.Envio_Cpes_Facturador_PortalAsync(usuario, password, lcabeceras, ldetalles, lcreditoCuota, lanticipos, null);
        }
        
        /// <remarks/>
        public void Envio_Cpes_Facturador_PortalAsync(string usuario, string password, FAC_CABECERA_INTER[] lcabeceras, FAC_DET_CABECERA_INTER[] ldetalles, FAC_CREDITO_CUOTA_INTER[] lcreditoCuota, FAC_ANTICIPO_INTER[] lanticipos, object userState) {
            // Same lazy creation as the other operations, kept in this operation's own field so
            // that completions are not routed to another event.
            if ((this.Envio_Cpes_Facturador_PortalOperationCompleted == null)) {
                this.Envio_Cpes_Facturador_PortalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvio_Cpes_Facturador_PortalOperationCompleted);
            }
            // The operation name here must match the one in the SOAP attribute for the framework
            // to find the method metadata.
            this.InvokeAsync("Envio_Cpes_Facturador_Portal", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditoCuota,
                        lanticipos}, this.Envio_Cpes_Facturador_PortalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Envio_Cpes_Facturador_PortalCompleted only when at least one handler is attached.
        /// </summary>
        private void OnEnvio_Cpes_Facturador_PortalOperationCompleted(object arg) {
            if ((this.Envio_Cpes_Facturador_PortalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Envio_Cpes_Facturador_PortalCompleted(this, new Envio_Cpes_Facturador_PortalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Envio_Cpes_Portal_Intermedia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Envio_Cpes_Portal_Intermedia(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuotas) {
            // Sends five values; this operation takes credit installments but no advances, and
            // uses the WS_..._BE record types instead of the ..._INTER types.
            object[] results = this.Invoke("Envio_Cpes_Portal_Intermedia", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditocuotas});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_IntermediaAsync(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuotas) {
            // Forwards with no user state.
            this.Envio_Cpes_Portal_IntermediaAsync(usuario, password, lcabeceras, ldetalles, lcreditocuotas, null);
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_IntermediaAsync(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuotas, object userState) {
            // Creates the completion callback once and keeps it in the Intermedia field.
            if ((this.Envio_Cpes_Portal_IntermediaOperationCompleted == null)) {
                this.Envio_Cpes_Portal_IntermediaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvio_Cpes_Portal_IntermediaOperationCompleted);
            }
            this.InvokeAsync("Envio_Cpes_Portal_Intermedia", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditocuotas}, this.Envio_Cpes_Portal_IntermediaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's outcome for Envio_Cpes_Portal_IntermediaCompleted subscribers.
        /// </summary>
        private void OnEnvio_Cpes_Portal_IntermediaOperationCompleted(object arg) {
            if ((this.Envio_Cpes_Portal_IntermediaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Envio_Cpes_Portal_IntermediaCompleted(this, new Envio_Cpes_Portal_IntermediaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnvioCpe1", RequestElementName="EnvioCpe1", RequestNamespace="http://tempuri.org/", ResponseElementName="EnvioCpe1Response", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EnvioCpe1Result")]
        public bool Envio_Cpes_Portal_Intermedia_UBL_2_1(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles) {
            // Invoke finds this method's metadata under this name, while the request element on
            // the wire is EnvioCpe1 and the reply is read from EnvioCpe1Result, as the attributes
            // above set.
            object[] results = this.Invoke("Envio_Cpes_Portal_Intermedia_UBL_2_1", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_Intermedia_UBL_2_1Async(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles) {
            // This pairs with the four-array overload and passes null as the user state.
            this.Envio_Cpes_Portal_Intermedia_UBL_2_1Async(usuario, password, lcabeceras, ldetalles, null);
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_Intermedia_UBL_2_1Async(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, object userState) {
            // The callback is stored per operation, so each of the overloads sharing the C# name
            // has its own completion path.
            if ((this.Envio_Cpes_Portal_Intermedia_UBL_2_1OperationCompleted == null)) {
                this.Envio_Cpes_Portal_Intermedia_UBL_2_1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvio_Cpes_Portal_Intermedia_UBL_2_1OperationCompleted);
            }
            this.InvokeAsync("Envio_Cpes_Portal_Intermedia_UBL_2_1", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles}, this.Envio_Cpes_Portal_Intermedia_UBL_2_1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Envio_Cpes_Portal_Intermedia_UBL_2_1Completed for calls sent through the
        /// UBL_2_1Async methods.
        /// </summary>
        private void OnEnvio_Cpes_Portal_Intermedia_UBL_2_1OperationCompleted(object arg) {
            if ((this.Envio_Cpes_Portal_Intermedia_UBL_2_1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Envio_Cpes_Portal_Intermedia_UBL_2_1Completed(this, new Envio_Cpes_Portal_Intermedia_UBL_2_1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.WebMethodAttribute(MessageName="Envio_Cpes_Portal_Intermedia_UBL_2_11")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnvioCpe2", RequestElementName="EnvioCpe2", RequestNamespace="http://tempuri.org/", ResponseElementName="EnvioCpe2Response", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EnvioCpe2Result")]
        public bool Envio_Cpes_Portal_Intermedia_UBL_2_1(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota) {
            // This overload has the same C# name as the one above, but its MessageName makes
            // Invoke look it up as UBL_2_11. The request goes out as EnvioCpe2, with the credit
            // installment array added.
            object[] results = this.Invoke("Envio_Cpes_Portal_Intermedia_UBL_2_11", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditocuota});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_Intermedia_UBL_2_11Async(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota) {
            // Async form of the five-parameter overload above; its suffixed name avoids clashing
            // with the other async signatures.
            this.Envio_Cpes_Portal_Intermedia_UBL_2_11Async(usuario, password, lcabeceras, ldetalles, lcreditocuota, null);
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_Intermedia_UBL_2_11Async(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota, object userState) {
            if ((this.Envio_Cpes_Portal_Intermedia_UBL_2_11OperationCompleted == null)) {
                this.Envio_Cpes_Portal_Intermedia_UBL_2_11OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvio_Cpes_Portal_Intermedia_UBL_2_11OperationCompleted);
            }
            // The name passed here must equal the MessageName on the blocking overload; otherwise
            // the framework cannot find the matching method metadata.
            this.InvokeAsync("Envio_Cpes_Portal_Intermedia_UBL_2_11", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditocuota}, this.Envio_Cpes_Portal_Intermedia_UBL_2_11OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome to Envio_Cpes_Portal_Intermedia_UBL_2_11Completed.
        /// </summary>
        private void OnEnvio_Cpes_Portal_Intermedia_UBL_2_11OperationCompleted(object arg) {
            if ((this.Envio_Cpes_Portal_Intermedia_UBL_2_11Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Envio_Cpes_Portal_Intermedia_UBL_2_11Completed(this, new Envio_Cpes_Portal_Intermedia_UBL_2_11CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.WebMethodAttribute(MessageName="Envio_Cpes_Portal_Intermedia_UBL_2_12")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnvioCpe3", RequestElementName="EnvioCpe3", RequestNamespace="http://tempuri.org/", ResponseElementName="EnvioCpe3Response", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EnvioCpe3Result")]
        public bool Envio_Cpes_Portal_Intermedia_UBL_2_1(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota, WS_FAC_ANTICIPO_INTER_BE[] lanticipo) {
            // Looked up as UBL_2_12 through MessageName and sent as EnvioCpe3, carrying both the
            // credit installment and the advance arrays.
            object[] results = this.Invoke("Envio_Cpes_Portal_Intermedia_UBL_2_12", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditocuota,
                        lanticipo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_Intermedia_UBL_2_12Async(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota, WS_FAC_ANTICIPO_INTER_BE[] lanticipo) {
            // Forwards with a null user state.
            this.Envio_Cpes_Portal_Intermedia_UBL_2_12Async(usuario, password, lcabeceras, ldetalles, lcreditocuota, lanticipo, null);
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_Intermedia_UBL_2_12Async(string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota, WS_FAC_ANTICIPO_INTER_BE[] lanticipo, object userState) {
            if ((this.Envio_Cpes_Portal_Intermedia_UBL_2_12OperationCompleted == null)) {
                this.Envio_Cpes_Portal_Intermedia_UBL_2_12OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvio_Cpes_Portal_Intermedia_UBL_2_12OperationCompleted);
            }
            // Passes the six values in the same order as the blocking overload.
            this.InvokeAsync("Envio_Cpes_Portal_Intermedia_UBL_2_12", new object[] {
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditocuota,
                        lanticipo}, this.Envio_Cpes_Portal_Intermedia_UBL_2_12OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Envio_Cpes_Portal_Intermedia_UBL_2_12Completed if any handler is attached.
        /// </summary>
        private void OnEnvio_Cpes_Portal_Intermedia_UBL_2_12OperationCompleted(object arg) {
            if ((this.Envio_Cpes_Portal_Intermedia_UBL_2_12Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Envio_Cpes_Portal_Intermedia_UBL_2_12Completed(this, new Envio_Cpes_Portal_Intermedia_UBL_2_12CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.WebMethodAttribute(MessageName="Envio_Cpes_Portal_Intermedia_UBL_2_13")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnvioCpe4", RequestElementName="EnvioCpe4", RequestNamespace="http://tempuri.org/", ResponseElementName="EnvioCpe4Response", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EnvioCpe4Result")]
        public bool Envio_Cpes_Portal_Intermedia_UBL_2_1(string codcliente, string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota, WS_FAC_ANTICIPO_INTER_BE[] lanticipo) {
            // The only operation that sends codcliente, and it goes first. This makes seven
            // parameters, sent as EnvioCpe4 and looked up as UBL_2_13.
            object[] results = this.Invoke("Envio_Cpes_Portal_Intermedia_UBL_2_13", new object[] {
                        codcliente,
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditocuota,
                        lanticipo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_Intermedia_UBL_2_13Async(string codcliente, string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota, WS_FAC_ANTICIPO_INTER_BE[] lanticipo) {
            // Forwards with no user state, keeping codcliente in the first position.
            this.Envio_Cpes_Portal_Intermedia_UBL_2_13Async(codcliente, usuario, password, lcabeceras, ldetalles, lcreditocuota, lanticipo, null);
        }
        
        /// <remarks/>
        public void Envio_Cpes_Portal_Intermedia_UBL_2_13Async(string codcliente, string usuario, string password, WS_FAC_CABECERA_INTER_BE[] lcabeceras, WS_FAC_DET_CABECERA_INTER_BE[] ldetalles, WS_FAC_CREDITO_CUOTA_INTER_BE[] lcreditocuota, WS_FAC_ANTICIPO_INTER_BE[] lanticipo, object userState) {
            if ((this.Envio_Cpes_Portal_Intermedia_UBL_2_13OperationCompleted == null)) {
                this.Envio_Cpes_Portal_Intermedia_UBL_2_13OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvio_Cpes_Portal_Intermedia_UBL_2_13OperationCompleted);
            }
            // The parameter order here must match the blocking overload, with codcliente ahead of
            // the credentials.
            this.InvokeAsync("Envio_Cpes_Portal_Intermedia_UBL_2_13", new object[] {
                        codcliente,
                        usuario,
                        password,
                        lcabeceras,
                        ldetalles,
                        lcreditocuota,
                        lanticipo}, this.Envio_Cpes_Portal_Intermedia_UBL_2_13OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the codcliente operation, raising
        /// Envio_Cpes_Portal_Intermedia_UBL_2_13Completed.
        /// </summary>
        private void OnEnvio_Cpes_Portal_Intermedia_UBL_2_13OperationCompleted(object arg) {
            if ((this.Envio_Cpes_Portal_Intermedia_UBL_2_13Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Envio_Cpes_Portal_Intermedia_UBL_2_13Completed(this, new Envio_Cpes_Portal_Intermedia_UBL_2_13CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Cancels the pending async call started with the same userState object, which is why
            // the Async overloads that take userState are needed for cancellable calls.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Used only to decide the default credential setting; it never changes where requests are
        /// sent.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty count as not local, so the first Url assignment in the constructor
            // sees a non-local old value.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed string makes this constructor throw, so a bad setting value
            // fails here before any request is sent.
            System.Uri wsUri = new System.Uri(url);
            // When the URL has no explicit port, Port gives the scheme's default, for example 80
            // for http, so such a URL never counts as local. The host comparison ignores case.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, or localhost below port 1024, is treated as a remote endpoint.
            return false;
        }
    }
}

#pragma warning restore 1591
