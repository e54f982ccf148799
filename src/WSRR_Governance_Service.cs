[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSRR_Governance_API_SOAP_HTTP_Binding", Namespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/binding")]
public class WSRR_Governance_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback getOutboundDependenciesOperationCompleted;
    
    private System.Threading.SendOrPostCallback getAllTransitionsOperationCompleted;
    
    private System.Threading.SendOrPostCallback getInitialTransitionsOperationCompleted;
    
    private System.Threading.SendOrPostCallback getAllStatesOperationCompleted;
    
    private System.Threading.SendOrPostCallback removeGovernanceOperationCompleted;
    
    private System.Threading.SendOrPostCallback makeGovernableOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTransitionsOperationCompleted;
    
    private System.Threading.SendOrPostCallback transitionOperationCompleted;
    
    private System.Threading.SendOrPostCallback validateOperationCompleted;
    
    private System.Threading.SendOrPostCallback getGovernanceRecordOperationCompleted;
    
    private System.Threading.SendOrPostCallback getInboundDependenciesOperationCompleted;
    
    /// <remarks/>
    public WSRR_Governance_Service() {
        this.Url = "http://localhost:9082/WSRRGovernanceWSRouter/services/WSRR_Governance_Port";
    }
    
    /// <remarks/>
    public event getOutboundDependenciesCompletedEventHandler getOutboundDependenciesCompleted;

    /// <remarks/>
    public event getAllTransitionsCompletedEventHandler getAllTransitionsCompleted;

    /// <remarks/>
    public event getInitialTransitionsCompletedEventHandler getInitialTransitionsCompleted;

    /// <remarks/>
    public event getAllStatesCompletedEventHandler getAllStatesCompleted;

    /// <remarks/>
    public event removeGovernanceCompletedEventHandler removeGovernanceCompleted;

    /// <remarks/>
    public event makeGovernableCompletedEventHandler makeGovernableCompleted;

    /// <remarks/>
    public event getTransitionsCompletedEventHandler getTransitionsCompleted;

    /// <remarks/>
    public event transitionCompletedEventHandler transitionCompleted;

    /// <remarks/>
    public event validateCompletedEventHandler validateCompleted;

    /// <remarks/>
    public event getGovernanceRecordCompletedEventHandler getGovernanceRecordCompleted;

    /// <remarks/>
    public event getInboundDependenciesCompletedEventHandler getInboundDependenciesCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getOutboundDependenciesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Dependency[] getOutboundDependencies([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int depth, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] modelledRelationships, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] userDefinedRelationships) {
        object[] results = this.Invoke("getOutboundDependencies", new object[] {
                    bsrURI,
                    depth,
                    modelledRelationships,
                    userDefinedRelationships});
        return ((Dependency[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetOutboundDependencies(string bsrURI, int depth, string[] modelledRelationships, string[] userDefinedRelationships, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getOutboundDependencies", new object[] {
                    bsrURI,
                    depth,
                    modelledRelationships,
                    userDefinedRelationships}, callback, asyncState);
    }
    
    /// <remarks/>
    public Dependency[] EndgetOutboundDependencies(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Dependency[])(results[0]));
    }
    
    /// <remarks/>
    public void getOutboundDependenciesAsync(string bsrURI, int depth, string[] modelledRelationships, string[] userDefinedRelationships) {
        this.getOutboundDependenciesAsync(bsrURI, depth, modelledRelationships, userDefinedRelationships, null);
    }
    
    /// <remarks/>
    public void getOutboundDependenciesAsync(string bsrURI, int depth, string[] modelledRelationships, string[] userDefinedRelationships, object userState) {
        if ((this.getOutboundDependenciesOperationCompleted == null)) {
            this.getOutboundDependenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOutboundDependenciesOperationCompleted);
        }
        this.InvokeAsync("getOutboundDependencies", new object[] {
                    bsrURI,
                    depth,
                    modelledRelationships,
                    userDefinedRelationships}, this.getOutboundDependenciesOperationCompleted, userState);
    }
    
    private void OngetOutboundDependenciesOperationCompleted(object arg) {
        if ((this.getOutboundDependenciesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getOutboundDependenciesCompleted(this, new getOutboundDependenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Transition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] getAllTransitions() {
        object[] results = this.Invoke("getAllTransitions", new object[0]);
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAllTransitions(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAllTransitions", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string[] EndgetAllTransitions(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void getAllTransitionsAsync() {
        this.getAllTransitionsAsync(null);
    }
    
    /// <remarks/>
    public void getAllTransitionsAsync(object userState) {
        if ((this.getAllTransitionsOperationCompleted == null)) {
            this.getAllTransitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTransitionsOperationCompleted);
        }
        this.InvokeAsync("getAllTransitions", new object[0], this.getAllTransitionsOperationCompleted, userState);
    }
    
    private void OngetAllTransitionsOperationCompleted(object arg) {
        if ((this.getAllTransitionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getAllTransitionsCompleted(this, new getAllTransitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Transition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] getInitialTransitions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI) {
        object[] results = this.Invoke("getInitialTransitions", new object[] {
                    bsrURI});
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetInitialTransitions(string bsrURI, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getInitialTransitions", new object[] {
                    bsrURI}, callback, asyncState);
    }
    
    /// <remarks/>
    public string[] EndgetInitialTransitions(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void getInitialTransitionsAsync(string bsrURI) {
        this.getInitialTransitionsAsync(bsrURI, null);
    }
    
    /// <remarks/>
    public void getInitialTransitionsAsync(string bsrURI, object userState) {
        if ((this.getInitialTransitionsOperationCompleted == null)) {
            this.getInitialTransitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitialTransitionsOperationCompleted);
        }
        this.InvokeAsync("getInitialTransitions", new object[] {
                    bsrURI}, this.getInitialTransitionsOperationCompleted, userState);
    }
    
    private void OngetInitialTransitionsOperationCompleted(object arg) {
        if ((this.getInitialTransitionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getInitialTransitionsCompleted(this, new getInitialTransitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("State", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] getAllStates() {
        object[] results = this.Invoke("getAllStates", new object[0]);
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAllStates(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAllStates", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string[] EndgetAllStates(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void getAllStatesAsync() {
        this.getAllStatesAsync(null);
    }
    
    /// <remarks/>
    public void getAllStatesAsync(object userState) {
        if ((this.getAllStatesOperationCompleted == null)) {
            this.getAllStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStatesOperationCompleted);
        }
        this.InvokeAsync("getAllStates", new object[0], this.getAllStatesOperationCompleted, userState);
    }
    
    private void OngetAllStatesOperationCompleted(object arg) {
        if ((this.getAllStatesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getAllStatesCompleted(this, new getAllStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void removeGovernance([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI) {
        this.Invoke("removeGovernance", new object[] {
                    bsrURI});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginremoveGovernance(string bsrURI, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("removeGovernance", new object[] {
                    bsrURI}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndremoveGovernance(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void removeGovernanceAsync(string bsrURI) {
        this.removeGovernanceAsync(bsrURI, null);
    }
    
    /// <remarks/>
    public void removeGovernanceAsync(string bsrURI, object userState) {
        if ((this.removeGovernanceOperationCompleted == null)) {
            this.removeGovernanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGovernanceOperationCompleted);
        }
        this.InvokeAsync("removeGovernance", new object[] {
                    bsrURI}, this.removeGovernanceOperationCompleted, userState);
    }
    
    private void OnremoveGovernanceOperationCompleted(object arg) {
        if ((this.removeGovernanceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.removeGovernanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void makeGovernable([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string initalTransition) {
        this.Invoke("makeGovernable", new object[] {
                    bsrURI,
                    initalTransition});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginmakeGovernable(string bsrURI, string initalTransition, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("makeGovernable", new object[] {
                    bsrURI,
                    initalTransition}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndmakeGovernable(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void makeGovernableAsync(string bsrURI, string initalTransition) {
        this.makeGovernableAsync(bsrURI, initalTransition, null);
    }
    
    /// <remarks/>
    public void makeGovernableAsync(string bsrURI, string initalTransition, object userState) {
        if ((this.makeGovernableOperationCompleted == null)) {
            this.makeGovernableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmakeGovernableOperationCompleted);
        }
        this.InvokeAsync("makeGovernable", new object[] {
                    bsrURI,
                    initalTransition}, this.makeGovernableOperationCompleted, userState);
    }
    
    private void OnmakeGovernableOperationCompleted(object arg) {
        if ((this.makeGovernableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.makeGovernableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Transition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] getTransitions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI) {
        object[] results = this.Invoke("getTransitions", new object[] {
                    bsrURI});
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTransitions(string bsrURI, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTransitions", new object[] {
                    bsrURI}, callback, asyncState);
    }
    
    /// <remarks/>
    public string[] EndgetTransitions(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void getTransitionsAsync(string bsrURI) {
        this.getTransitionsAsync(bsrURI, null);
    }
    
    /// <remarks/>
    public void getTransitionsAsync(string bsrURI, object userState) {
        if ((this.getTransitionsOperationCompleted == null)) {
            this.getTransitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransitionsOperationCompleted);
        }
        this.InvokeAsync("getTransitions", new object[] {
                    bsrURI}, this.getTransitionsOperationCompleted, userState);
    }
    
    private void OngetTransitionsOperationCompleted(object arg) {
        if ((this.getTransitionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTransitionsCompleted(this, new getTransitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void transition([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string transitionURI) {
        this.Invoke("transition", new object[] {
                    bsrURI,
                    transitionURI});
    }
    
    /// <remarks/>
    public System.IAsyncResult Begintransition(string bsrURI, string transitionURI, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("transition", new object[] {
                    bsrURI,
                    transitionURI}, callback, asyncState);
    }
    
    /// <remarks/>
    public void Endtransition(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void transitionAsync(string bsrURI, string transitionURI) {
        this.transitionAsync(bsrURI, transitionURI, null);
    }
    
    /// <remarks/>
    public void transitionAsync(string bsrURI, string transitionURI, object userState) {
        if ((this.transitionOperationCompleted == null)) {
            this.transitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransitionOperationCompleted);
        }
        this.InvokeAsync("transition", new object[] {
                    bsrURI,
                    transitionURI}, this.transitionOperationCompleted, userState);
    }
    
    private void OntransitionOperationCompleted(object arg) {
        if ((this.transitionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.transitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void validate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI) {
        this.Invoke("validate", new object[] {
                    bsrURI});
    }
    
    /// <remarks/>
    public System.IAsyncResult Beginvalidate(string bsrURI, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("validate", new object[] {
                    bsrURI}, callback, asyncState);
    }
    
    /// <remarks/>
    public void Endvalidate(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void validateAsync(string bsrURI) {
        this.validateAsync(bsrURI, null);
    }
    
    /// <remarks/>
    public void validateAsync(string bsrURI, object userState) {
        if ((this.validateOperationCompleted == null)) {
            this.validateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateOperationCompleted);
        }
        this.InvokeAsync("validate", new object[] {
                    bsrURI}, this.validateOperationCompleted, userState);
    }
    
    private void OnvalidateOperationCompleted(object arg) {
        if ((this.validateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.validateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GovernanceRecord", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    public GovernanceRecord getGovernanceRecord([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI) {
        object[] results = this.Invoke("getGovernanceRecord", new object[] {
                    bsrURI});
        return ((GovernanceRecord)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetGovernanceRecord(string bsrURI, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getGovernanceRecord", new object[] {
                    bsrURI}, callback, asyncState);
    }
    
    /// <remarks/>
    public GovernanceRecord EndgetGovernanceRecord(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GovernanceRecord)(results[0]));
    }
    
    /// <remarks/>
    public void getGovernanceRecordAsync(string bsrURI) {
        this.getGovernanceRecordAsync(bsrURI, null);
    }
    
    /// <remarks/>
    public void getGovernanceRecordAsync(string bsrURI, object userState) {
        if ((this.getGovernanceRecordOperationCompleted == null)) {
            this.getGovernanceRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGovernanceRecordOperationCompleted);
        }
        this.InvokeAsync("getGovernanceRecord", new object[] {
                    bsrURI}, this.getGovernanceRecordOperationCompleted, userState);
    }
    
    private void OngetGovernanceRecordOperationCompleted(object arg) {
        if ((this.getGovernanceRecordCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getGovernanceRecordCompleted(this, new getGovernanceRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/governance/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getInboundDependenciesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Dependency[] getInboundDependencies([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bsrURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int depth, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] modelledRelationships, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] userDefinedRelationships) {
        object[] results = this.Invoke("getInboundDependencies", new object[] {
                    bsrURI,
                    depth,
                    modelledRelationships,
                    userDefinedRelationships});
        return ((Dependency[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetInboundDependencies(string bsrURI, int depth, string[] modelledRelationships, string[] userDefinedRelationships, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getInboundDependencies", new object[] {
                    bsrURI,
                    depth,
                    modelledRelationships,
                    userDefinedRelationships}, callback, asyncState);
    }
    
    /// <remarks/>
    public Dependency[] EndgetInboundDependencies(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Dependency[])(results[0]));
    }
    
    /// <remarks/>
    public void getInboundDependenciesAsync(string bsrURI, int depth, string[] modelledRelationships, string[] userDefinedRelationships) {
        this.getInboundDependenciesAsync(bsrURI, depth, modelledRelationships, userDefinedRelationships, null);
    }
    
    /// <remarks/>
    public void getInboundDependenciesAsync(string bsrURI, int depth, string[] modelledRelationships, string[] userDefinedRelationships, object userState) {
        if ((this.getInboundDependenciesOperationCompleted == null)) {
            this.getInboundDependenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInboundDependenciesOperationCompleted);
        }
        this.InvokeAsync("getInboundDependencies", new object[] {
                    bsrURI,
                    depth,
                    modelledRelationships,
                    userDefinedRelationships}, this.getInboundDependenciesOperationCompleted, userState);
    }
    
    private void OngetInboundDependenciesOperationCompleted(object arg) {
        if ((this.getInboundDependenciesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getInboundDependenciesCompleted(this, new getInboundDependenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/governance/sdo")]
public class Dependency {
    
    private string bsrURIField;
    
    private string relationshipNameField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string bsrURI {
        get {
            return this.bsrURIField;
        }
        set {
            this.bsrURIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string relationshipName {
        get {
            return this.relationshipNameField;
        }
        set {
            this.relationshipNameField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/governance/sdo")]
public class GovernanceRecord {
    
    private string bsrURIField;
    
    private string stateField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string bsrURI {
        get {
            return this.bsrURIField;
        }
        set {
            this.bsrURIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getOutboundDependenciesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getOutboundDependenciesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public Dependency[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((Dependency[])(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getAllTransitionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getAllTransitionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getInitialTransitionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getInitialTransitionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getAllStatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getAllStatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getTransitionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTransitionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getGovernanceRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getGovernanceRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public GovernanceRecord Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((GovernanceRecord)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getInboundDependenciesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getInboundDependenciesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public Dependency[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((Dependency[])(this.results[0]));
        }
    }
}
