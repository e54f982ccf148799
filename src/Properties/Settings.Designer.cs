namespace WSRRSample.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Server {
            get {
                return ((string)(this["Server"]));
            }
            set {
                this["Server"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UserID {
            get {
                return ((string)(this["UserID"]));
            }
            set {
                this["UserID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Password {
            get {
                return ((string)(this["Password"]));
            }
            set {
                this["Password"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SecurityEnabled {
            get {
                return ((bool)(this["SecurityEnabled"]));
            }
            set {
                this["SecurityEnabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:9080/WSRRCoreSDO/services/WSRRCoreSDOPort")]
        public string WSRRSample_wsrrCoreAPI_WSRRCoreSDOService {
            get {
                return ((string)(this["WSRRSample_wsrrCoreAPI_WSRRCoreSDOService"]));
            }
            set {
                this["WSRRSample_wsrrCoreAPI_WSRRCoreSDOService"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:9080/WSRROntologyWS/services/WSRR_Ontology_Port")]
        public string WSRRSample_WSRR_Ontology_Service_WSRROntologyWSService {
            get {
                return ((string)(this["WSRRSample_WSRR_Ontology_Service_WSRROntologyWSService"]));
            }
            set {
                this["WSRRSample_WSRR_Ontology_Service_WSRROntologyWSService"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:9082/WSRRGovernanceWSRouter/services/WSRR_Governance_Port")]
        public string WSRRSample_WSRR_Governance_Service_WSRRGovernanceWSService {
            get {
                return ((string)(this["WSRRSample_WSRR_Governance_Service_WSRRGovernanceWSService"]));
            }
            set {
                this["WSRRSample_WSRR_Governance_Service_WSRRGovernanceWSService"] = value;
            }
        }
    }
}
