#pragma warning disable 1591

namespace WSRRSample {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSRR_Ontology_API_SOAP_HTTP_Binding", Namespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/binding")]
    public class WSRR_Ontology_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getSystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemForClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubclassUrisForClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSuperclassUrisForClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRootClassesForSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImmediateSubclassesForClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImmediateSuperclassesForClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClassOperationCompleted;
        
        /// <remarks/>
        public WSRR_Ontology_Service() {
            this.Url = "http://localhost:9080/WSRROntologyWS/services/WSRR_Ontology_Port";
        }
        
        /// <remarks/>
        public event getSystemsCompletedEventHandler getSystemsCompleted;
        
        /// <remarks/>
        public event getSystemCompletedEventHandler getSystemCompleted;
        
        /// <remarks/>
        public event getSystemForClassCompletedEventHandler getSystemForClassCompleted;
        
        /// <remarks/>
        public event getSubclassUrisForClassCompletedEventHandler getSubclassUrisForClassCompleted;
        
        /// <remarks/>
        public event getSuperclassUrisForClassCompletedEventHandler getSuperclassUrisForClassCompleted;
        
        /// <remarks/>
        public event getRootClassesForSystemCompletedEventHandler getRootClassesForSystemCompleted;
        
        /// <remarks/>
        public event getImmediateSubclassesForClassCompletedEventHandler getImmediateSubclassesForClassCompleted;
        
        /// <remarks/>
        public event getImmediateSuperclassesForClassCompletedEventHandler getImmediateSuperclassesForClassCompleted;
        
        /// <remarks/>
        public event getClassCompletedEventHandler getClassCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystems", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("system", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntologySystem[] getSystems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getSystems", new object[] {
                        locale});
            return ((OntologySystem[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSystems(string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSystems", new object[] {
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public OntologySystem[] EndgetSystems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OntologySystem[])(results[0]));
        }
        
        /// <remarks/>
        public void getSystemsAsync(string locale) {
            this.getSystemsAsync(locale, null);
        }
        
        /// <remarks/>
        public void getSystemsAsync(string locale, object userState) {
            if ((this.getSystemsOperationCompleted == null)) {
                this.getSystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemsOperationCompleted);
            }
            this.InvokeAsync("getSystems", new object[] {
                        locale}, this.getSystemsOperationCompleted, userState);
        }
        
        private void OngetSystemsOperationCompleted(object arg) {
            if ((this.getSystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemsCompleted(this, new getSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystem", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("system", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntologySystem getSystem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string systemURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getSystem", new object[] {
                        systemURI,
                        locale});
            return ((OntologySystem)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSystem(string systemURI, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSystem", new object[] {
                        systemURI,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public OntologySystem EndgetSystem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OntologySystem)(results[0]));
        }
        
        /// <remarks/>
        public void getSystemAsync(string systemURI, string locale) {
            this.getSystemAsync(systemURI, locale, null);
        }
        
        /// <remarks/>
        public void getSystemAsync(string systemURI, string locale, object userState) {
            if ((this.getSystemOperationCompleted == null)) {
                this.getSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemOperationCompleted);
            }
            this.InvokeAsync("getSystem", new object[] {
                        systemURI,
                        locale}, this.getSystemOperationCompleted, userState);
        }
        
        private void OngetSystemOperationCompleted(object arg) {
            if ((this.getSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemCompleted(this, new getSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemForClass", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("system", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntologySystem getSystemForClass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string classURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getSystemForClass", new object[] {
                        classURI,
                        locale});
            return ((OntologySystem)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSystemForClass(string classURI, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSystemForClass", new object[] {
                        classURI,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public OntologySystem EndgetSystemForClass(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OntologySystem)(results[0]));
        }
        
        /// <remarks/>
        public void getSystemForClassAsync(string classURI, string locale) {
            this.getSystemForClassAsync(classURI, locale, null);
        }
        
        /// <remarks/>
        public void getSystemForClassAsync(string classURI, string locale, object userState) {
            if ((this.getSystemForClassOperationCompleted == null)) {
                this.getSystemForClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemForClassOperationCompleted);
            }
            this.InvokeAsync("getSystemForClass", new object[] {
                        classURI,
                        locale}, this.getSystemForClassOperationCompleted, userState);
        }
        
        private void OngetSystemForClassOperationCompleted(object arg) {
            if ((this.getSystemForClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemForClassCompleted(this, new getSystemForClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSubclassUrisForClass", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getSubclassUrisForClass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string classURI) {
            object[] results = this.Invoke("getSubclassUrisForClass", new object[] {
                        classURI});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSubclassUrisForClass(string classURI, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSubclassUrisForClass", new object[] {
                        classURI}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetSubclassUrisForClass(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getSubclassUrisForClassAsync(string classURI) {
            this.getSubclassUrisForClassAsync(classURI, null);
        }
        
        /// <remarks/>
        public void getSubclassUrisForClassAsync(string classURI, object userState) {
            if ((this.getSubclassUrisForClassOperationCompleted == null)) {
                this.getSubclassUrisForClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubclassUrisForClassOperationCompleted);
            }
            this.InvokeAsync("getSubclassUrisForClass", new object[] {
                        classURI}, this.getSubclassUrisForClassOperationCompleted, userState);
        }
        
        private void OngetSubclassUrisForClassOperationCompleted(object arg) {
            if ((this.getSubclassUrisForClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSubclassUrisForClassCompleted(this, new getSubclassUrisForClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSuperclassUrisForClass", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getSuperclassUrisForClass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string classURI) {
            object[] results = this.Invoke("getSuperclassUrisForClass", new object[] {
                        classURI});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSuperclassUrisForClass(string classURI, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSuperclassUrisForClass", new object[] {
                        classURI}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetSuperclassUrisForClass(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getSuperclassUrisForClassAsync(string classURI) {
            this.getSuperclassUrisForClassAsync(classURI, null);
        }
        
        /// <remarks/>
        public void getSuperclassUrisForClassAsync(string classURI, object userState) {
            if ((this.getSuperclassUrisForClassOperationCompleted == null)) {
                this.getSuperclassUrisForClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSuperclassUrisForClassOperationCompleted);
            }
            this.InvokeAsync("getSuperclassUrisForClass", new object[] {
                        classURI}, this.getSuperclassUrisForClassOperationCompleted, userState);
        }
        
        private void OngetSuperclassUrisForClassOperationCompleted(object arg) {
            if ((this.getSuperclassUrisForClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSuperclassUrisForClassCompleted(this, new getSuperclassUrisForClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRootClassesForSystem", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntologyClass[] getRootClassesForSystem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string systemURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getRootClassesForSystem", new object[] {
                        systemURI,
                        locale});
            return ((OntologyClass[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRootClassesForSystem(string systemURI, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRootClassesForSystem", new object[] {
                        systemURI,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public OntologyClass[] EndgetRootClassesForSystem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OntologyClass[])(results[0]));
        }
        
        /// <remarks/>
        public void getRootClassesForSystemAsync(string systemURI, string locale) {
            this.getRootClassesForSystemAsync(systemURI, locale, null);
        }
        
        /// <remarks/>
        public void getRootClassesForSystemAsync(string systemURI, string locale, object userState) {
            if ((this.getRootClassesForSystemOperationCompleted == null)) {
                this.getRootClassesForSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootClassesForSystemOperationCompleted);
            }
            this.InvokeAsync("getRootClassesForSystem", new object[] {
                        systemURI,
                        locale}, this.getRootClassesForSystemOperationCompleted, userState);
        }
        
        private void OngetRootClassesForSystemOperationCompleted(object arg) {
            if ((this.getRootClassesForSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRootClassesForSystemCompleted(this, new getRootClassesForSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getImmediateSubclassesForClass", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntologyClass[] getImmediateSubclassesForClass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string classURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getImmediateSubclassesForClass", new object[] {
                        classURI,
                        locale});
            return ((OntologyClass[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetImmediateSubclassesForClass(string classURI, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getImmediateSubclassesForClass", new object[] {
                        classURI,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public OntologyClass[] EndgetImmediateSubclassesForClass(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OntologyClass[])(results[0]));
        }
        
        /// <remarks/>
        public void getImmediateSubclassesForClassAsync(string classURI, string locale) {
            this.getImmediateSubclassesForClassAsync(classURI, locale, null);
        }
        
        /// <remarks/>
        public void getImmediateSubclassesForClassAsync(string classURI, string locale, object userState) {
            if ((this.getImmediateSubclassesForClassOperationCompleted == null)) {
                this.getImmediateSubclassesForClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImmediateSubclassesForClassOperationCompleted);
            }
            this.InvokeAsync("getImmediateSubclassesForClass", new object[] {
                        classURI,
                        locale}, this.getImmediateSubclassesForClassOperationCompleted, userState);
        }
        
        private void OngetImmediateSubclassesForClassOperationCompleted(object arg) {
            if ((this.getImmediateSubclassesForClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImmediateSubclassesForClassCompleted(this, new getImmediateSubclassesForClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getImmediateSuperclassesForClass", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntologyClass[] getImmediateSuperclassesForClass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string classURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getImmediateSuperclassesForClass", new object[] {
                        classURI,
                        locale});
            return ((OntologyClass[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetImmediateSuperclassesForClass(string classURI, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getImmediateSuperclassesForClass", new object[] {
                        classURI,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public OntologyClass[] EndgetImmediateSuperclassesForClass(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OntologyClass[])(results[0]));
        }
        
        /// <remarks/>
        public void getImmediateSuperclassesForClassAsync(string classURI, string locale) {
            this.getImmediateSuperclassesForClassAsync(classURI, locale, null);
        }
        
        /// <remarks/>
        public void getImmediateSuperclassesForClassAsync(string classURI, string locale, object userState) {
            if ((this.getImmediateSuperclassesForClassOperationCompleted == null)) {
                this.getImmediateSuperclassesForClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImmediateSuperclassesForClassOperationCompleted);
            }
            this.InvokeAsync("getImmediateSuperclassesForClass", new object[] {
                        classURI,
                        locale}, this.getImmediateSuperclassesForClassOperationCompleted, userState);
        }
        
        private void OngetImmediateSuperclassesForClassOperationCompleted(object arg) {
            if ((this.getImmediateSuperclassesForClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImmediateSuperclassesForClassCompleted(this, new getImmediateSuperclassesForClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getClass", RequestNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", ResponseNamespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ws/ontology/schema", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntologyClass getClass([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string classURI, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getClass", new object[] {
                        classURI,
                        locale});
            return ((OntologyClass)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetClass(string classURI, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClass", new object[] {
                        classURI,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public OntologyClass EndgetClass(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OntologyClass)(results[0]));
        }
        
        /// <remarks/>
        public void getClassAsync(string classURI, string locale) {
            this.getClassAsync(classURI, locale, null);
        }
        
        /// <remarks/>
        public void getClassAsync(string classURI, string locale, object userState) {
            if ((this.getClassOperationCompleted == null)) {
                this.getClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClassOperationCompleted);
            }
            this.InvokeAsync("getClass", new object[] {
                        classURI,
                        locale}, this.getClassOperationCompleted, userState);
        }
        
        private void OngetClassOperationCompleted(object arg) {
            if ((this.getClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClassCompleted(this, new getClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ontology/sdo")]
    public class OntologySystem {
        
        private string uriField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool notEmptyField;
        
        private bool notEmptyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool notEmpty {
            get {
                return this.notEmptyField;
            }
            set {
                this.notEmptyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notEmptySpecified {
            get {
                return this.notEmptyFieldSpecified;
            }
            set {
                this.notEmptyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ibm.com/xmlns/prod/serviceregistry/6/0/ontology/sdo")]
    public class OntologyClass {
        
        private string uriField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool subclassedField;
        
        private bool subclassedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool subclassed {
            get {
                return this.subclassedField;
            }
            set {
                this.subclassedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclassedSpecified {
            get {
                return this.subclassedFieldSpecified;
            }
            set {
                this.subclassedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getSystemsCompletedEventHandler(object sender, getSystemsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSystemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSystemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OntologySystem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OntologySystem[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getSystemCompletedEventHandler(object sender, getSystemCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OntologySystem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OntologySystem)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getSystemForClassCompletedEventHandler(object sender, getSystemForClassCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSystemForClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSystemForClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OntologySystem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OntologySystem)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getSubclassUrisForClassCompletedEventHandler(object sender, getSubclassUrisForClassCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSubclassUrisForClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSubclassUrisForClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getSuperclassUrisForClassCompletedEventHandler(object sender, getSuperclassUrisForClassCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getSuperclassUrisForClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSuperclassUrisForClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getRootClassesForSystemCompletedEventHandler(object sender, getRootClassesForSystemCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getRootClassesForSystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRootClassesForSystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OntologyClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OntologyClass[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getImmediateSubclassesForClassCompletedEventHandler(object sender, getImmediateSubclassesForClassCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getImmediateSubclassesForClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getImmediateSubclassesForClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OntologyClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OntologyClass[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getImmediateSuperclassesForClassCompletedEventHandler(object sender, getImmediateSuperclassesForClassCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getImmediateSuperclassesForClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getImmediateSuperclassesForClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OntologyClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OntologyClass[])(this.results[0]));
            }
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class getClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public WSRRSample.OntologyClass Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((WSRRSample.OntologyClass)(this.results[0]));
        }
    }
}

#pragma warning restore 1591
