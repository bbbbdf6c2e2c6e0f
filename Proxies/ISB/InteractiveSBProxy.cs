namespace elvaVio.Proxies.ISB {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using elvaVio.DataTypes;
    using elvaVio.DataTypes.StorageTypes;
    using elvaVio.DataTypes.TicketingTypes;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IServiceBroker", Namespace="http://broker.example/elvaVio/Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataTypes.SoapHeaderTypes.AuthenticationHeader))]
    public class InteractiveSBProxy : System.Web.Services.Protocols.SoapHttpClientProtocol {
                    public DataTypes.SoapHeaderTypes.OperationAuthHeader OperationAuthHeaderValue;
        
        private System.Threading.SendOrPostCallback SaveClientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadClientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListClientDataItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenExperimentOperationCompleted;
        
                    public DataTypes.SoapHeaderTypes.AgentAuthHeader AgentAuthHeaderValue;
        
        private System.Threading.SendOrPostCallback AgentCloseExperimentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientCloseExperimentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveExperimentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveExperimentSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveExperimentRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestExperimentAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAnnotationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnnotationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeReservationOperationCompleted;
        
        /// <remarks/>
        public InteractiveSBProxy() {
            this.Url = "http://localhost/ilab_WSDL/I_ServiceBroker.asmx";
        }
        
        /// <remarks/>
        public event SaveClientDataCompletedEventHandler SaveClientDataCompleted;
        
        /// <remarks/>
        public event LoadClientDataCompletedEventHandler LoadClientDataCompleted;
        
        /// <remarks/>
        public event DeleteClientDataCompletedEventHandler DeleteClientDataCompleted;
        
        /// <remarks/>
        public event ListClientDataItemsCompletedEventHandler ListClientDataItemsCompleted;
        
        /// <remarks/>
        public event OpenExperimentCompletedEventHandler OpenExperimentCompleted;
        
        /// <remarks/>
        public event AgentCloseExperimentCompletedEventHandler AgentCloseExperimentCompleted;
        
        /// <remarks/>
        public event ClientCloseExperimentCompletedEventHandler ClientCloseExperimentCompleted;
        
        /// <remarks/>
        public event RetrieveExperimentCompletedEventHandler RetrieveExperimentCompleted;
        
        /// <remarks/>
        public event RetrieveExperimentSummaryCompletedEventHandler RetrieveExperimentSummaryCompleted;
        
        /// <remarks/>
        public event RetrieveExperimentRecordsCompletedEventHandler RetrieveExperimentRecordsCompleted;
        
        /// <remarks/>
        public event RequestExperimentAccessCompletedEventHandler RequestExperimentAccessCompleted;
        
        /// <remarks/>
        public event SetAnnotationCompletedEventHandler SetAnnotationCompleted;
        
        /// <remarks/>
        public event GetAnnotationCompletedEventHandler GetAnnotationCompleted;
        
        /// <remarks/>
        public event RevokeReservationCompletedEventHandler RevokeReservationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/SaveClientData", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveClientData(string name, string itemValue) {
            this.Invoke("SaveClientData", new object[] {
                        name,
                        itemValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveClientData(string name, string itemValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveClientData", new object[] {
                        name,
                        itemValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSaveClientData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SaveClientDataAsync(string name, string itemValue) {
            this.SaveClientDataAsync(name, itemValue, null);
        }
        
        /// <remarks/>
        public void SaveClientDataAsync(string name, string itemValue, object userState) {
            if ((this.SaveClientDataOperationCompleted == null)) {
                this.SaveClientDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveClientDataOperationCompleted);
            }
            this.InvokeAsync("SaveClientData", new object[] {
                        name,
                        itemValue}, this.SaveClientDataOperationCompleted, userState);
        }
        
        private void OnSaveClientDataOperationCompleted(object arg) {
            if ((this.SaveClientDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveClientDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/LoadClientData", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoadClientData(string name) {
            object[] results = this.Invoke("LoadClientData", new object[] {
                        name});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadClientData(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadClientData", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLoadClientData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LoadClientDataAsync(string name) {
            this.LoadClientDataAsync(name, null);
        }
        
        /// <remarks/>
        public void LoadClientDataAsync(string name, object userState) {
            if ((this.LoadClientDataOperationCompleted == null)) {
                this.LoadClientDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadClientDataOperationCompleted);
            }
            this.InvokeAsync("LoadClientData", new object[] {
                        name}, this.LoadClientDataOperationCompleted, userState);
        }
        
        private void OnLoadClientDataOperationCompleted(object arg) {
            if ((this.LoadClientDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadClientDataCompleted(this, new LoadClientDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/DeleteClientData", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteClientData(string name) {
            this.Invoke("DeleteClientData", new object[] {
                        name});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteClientData(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteClientData", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteClientData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteClientDataAsync(string name) {
            this.DeleteClientDataAsync(name, null);
        }
        
        /// <remarks/>
        public void DeleteClientDataAsync(string name, object userState) {
            if ((this.DeleteClientDataOperationCompleted == null)) {
                this.DeleteClientDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClientDataOperationCompleted);
            }
            this.InvokeAsync("DeleteClientData", new object[] {
                        name}, this.DeleteClientDataOperationCompleted, userState);
        }
        
        private void OnDeleteClientDataOperationCompleted(object arg) {
            if ((this.DeleteClientDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClientDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/ListClientDataItems", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ListClientDataItems() {
            object[] results = this.Invoke("ListClientDataItems", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListClientDataItems(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListClientDataItems", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndListClientDataItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ListClientDataItemsAsync() {
            this.ListClientDataItemsAsync(null);
        }
        
        /// <remarks/>
        public void ListClientDataItemsAsync(object userState) {
            if ((this.ListClientDataItemsOperationCompleted == null)) {
                this.ListClientDataItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListClientDataItemsOperationCompleted);
            }
            this.InvokeAsync("ListClientDataItems", new object[0], this.ListClientDataItemsOperationCompleted, userState);
        }
        
        private void OnListClientDataItemsOperationCompleted(object arg) {
            if ((this.ListClientDataItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListClientDataItemsCompleted(this, new ListClientDataItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/OpenExperiment", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageStatus OpenExperiment(long experimentId, long duration) {
            object[] results = this.Invoke("OpenExperiment", new object[] {
                        experimentId,
                        duration});
            return ((StorageStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOpenExperiment(long experimentId, long duration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OpenExperiment", new object[] {
                        experimentId,
                        duration}, callback, asyncState);
        }
        
        /// <remarks/>
        public StorageStatus EndOpenExperiment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageStatus)(results[0]));
        }
        
        /// <remarks/>
        public void OpenExperimentAsync(long experimentId, long duration) {
            this.OpenExperimentAsync(experimentId, duration, null);
        }
        
        /// <remarks/>
        public void OpenExperimentAsync(long experimentId, long duration, object userState) {
            if ((this.OpenExperimentOperationCompleted == null)) {
                this.OpenExperimentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenExperimentOperationCompleted);
            }
            this.InvokeAsync("OpenExperiment", new object[] {
                        experimentId,
                        duration}, this.OpenExperimentOperationCompleted, userState);
        }
        
        private void OnOpenExperimentOperationCompleted(object arg) {
            if ((this.OpenExperimentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenExperimentCompleted(this, new OpenExperimentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AgentAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/AgentCloseExperiment", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageStatus AgentCloseExperiment([System.Xml.Serialization.XmlElementAttribute(Namespace="http://broker.example/elvaVio/type", IsNullable=true)] Coupon coupon, long experimentId) {
            object[] results = this.Invoke("AgentCloseExperiment", new object[] {
                        coupon,
                        experimentId});
            return ((StorageStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAgentCloseExperiment(Coupon coupon, long experimentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentCloseExperiment", new object[] {
                        coupon,
                        experimentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public StorageStatus EndAgentCloseExperiment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageStatus)(results[0]));
        }
        
        /// <remarks/>
        public void AgentCloseExperimentAsync(Coupon coupon, long experimentId) {
            this.AgentCloseExperimentAsync(coupon, experimentId, null);
        }
        
        /// <remarks/>
        public void AgentCloseExperimentAsync(Coupon coupon, long experimentId, object userState) {
            if ((this.AgentCloseExperimentOperationCompleted == null)) {
                this.AgentCloseExperimentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentCloseExperimentOperationCompleted);
            }
            this.InvokeAsync("AgentCloseExperiment", new object[] {
                        coupon,
                        experimentId}, this.AgentCloseExperimentOperationCompleted, userState);
        }
        
        private void OnAgentCloseExperimentOperationCompleted(object arg) {
            if ((this.AgentCloseExperimentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentCloseExperimentCompleted(this, new AgentCloseExperimentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/ClientCloseExperiment", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageStatus ClientCloseExperiment(long experimentId) {
            object[] results = this.Invoke("ClientCloseExperiment", new object[] {
                        experimentId});
            return ((StorageStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginClientCloseExperiment(long experimentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClientCloseExperiment", new object[] {
                        experimentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public StorageStatus EndClientCloseExperiment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StorageStatus)(results[0]));
        }
        
        /// <remarks/>
        public void ClientCloseExperimentAsync(long experimentId) {
            this.ClientCloseExperimentAsync(experimentId, null);
        }
        
        /// <remarks/>
        public void ClientCloseExperimentAsync(long experimentId, object userState) {
            if ((this.ClientCloseExperimentOperationCompleted == null)) {
                this.ClientCloseExperimentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClientCloseExperimentOperationCompleted);
            }
            this.InvokeAsync("ClientCloseExperiment", new object[] {
                        experimentId}, this.ClientCloseExperimentOperationCompleted, userState);
        }
        
        private void OnClientCloseExperimentOperationCompleted(object arg) {
            if ((this.ClientCloseExperimentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClientCloseExperimentCompleted(this, new ClientCloseExperimentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/RetrieveExperiment", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Experiment RetrieveExperiment(long experimentID) {
            object[] results = this.Invoke("RetrieveExperiment", new object[] {
                        experimentID});
            return ((Experiment)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveExperiment(long experimentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveExperiment", new object[] {
                        experimentID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Experiment EndRetrieveExperiment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Experiment)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveExperimentAsync(long experimentID) {
            this.RetrieveExperimentAsync(experimentID, null);
        }
        
        /// <remarks/>
        public void RetrieveExperimentAsync(long experimentID, object userState) {
            if ((this.RetrieveExperimentOperationCompleted == null)) {
                this.RetrieveExperimentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveExperimentOperationCompleted);
            }
            this.InvokeAsync("RetrieveExperiment", new object[] {
                        experimentID}, this.RetrieveExperimentOperationCompleted, userState);
        }
        
        private void OnRetrieveExperimentOperationCompleted(object arg) {
            if ((this.RetrieveExperimentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveExperimentCompleted(this, new RetrieveExperimentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/RetrieveExperimentSummary", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExperimentSummary[] RetrieveExperimentSummary(Criterion[] carray) {
            object[] results = this.Invoke("RetrieveExperimentSummary", new object[] {
                        carray});
            return ((ExperimentSummary[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveExperimentSummary(Criterion[] carray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveExperimentSummary", new object[] {
                        carray}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExperimentSummary[] EndRetrieveExperimentSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExperimentSummary[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveExperimentSummaryAsync(Criterion[] carray) {
            this.RetrieveExperimentSummaryAsync(carray, null);
        }
        
        /// <remarks/>
        public void RetrieveExperimentSummaryAsync(Criterion[] carray, object userState) {
            if ((this.RetrieveExperimentSummaryOperationCompleted == null)) {
                this.RetrieveExperimentSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveExperimentSummaryOperationCompleted);
            }
            this.InvokeAsync("RetrieveExperimentSummary", new object[] {
                        carray}, this.RetrieveExperimentSummaryOperationCompleted, userState);
        }
        
        private void OnRetrieveExperimentSummaryOperationCompleted(object arg) {
            if ((this.RetrieveExperimentSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveExperimentSummaryCompleted(this, new RetrieveExperimentSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/RetrieveExperimentRecords", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExperimentRecord[] RetrieveExperimentRecords(long experimentID, Criterion[] carray) {
            object[] results = this.Invoke("RetrieveExperimentRecords", new object[] {
                        experimentID,
                        carray});
            return ((ExperimentRecord[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveExperimentRecords(long experimentID, Criterion[] carray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveExperimentRecords", new object[] {
                        experimentID,
                        carray}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExperimentRecord[] EndRetrieveExperimentRecords(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExperimentRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveExperimentRecordsAsync(long experimentID, Criterion[] carray) {
            this.RetrieveExperimentRecordsAsync(experimentID, carray, null);
        }
        
        /// <remarks/>
        public void RetrieveExperimentRecordsAsync(long experimentID, Criterion[] carray, object userState) {
            if ((this.RetrieveExperimentRecordsOperationCompleted == null)) {
                this.RetrieveExperimentRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveExperimentRecordsOperationCompleted);
            }
            this.InvokeAsync("RetrieveExperimentRecords", new object[] {
                        experimentID,
                        carray}, this.RetrieveExperimentRecordsOperationCompleted, userState);
        }
        
        private void OnRetrieveExperimentRecordsOperationCompleted(object arg) {
            if ((this.RetrieveExperimentRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveExperimentRecordsCompleted(this, new RetrieveExperimentRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/RequestExperimentAccess", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://broker.example/elvaVio/type", IsNullable=true)]
        public Coupon RequestExperimentAccess(long experimentId) {
            object[] results = this.Invoke("RequestExperimentAccess", new object[] {
                        experimentId});
            return ((Coupon)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRequestExperimentAccess(long experimentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RequestExperimentAccess", new object[] {
                        experimentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Coupon EndRequestExperimentAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Coupon)(results[0]));
        }
        
        /// <remarks/>
        public void RequestExperimentAccessAsync(long experimentId) {
            this.RequestExperimentAccessAsync(experimentId, null);
        }
        
        /// <remarks/>
        public void RequestExperimentAccessAsync(long experimentId, object userState) {
            if ((this.RequestExperimentAccessOperationCompleted == null)) {
                this.RequestExperimentAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestExperimentAccessOperationCompleted);
            }
            this.InvokeAsync("RequestExperimentAccess", new object[] {
                        experimentId}, this.RequestExperimentAccessOperationCompleted, userState);
        }
        
        private void OnRequestExperimentAccessOperationCompleted(object arg) {
            if ((this.RequestExperimentAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestExperimentAccessCompleted(this, new RequestExperimentAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/SetAnnotation", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetAnnotation(int experimentId, string annotation) {
            object[] results = this.Invoke("SetAnnotation", new object[] {
                        experimentId,
                        annotation});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAnnotation(int experimentId, string annotation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAnnotation", new object[] {
                        experimentId,
                        annotation}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSetAnnotation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetAnnotationAsync(int experimentId, string annotation) {
            this.SetAnnotationAsync(experimentId, annotation, null);
        }
        
        /// <remarks/>
        public void SetAnnotationAsync(int experimentId, string annotation, object userState) {
            if ((this.SetAnnotationOperationCompleted == null)) {
                this.SetAnnotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAnnotationOperationCompleted);
            }
            this.InvokeAsync("SetAnnotation", new object[] {
                        experimentId,
                        annotation}, this.SetAnnotationOperationCompleted, userState);
        }
        
        private void OnSetAnnotationOperationCompleted(object arg) {
            if ((this.SetAnnotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAnnotationCompleted(this, new SetAnnotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("OperationAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/GetAnnotation", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAnnotation(int experimentId) {
            object[] results = this.Invoke("GetAnnotation", new object[] {
                        experimentId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnnotation(int experimentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnnotation", new object[] {
                        experimentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetAnnotation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnnotationAsync(int experimentId) {
            this.GetAnnotationAsync(experimentId, null);
        }
        
        /// <remarks/>
        public void GetAnnotationAsync(int experimentId, object userState) {
            if ((this.GetAnnotationOperationCompleted == null)) {
                this.GetAnnotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnnotationOperationCompleted);
            }
            this.InvokeAsync("GetAnnotation", new object[] {
                        experimentId}, this.GetAnnotationOperationCompleted, userState);
        }
        
        private void OnGetAnnotationOperationCompleted(object arg) {
            if ((this.GetAnnotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnnotationCompleted(this, new GetAnnotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AgentAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://broker.example/elvaVio/Services/RevokeReservation", RequestNamespace="http://broker.example/elvaVio/Services", ResponseNamespace="http://broker.example/elvaVio/Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RevokeReservation(string serviceBrokerGuid, string userName, string groupName, string labServerGuid, string labClientGuid, System.DateTime startTime, System.DateTime endTime, string message) {
            object[] results = this.Invoke("RevokeReservation", new object[] {
                        serviceBrokerGuid,
                        userName,
                        groupName,
                        labServerGuid,
                        labClientGuid,
                        startTime,
                        endTime,
                        message});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRevokeReservation(string serviceBrokerGuid, string userName, string groupName, string labServerGuid, string labClientGuid, System.DateTime startTime, System.DateTime endTime, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevokeReservation", new object[] {
                        serviceBrokerGuid,
                        userName,
                        groupName,
                        labServerGuid,
                        labClientGuid,
                        startTime,
                        endTime,
                        message}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndRevokeReservation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RevokeReservationAsync(string serviceBrokerGuid, string userName, string groupName, string labServerGuid, string labClientGuid, System.DateTime startTime, System.DateTime endTime, string message) {
            this.RevokeReservationAsync(serviceBrokerGuid, userName, groupName, labServerGuid, labClientGuid, startTime, endTime, message, null);
        }
        
        /// <remarks/>
        public void RevokeReservationAsync(string serviceBrokerGuid, string userName, string groupName, string labServerGuid, string labClientGuid, System.DateTime startTime, System.DateTime endTime, string message, object userState) {
            if ((this.RevokeReservationOperationCompleted == null)) {
                this.RevokeReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeReservationOperationCompleted);
            }
            this.InvokeAsync("RevokeReservation", new object[] {
                        serviceBrokerGuid,
                        userName,
                        groupName,
                        labServerGuid,
                        labClientGuid,
                        startTime,
                        endTime,
                        message}, this.RevokeReservationOperationCompleted, userState);
        }
        
        private void OnRevokeReservationOperationCompleted(object arg) {
            if ((this.RevokeReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeReservationCompleted(this, new RevokeReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    public delegate void SaveClientDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void LoadClientDataCompletedEventHandler(object sender, LoadClientDataCompletedEventArgs e);
    
    /// <remarks/>
    public class LoadClientDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadClientDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void DeleteClientDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListClientDataItemsCompletedEventHandler(object sender, ListClientDataItemsCompletedEventArgs e);
    
    /// <remarks/>
    public class ListClientDataItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListClientDataItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void OpenExperimentCompletedEventHandler(object sender, OpenExperimentCompletedEventArgs e);
    
    /// <remarks/>
    public class OpenExperimentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OpenExperimentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StorageStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StorageStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void AgentCloseExperimentCompletedEventHandler(object sender, AgentCloseExperimentCompletedEventArgs e);
    
    /// <remarks/>
    public class AgentCloseExperimentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AgentCloseExperimentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StorageStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StorageStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ClientCloseExperimentCompletedEventHandler(object sender, ClientCloseExperimentCompletedEventArgs e);
    
    /// <remarks/>
    public class ClientCloseExperimentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClientCloseExperimentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StorageStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StorageStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void RetrieveExperimentCompletedEventHandler(object sender, RetrieveExperimentCompletedEventArgs e);
    
    /// <remarks/>
    public class RetrieveExperimentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveExperimentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Experiment Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Experiment)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void RetrieveExperimentSummaryCompletedEventHandler(object sender, RetrieveExperimentSummaryCompletedEventArgs e);
    
    /// <remarks/>
    public class RetrieveExperimentSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveExperimentSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ExperimentSummary[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExperimentSummary[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void RetrieveExperimentRecordsCompletedEventHandler(object sender, RetrieveExperimentRecordsCompletedEventArgs e);
    
    /// <remarks/>
    public class RetrieveExperimentRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveExperimentRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ExperimentRecord[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExperimentRecord[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void RequestExperimentAccessCompletedEventHandler(object sender, RequestExperimentAccessCompletedEventArgs e);
    
    /// <remarks/>
    public class RequestExperimentAccessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequestExperimentAccessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Coupon Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Coupon)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void SetAnnotationCompletedEventHandler(object sender, SetAnnotationCompletedEventArgs e);
    
    /// <remarks/>
    public class SetAnnotationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetAnnotationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GetAnnotationCompletedEventHandler(object sender, GetAnnotationCompletedEventArgs e);
    
    /// <remarks/>
    public class GetAnnotationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAnnotationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void RevokeReservationCompletedEventHandler(object sender, RevokeReservationCompletedEventArgs e);
    
    /// <remarks/>
    public class RevokeReservationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RevokeReservationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
