using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.ServiceModel;

namespace OntologyEnrichment.OwlApiRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services/")]
    public partial class OWLOntologyCreationException : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services/")]
    public partial class OWLOntologyStorageException : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="addInstance", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class addInstanceRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=0)]
        public string arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=1)]
        public string arg1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=2)]
        public string arg2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=3)]
        public string arg3;
        
        public addInstanceRequest() {
        }
        
        public addInstanceRequest(string arg0, string arg1, string arg2, string arg3) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteConceptResponse", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteConceptResponse {
        
        public deleteConceptResponse() {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteInstanceResponse", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteInstanceResponse {
        
        public deleteInstanceResponse() {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="addConcept", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class addConceptRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=0)]
        public string arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=1)]
        public string arg1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=2)]
        public string arg2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=3)]
        public string arg3;
        
        public addConceptRequest() {
        }
        
        public addConceptRequest(string arg0, string arg1, string arg2, string arg3) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="addConceptResponse", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class addConceptResponse {
        
        public addConceptResponse() {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="addInstanceResponse", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class addInstanceResponse {
        
        public addInstanceResponse() {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteConcept", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteConceptRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=0)]
        public string arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=1)]
        public string arg1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=2)]
        public string arg2;
        
        public deleteConceptRequest() {
        }
        
        public deleteConceptRequest(string arg0, string arg1, string arg2) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteInstance", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteInstanceRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=0)]
        public string arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=1)]
        public string arg1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=2)]
        public string arg2;
        
        public deleteInstanceRequest() {
        }
        
        public deleteInstanceRequest(string arg0, string arg1, string arg2) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="addObjectProperty", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class addObjectPropertyRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=0)]
        public string arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=1)]
        public string arg1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=2)]
        public string arg2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=3)]
        public string arg3;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services/", Order=4)]
        public string arg4;
        
        public addObjectPropertyRequest() {
        }
        
        public addObjectPropertyRequest(string arg0, string arg1, string arg2, string arg3, string arg4) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="addObjectPropertyResponse", WrapperNamespace="http://services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class addObjectPropertyResponse {
        
        public addObjectPropertyResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services/", ConfigurationName="OwlApiRef.OwlApi")]
    public interface OwlApi {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services/OwlApi/addConceptRequest", ReplyAction="http://services/OwlApi/addConceptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyCreationException), Action="http://services/OwlApi/addConcept/Fault/OWLOntologyCreationException", Name="OWLOntologyCreationException")]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyStorageException), Action="http://services/OwlApi/addConcept/Fault/OWLOntologyStorageException", Name="OWLOntologyStorageException")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        addConceptResponse addConcept(addConceptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services/OwlApi/addInstanceRequest", ReplyAction="http://services/OwlApi/addInstanceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyStorageException), Action="http://services/OwlApi/addInstance/Fault/OWLOntologyStorageException", Name="OWLOntologyStorageException")]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyCreationException), Action="http://services/OwlApi/addInstance/Fault/OWLOntologyCreationException", Name="OWLOntologyCreationException")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        addInstanceResponse addInstance(addInstanceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://services/OwlApi/deleteConceptRequest", ReplyAction="http://services/OwlApi/deleteConceptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyStorageException), Action="http://services/OwlApi/deleteConcept/Fault/OWLOntologyStorageException", Name="OWLOntologyStorageException")]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyCreationException), Action="http://services/OwlApi/deleteConcept/Fault/OWLOntologyCreationException", Name="OWLOntologyCreationException")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        deleteConceptResponse deleteConcept(deleteConceptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services/OwlApi/deleteInstanceRequest", ReplyAction="http://services/OwlApi/deleteInstanceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyStorageException), Action="http://services/OwlApi/deleteInstance/Fault/OWLOntologyStorageException", Name="OWLOntologyStorageException")]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyCreationException), Action="http://services/OwlApi/deleteInstance/Fault/OWLOntologyCreationException", Name="OWLOntologyCreationException")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        deleteInstanceResponse deleteInstance(deleteInstanceRequest request);        

        [System.ServiceModel.OperationContractAttribute(Action="http://services/OwlApi/addObjectPropertyRequest", ReplyAction="http://services/OwlApi/addObjectPropertyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyCreationException), Action="http://services/OwlApi/addObjectProperty/Fault/OWLOntologyCreationException", Name="OWLOntologyCreationException")]
        [System.ServiceModel.FaultContractAttribute(typeof(OntologyEnrichment.OwlApiRef.OWLOntologyStorageException), Action="http://services/OwlApi/addObjectProperty/Fault/OWLOntologyStorageException", Name="OWLOntologyStorageException")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        addObjectPropertyResponse addObjectProperty(addObjectPropertyRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class OwlApiClient : System.ServiceModel.ClientBase<OntologyEnrichment.OwlApiRef.OwlApi>, OntologyEnrichment.OwlApiRef.OwlApi {
        
        public OwlApiClient() {
        }
        
        public OwlApiClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OwlApiClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OwlApiClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OwlApiClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OntologyEnrichment.OwlApiRef.addConceptResponse OntologyEnrichment.OwlApiRef.OwlApi.addConcept(OntologyEnrichment.OwlApiRef.addConceptRequest request) {
            return base.Channel.addConcept(request);
        }
        
        public void addConcept(string arg0, string arg1, string arg2, string arg3) {
            OntologyEnrichment.OwlApiRef.addConceptRequest inValue = new OntologyEnrichment.OwlApiRef.addConceptRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            OntologyEnrichment.OwlApiRef.addConceptResponse retVal = ((OntologyEnrichment.OwlApiRef.OwlApi)(this)).addConcept(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OntologyEnrichment.OwlApiRef.addInstanceResponse OntologyEnrichment.OwlApiRef.OwlApi.addInstance(OntologyEnrichment.OwlApiRef.addInstanceRequest request) {
            return base.Channel.addInstance(request);
        }

        public void addInstance(string arg0, string arg1, string arg2, string arg3) {
            OntologyEnrichment.OwlApiRef.addInstanceRequest inValue = new OntologyEnrichment.OwlApiRef.addInstanceRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            OntologyEnrichment.OwlApiRef.addInstanceResponse retVal = ((OntologyEnrichment.OwlApiRef.OwlApi)(this)).addInstance(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OntologyEnrichment.OwlApiRef.deleteConceptResponse OntologyEnrichment.OwlApiRef.OwlApi.deleteConcept(OntologyEnrichment.OwlApiRef.deleteConceptRequest request) {
            return base.Channel.deleteConcept(request);
        }

        public void deleteConcept(string arg0, string arg1, string arg2) {
            OntologyEnrichment.OwlApiRef.deleteConceptRequest inValue = new OntologyEnrichment.OwlApiRef.deleteConceptRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            OntologyEnrichment.OwlApiRef.deleteConceptResponse retVal = ((OntologyEnrichment.OwlApiRef.OwlApi)(this)).deleteConcept(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OntologyEnrichment.OwlApiRef.deleteInstanceResponse OntologyEnrichment.OwlApiRef.OwlApi.deleteInstance(OntologyEnrichment.OwlApiRef.deleteInstanceRequest request) {
            return base.Channel.deleteInstance(request);
        }

        public void deleteInstance(string arg0, string arg1, string arg2) {
            OntologyEnrichment.OwlApiRef.deleteInstanceRequest inValue = new OntologyEnrichment.OwlApiRef.deleteInstanceRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            OntologyEnrichment.OwlApiRef.deleteInstanceResponse retVal = ((OntologyEnrichment.OwlApiRef.OwlApi)(this)).deleteInstance(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OntologyEnrichment.OwlApiRef.addObjectPropertyResponse OntologyEnrichment.OwlApiRef.OwlApi.addObjectProperty(OntologyEnrichment.OwlApiRef.addObjectPropertyRequest request) {
            return base.Channel.addObjectProperty(request);
        }

        public void addObjectProperty(string arg0, string arg1, string arg2, string arg3, string arg4) {
            OntologyEnrichment.OwlApiRef.addObjectPropertyRequest inValue = new OntologyEnrichment.OwlApiRef.addObjectPropertyRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            OntologyEnrichment.OwlApiRef.addObjectPropertyResponse retVal = ((OntologyEnrichment.OwlApiRef.OwlApi)(this)).addObjectProperty(inValue);
        }
    }
}
