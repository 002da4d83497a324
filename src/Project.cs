namespace Microsoft.ProjectServer.QueueWatch.wsProject {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectSoap", Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/")]
    public class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckOutProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCheckInProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProjectAndCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueAddToProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateProjectFromTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueDeleteProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueRenameProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueDeleteFromProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpdateProjectTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadSchedulingContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectNameFromProjectUidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadServerListSeparatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueuePublishOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpgradeProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProposalProjectAndCheckoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOperationsWorkFromWssListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectWorkspaceAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueSynchronizeProjectWorkspaceOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Project() {
            this.Url = global::Microsoft.ProjectServer.QueueWatch.Properties.Settings.Default.QueueWatch_wsProject_Project;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event CheckOutProjectCompletedEventHandler CheckOutProjectCompleted;
        
        public event QueueCheckInProjectCompletedEventHandler QueueCheckInProjectCompleted;
        
        public event QueueCreateProjectCompletedEventHandler QueueCreateProjectCompleted;
        
        public event QueueCreateProjectAndCheckOutCompletedEventHandler QueueCreateProjectAndCheckOutCompleted;
        
        public event QueueAddToProjectCompletedEventHandler QueueAddToProjectCompleted;
        
        public event CreateProjectFromTemplateCompletedEventHandler CreateProjectFromTemplateCompleted;
        
        public event QueueDeleteProjectsCompletedEventHandler QueueDeleteProjectsCompleted;
        
        public event QueueRenameProjectCompletedEventHandler QueueRenameProjectCompleted;
        
        public event ReadProjectCompletedEventHandler ReadProjectCompleted;
        
        public event ReadProjectEntitiesCompletedEventHandler ReadProjectEntitiesCompleted;
        
        public event QueueUpdateProjectCompletedEventHandler QueueUpdateProjectCompleted;
        
        public event QueueDeleteFromProjectCompletedEventHandler QueueDeleteFromProjectCompleted;
        
        public event ReadProjectTeamCompletedEventHandler ReadProjectTeamCompleted;
        
        public event QueueUpdateProjectTeamCompletedEventHandler QueueUpdateProjectTeamCompleted;
        
        public event ReadSchedulingContextCompletedEventHandler ReadSchedulingContextCompleted;
        
        public event GetProjectNameFromProjectUidCompletedEventHandler GetProjectNameFromProjectUidCompleted;
        
        public event ReadServerListSeparatorCompletedEventHandler ReadServerListSeparatorCompleted;
        
        public event ReadProjectStatusCompletedEventHandler ReadProjectStatusCompleted;
        
        public event QueuePublishCompletedEventHandler QueuePublishCompleted;
        
        public event QueueUpgradeProjectCompletedEventHandler QueueUpgradeProjectCompleted;
        
        public event QueueCreateProposalProjectAndCheckoutCompletedEventHandler QueueCreateProposalProjectAndCheckoutCompleted;
        
        public event CreateOperationsWorkFromWssListCompletedEventHandler CreateOperationsWorkFromWssListCompleted;
        
        public event UpdateProjectWorkspaceAddressCompletedEventHandler UpdateProjectWorkspaceAddressCompleted;
        
        public event ReadProjectListCompletedEventHandler ReadProjectListCompleted;
        
        public event QueueSynchronizeProjectWorkspaceCompletedEventHandler QueueSynchronizeProjectWorkspaceCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/CheckOutP" +
            "roject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckOutProject(System.Guid projectUid, System.Guid sessionUid, string sessionDescription) {
            this.Invoke("CheckOutProject", new object[] {
                        projectUid,
                        sessionUid,
                        sessionDescription});
        }
        
        public void CheckOutProjectAsync(System.Guid projectUid, System.Guid sessionUid, string sessionDescription) {
            this.CheckOutProjectAsync(projectUid, sessionUid, sessionDescription, null);
        }
        
        public void CheckOutProjectAsync(System.Guid projectUid, System.Guid sessionUid, string sessionDescription, object userState) {
            if ((this.CheckOutProjectOperationCompleted == null)) {
                this.CheckOutProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOutProjectOperationCompleted);
            }
            this.InvokeAsync("CheckOutProject", new object[] {
                        projectUid,
                        sessionUid,
                        sessionDescription}, this.CheckOutProjectOperationCompleted, userState);
        }
        
        private void OnCheckOutProjectOperationCompleted(object arg) {
            if ((this.CheckOutProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOutProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCh" +
            "eckInProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCheckInProject(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription) {
            this.Invoke("QueueCheckInProject", new object[] {
                        jobUid,
                        projectUid,
                        force,
                        sessionUid,
                        sessionDescription});
        }
        
        public void QueueCheckInProjectAsync(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription) {
            this.QueueCheckInProjectAsync(jobUid, projectUid, force, sessionUid, sessionDescription, null);
        }
        
        public void QueueCheckInProjectAsync(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription, object userState) {
            if ((this.QueueCheckInProjectOperationCompleted == null)) {
                this.QueueCheckInProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCheckInProjectOperationCompleted);
            }
            this.InvokeAsync("QueueCheckInProject", new object[] {
                        jobUid,
                        projectUid,
                        force,
                        sessionUid,
                        sessionDescription}, this.QueueCheckInProjectOperationCompleted, userState);
        }
        
        private void OnQueueCheckInProjectOperationCompleted(object arg) {
            if ((this.QueueCheckInProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCheckInProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCr" +
            "eateProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProject(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueCreateProject", new object[] {
                        jobUid,
                        dataset,
                        validateOnly});
        }
        
        public void QueueCreateProjectAsync(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueCreateProjectAsync(jobUid, dataset, validateOnly, null);
        }
        
        public void QueueCreateProjectAsync(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueCreateProjectOperationCompleted == null)) {
                this.QueueCreateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProjectOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProject", new object[] {
                        jobUid,
                        dataset,
                        validateOnly}, this.QueueCreateProjectOperationCompleted, userState);
        }
        
        private void OnQueueCreateProjectOperationCompleted(object arg) {
            if ((this.QueueCreateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCr" +
            "eateProjectAndCheckOut", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProjectAndCheckOut(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueCreateProjectAndCheckOut", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        dataset,
                        validateOnly});
        }
        
        public void QueueCreateProjectAndCheckOutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly) {
            this.QueueCreateProjectAndCheckOutAsync(jobUid, sessionUid, sessionDescription, dataset, validateOnly, null);
        }
        
        public void QueueCreateProjectAndCheckOutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueCreateProjectAndCheckOutOperationCompleted == null)) {
                this.QueueCreateProjectAndCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProjectAndCheckOutOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProjectAndCheckOut", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        dataset,
                        validateOnly}, this.QueueCreateProjectAndCheckOutOperationCompleted, userState);
        }
        
        private void OnQueueCreateProjectAndCheckOutOperationCompleted(object arg) {
            if ((this.QueueCreateProjectAndCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProjectAndCheckOutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueAd" +
            "dToProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueAddToProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueAddToProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly});
        }
        
        public void QueueAddToProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueAddToProjectAsync(jobUid, sessionUid, dataset, validateOnly, null);
        }
        
        public void QueueAddToProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueAddToProjectOperationCompleted == null)) {
                this.QueueAddToProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueAddToProjectOperationCompleted);
            }
            this.InvokeAsync("QueueAddToProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly}, this.QueueAddToProjectOperationCompleted, userState);
        }
        
        private void OnQueueAddToProjectOperationCompleted(object arg) {
            if ((this.QueueAddToProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueAddToProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/CreateP" +
            "rojectFromTemplate", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateProjectFromTemplate(System.Guid templateUid, string projectName) {
            object[] results = this.Invoke("CreateProjectFromTemplate", new object[] {
                        templateUid,
                        projectName});
            return ((System.Guid)(results[0]));
        }
        
        public void CreateProjectFromTemplateAsync(System.Guid templateUid, string projectName) {
            this.CreateProjectFromTemplateAsync(templateUid, projectName, null);
        }
        
        public void CreateProjectFromTemplateAsync(System.Guid templateUid, string projectName, object userState) {
            if ((this.CreateProjectFromTemplateOperationCompleted == null)) {
                this.CreateProjectFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectFromTemplateOperationCompleted);
            }
            this.InvokeAsync("CreateProjectFromTemplate", new object[] {
                        templateUid,
                        projectName}, this.CreateProjectFromTemplateOperationCompleted, userState);
        }
        
        private void OnCreateProjectFromTemplateOperationCompleted(object arg) {
            if ((this.CreateProjectFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectFromTemplateCompleted(this, new CreateProjectFromTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueDe" +
            "leteProjects", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueDeleteProjects(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth) {
            this.Invoke("QueueDeleteProjects", new object[] {
                        jobUid,
                        deleteWSS,
                        projectUids,
                        deleteBoth});
        }
        
        public void QueueDeleteProjectsAsync(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth) {
            this.QueueDeleteProjectsAsync(jobUid, deleteWSS, projectUids, deleteBoth, null);
        }
        
        public void QueueDeleteProjectsAsync(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth, object userState) {
            if ((this.QueueDeleteProjectsOperationCompleted == null)) {
                this.QueueDeleteProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueDeleteProjectsOperationCompleted);
            }
            this.InvokeAsync("QueueDeleteProjects", new object[] {
                        jobUid,
                        deleteWSS,
                        projectUids,
                        deleteBoth}, this.QueueDeleteProjectsOperationCompleted, userState);
        }
        
        private void OnQueueDeleteProjectsOperationCompleted(object arg) {
            if ((this.QueueDeleteProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueDeleteProjectsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueRe" +
            "nameProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueRenameProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name) {
            this.Invoke("QueueRenameProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        name});
        }
        
        public void QueueRenameProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name) {
            this.QueueRenameProjectAsync(jobUid, sessionUid, projectUid, name, null);
        }
        
        public void QueueRenameProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name, object userState) {
            if ((this.QueueRenameProjectOperationCompleted == null)) {
                this.QueueRenameProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueRenameProjectOperationCompleted);
            }
            this.InvokeAsync("QueueRenameProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        name}, this.QueueRenameProjectOperationCompleted, userState);
        }
        
        private void OnQueueRenameProjectOperationCompleted(object arg) {
            if ((this.QueueRenameProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueRenameProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPro" +
            "ject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectDataSet ReadProject(System.Guid projectUid, DataStoreEnum dataStore) {
            object[] results = this.Invoke("ReadProject", new object[] {
                        projectUid,
                        dataStore});
            return ((ProjectDataSet)(results[0]));
        }
        
        public void ReadProjectAsync(System.Guid projectUid, DataStoreEnum dataStore) {
            this.ReadProjectAsync(projectUid, dataStore, null);
        }
        
        public void ReadProjectAsync(System.Guid projectUid, DataStoreEnum dataStore, object userState) {
            if ((this.ReadProjectOperationCompleted == null)) {
                this.ReadProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectOperationCompleted);
            }
            this.InvokeAsync("ReadProject", new object[] {
                        projectUid,
                        dataStore}, this.ReadProjectOperationCompleted, userState);
        }
        
        private void OnReadProjectOperationCompleted(object arg) {
            if ((this.ReadProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCompleted(this, new ReadProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPro" +
            "jectEntities", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectDataSet ReadProjectEntities(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) {
            object[] results = this.Invoke("ReadProjectEntities", new object[] {
                        projectUid,
                        ProjectEntityType,
                        dataStore});
            return ((ProjectDataSet)(results[0]));
        }
        
        public void ReadProjectEntitiesAsync(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) {
            this.ReadProjectEntitiesAsync(projectUid, ProjectEntityType, dataStore, null);
        }
        
        public void ReadProjectEntitiesAsync(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore, object userState) {
            if ((this.ReadProjectEntitiesOperationCompleted == null)) {
                this.ReadProjectEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectEntitiesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectEntities", new object[] {
                        projectUid,
                        ProjectEntityType,
                        dataStore}, this.ReadProjectEntitiesOperationCompleted, userState);
        }
        
        private void OnReadProjectEntitiesOperationCompleted(object arg) {
            if ((this.ReadProjectEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectEntitiesCompleted(this, new ReadProjectEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUp" +
            "dateProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpdateProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueUpdateProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly});
        }
        
        public void QueueUpdateProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueUpdateProjectAsync(jobUid, sessionUid, dataset, validateOnly, null);
        }
        
        public void QueueUpdateProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueUpdateProjectOperationCompleted == null)) {
                this.QueueUpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpdateProjectOperationCompleted);
            }
            this.InvokeAsync("QueueUpdateProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly}, this.QueueUpdateProjectOperationCompleted, userState);
        }
        
        private void OnQueueUpdateProjectOperationCompleted(object arg) {
            if ((this.QueueUpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpdateProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueDe" +
            "leteFromProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueDeleteFromProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids) {
            this.Invoke("QueueDeleteFromProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        projectEntityUids});
        }
        
        public void QueueDeleteFromProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids) {
            this.QueueDeleteFromProjectAsync(jobUid, sessionUid, projectUid, projectEntityUids, null);
        }
        
        public void QueueDeleteFromProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids, object userState) {
            if ((this.QueueDeleteFromProjectOperationCompleted == null)) {
                this.QueueDeleteFromProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueDeleteFromProjectOperationCompleted);
            }
            this.InvokeAsync("QueueDeleteFromProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        projectEntityUids}, this.QueueDeleteFromProjectOperationCompleted, userState);
        }
        
        private void OnQueueDeleteFromProjectOperationCompleted(object arg) {
            if ((this.QueueDeleteFromProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueDeleteFromProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPro" +
            "jectTeam", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectTeamDataSet ReadProjectTeam(System.Guid projectUid) {
            object[] results = this.Invoke("ReadProjectTeam", new object[] {
                        projectUid});
            return ((ProjectTeamDataSet)(results[0]));
        }
        
        public void ReadProjectTeamAsync(System.Guid projectUid) {
            this.ReadProjectTeamAsync(projectUid, null);
        }
        
        public void ReadProjectTeamAsync(System.Guid projectUid, object userState) {
            if ((this.ReadProjectTeamOperationCompleted == null)) {
                this.ReadProjectTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectTeamOperationCompleted);
            }
            this.InvokeAsync("ReadProjectTeam", new object[] {
                        projectUid}, this.ReadProjectTeamOperationCompleted, userState);
        }
        
        private void OnReadProjectTeamOperationCompleted(object arg) {
            if ((this.ReadProjectTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectTeamCompleted(this, new ReadProjectTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUp" +
            "dateProjectTeam", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpdateProjectTeam(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset) {
            this.Invoke("QueueUpdateProjectTeam", new object[] {
                        JobUid,
                        sessionUid,
                        projectUid,
                        dataset});
        }
        
        public void QueueUpdateProjectTeamAsync(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset) {
            this.QueueUpdateProjectTeamAsync(JobUid, sessionUid, projectUid, dataset, null);
        }
        
        public void QueueUpdateProjectTeamAsync(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset, object userState) {
            if ((this.QueueUpdateProjectTeamOperationCompleted == null)) {
                this.QueueUpdateProjectTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpdateProjectTeamOperationCompleted);
            }
            this.InvokeAsync("QueueUpdateProjectTeam", new object[] {
                        JobUid,
                        sessionUid,
                        projectUid,
                        dataset}, this.QueueUpdateProjectTeamOperationCompleted, userState);
        }
        
        private void OnQueueUpdateProjectTeamOperationCompleted(object arg) {
            if ((this.QueueUpdateProjectTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpdateProjectTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadSch" +
            "edulingContext", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectContextDataSet ReadSchedulingContext(System.Guid[] projectUids, System.Guid[] resourceUids) {
            object[] results = this.Invoke("ReadSchedulingContext", new object[] {
                        projectUids,
                        resourceUids});
            return ((ProjectContextDataSet)(results[0]));
        }
        
        public void ReadSchedulingContextAsync(System.Guid[] projectUids, System.Guid[] resourceUids) {
            this.ReadSchedulingContextAsync(projectUids, resourceUids, null);
        }
        
        public void ReadSchedulingContextAsync(System.Guid[] projectUids, System.Guid[] resourceUids, object userState) {
            if ((this.ReadSchedulingContextOperationCompleted == null)) {
                this.ReadSchedulingContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadSchedulingContextOperationCompleted);
            }
            this.InvokeAsync("ReadSchedulingContext", new object[] {
                        projectUids,
                        resourceUids}, this.ReadSchedulingContextOperationCompleted, userState);
        }
        
        private void OnReadSchedulingContextOperationCompleted(object arg) {
            if ((this.ReadSchedulingContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadSchedulingContextCompleted(this, new ReadSchedulingContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/GetProj" +
            "ectNameFromProjectUid", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectNameFromProjectUid(System.Guid projectUid, DataStoreEnum dataStore) {
            object[] results = this.Invoke("GetProjectNameFromProjectUid", new object[] {
                        projectUid,
                        dataStore});
            return ((string)(results[0]));
        }
        
        public void GetProjectNameFromProjectUidAsync(System.Guid projectUid, DataStoreEnum dataStore) {
            this.GetProjectNameFromProjectUidAsync(projectUid, dataStore, null);
        }
        
        public void GetProjectNameFromProjectUidAsync(System.Guid projectUid, DataStoreEnum dataStore, object userState) {
            if ((this.GetProjectNameFromProjectUidOperationCompleted == null)) {
                this.GetProjectNameFromProjectUidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectNameFromProjectUidOperationCompleted);
            }
            this.InvokeAsync("GetProjectNameFromProjectUid", new object[] {
                        projectUid,
                        dataStore}, this.GetProjectNameFromProjectUidOperationCompleted, userState);
        }
        
        private void OnGetProjectNameFromProjectUidOperationCompleted(object arg) {
            if ((this.GetProjectNameFromProjectUidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectNameFromProjectUidCompleted(this, new GetProjectNameFromProjectUidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadSer" +
            "verListSeparator", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ReadServerListSeparator() {
            object[] results = this.Invoke("ReadServerListSeparator", new object[0]);
            return ((char)(results[0]));
        }
        
        public void ReadServerListSeparatorAsync() {
            this.ReadServerListSeparatorAsync(null);
        }
        
        public void ReadServerListSeparatorAsync(object userState) {
            if ((this.ReadServerListSeparatorOperationCompleted == null)) {
                this.ReadServerListSeparatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadServerListSeparatorOperationCompleted);
            }
            this.InvokeAsync("ReadServerListSeparator", new object[0], this.ReadServerListSeparatorOperationCompleted, userState);
        }
        
        private void OnReadServerListSeparatorOperationCompleted(object arg) {
            if ((this.ReadServerListSeparatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadServerListSeparatorCompleted(this, new ReadServerListSeparatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPro" +
            "jectStatus", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectDataSet ReadProjectStatus(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
            object[] results = this.Invoke("ReadProjectStatus", new object[] {
                        projGuid,
                        dataStore,
                        projName,
                        projType});
            return ((ProjectDataSet)(results[0]));
        }
        
        public void ReadProjectStatusAsync(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
            this.ReadProjectStatusAsync(projGuid, dataStore, projName, projType, null);
        }
        
        public void ReadProjectStatusAsync(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType, object userState) {
            if ((this.ReadProjectStatusOperationCompleted == null)) {
                this.ReadProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectStatusOperationCompleted);
            }
            this.InvokeAsync("ReadProjectStatus", new object[] {
                        projGuid,
                        dataStore,
                        projName,
                        projType}, this.ReadProjectStatusOperationCompleted, userState);
        }
        
        private void OnReadProjectStatusOperationCompleted(object arg) {
            if ((this.ReadProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectStatusCompleted(this, new ReadProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueuePu" +
            "blish", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectRelationsDataSet QueuePublish(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL) {
            object[] results = this.Invoke("QueuePublish", new object[] {
                        jobUid,
                        projectUid,
                        fullPublish,
                        WssURL});
            return ((ProjectRelationsDataSet)(results[0]));
        }
        
        public void QueuePublishAsync(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL) {
            this.QueuePublishAsync(jobUid, projectUid, fullPublish, WssURL, null);
        }
        
        public void QueuePublishAsync(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL, object userState) {
            if ((this.QueuePublishOperationCompleted == null)) {
                this.QueuePublishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueuePublishOperationCompleted);
            }
            this.InvokeAsync("QueuePublish", new object[] {
                        jobUid,
                        projectUid,
                        fullPublish,
                        WssURL}, this.QueuePublishOperationCompleted, userState);
        }
        
        private void OnQueuePublishOperationCompleted(object arg) {
            if ((this.QueuePublishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueuePublishCompleted(this, new QueuePublishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUp" +
            "gradeProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpgradeProject(System.Guid projectUID) {
            this.Invoke("QueueUpgradeProject", new object[] {
                        projectUID});
        }
        
        public void QueueUpgradeProjectAsync(System.Guid projectUID) {
            this.QueueUpgradeProjectAsync(projectUID, null);
        }
        
        public void QueueUpgradeProjectAsync(System.Guid projectUID, object userState) {
            if ((this.QueueUpgradeProjectOperationCompleted == null)) {
                this.QueueUpgradeProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpgradeProjectOperationCompleted);
            }
            this.InvokeAsync("QueueUpgradeProject", new object[] {
                        projectUID}, this.QueueUpgradeProjectOperationCompleted, userState);
        }
        
        private void OnQueueUpgradeProjectOperationCompleted(object arg) {
            if ((this.QueueUpgradeProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpgradeProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCr" +
            "eateProposalProjectAndCheckout", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProposalProjectAndCheckout(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject) {
            this.Invoke("QueueCreateProposalProjectAndCheckout", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        projDS,
                        validateOnly,
                        publishProject});
        }
        
        public void QueueCreateProposalProjectAndCheckoutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject) {
            this.QueueCreateProposalProjectAndCheckoutAsync(jobUid, sessionUid, sessionDescription, projDS, validateOnly, publishProject, null);
        }
        
        public void QueueCreateProposalProjectAndCheckoutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject, object userState) {
            if ((this.QueueCreateProposalProjectAndCheckoutOperationCompleted == null)) {
                this.QueueCreateProposalProjectAndCheckoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProposalProjectAndCheckoutOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProposalProjectAndCheckout", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        projDS,
                        validateOnly,
                        publishProject}, this.QueueCreateProposalProjectAndCheckoutOperationCompleted, userState);
        }
        
        private void OnQueueCreateProposalProjectAndCheckoutOperationCompleted(object arg) {
            if ((this.QueueCreateProposalProjectAndCheckoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProposalProjectAndCheckoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/CreateO" +
            "perationsWorkFromWssList", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateOperationsWorkFromWssList(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow) {
            object[] results = this.Invoke("CreateOperationsWorkFromWssList", new object[] {
                        sessionUid,
                        listDataXml,
                        priorityMappingsXml,
                        projectName,
                        projectDescription,
                        titleFieldName,
                        startDateFieldName,
                        finishDateFieldName,
                        taskPriorityFieldName,
                        percentCompleteFieldName,
                        resourceFieldName,
                        includeWorkflow});
            return ((System.Guid)(results[0]));
        }
        
        public void CreateOperationsWorkFromWssListAsync(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow) {
            this.CreateOperationsWorkFromWssListAsync(sessionUid, listDataXml, priorityMappingsXml, projectName, projectDescription, titleFieldName, startDateFieldName, finishDateFieldName, taskPriorityFieldName, percentCompleteFieldName, resourceFieldName, includeWorkflow, null);
        }
        
        public void CreateOperationsWorkFromWssListAsync(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow, object userState) {
            if ((this.CreateOperationsWorkFromWssListOperationCompleted == null)) {
                this.CreateOperationsWorkFromWssListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOperationsWorkFromWssListOperationCompleted);
            }
            this.InvokeAsync("CreateOperationsWorkFromWssList", new object[] {
                        sessionUid,
                        listDataXml,
                        priorityMappingsXml,
                        projectName,
                        projectDescription,
                        titleFieldName,
                        startDateFieldName,
                        finishDateFieldName,
                        taskPriorityFieldName,
                        percentCompleteFieldName,
                        resourceFieldName,
                        includeWorkflow}, this.CreateOperationsWorkFromWssListOperationCompleted, userState);
        }
        
        private void OnCreateOperationsWorkFromWssListOperationCompleted(object arg) {
            if ((this.CreateOperationsWorkFromWssListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOperationsWorkFromWssListCompleted(this, new CreateOperationsWorkFromWssListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/UpdatePr" +
            "ojectWorkspaceAddress", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateProjectWorkspaceAddress(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID) {
            this.Invoke("UpdateProjectWorkspaceAddress", new object[] {
                        projectUid,
                        newWebName,
                        newWSSServerUID});
        }
        
        public void UpdateProjectWorkspaceAddressAsync(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID) {
            this.UpdateProjectWorkspaceAddressAsync(projectUid, newWebName, newWSSServerUID, null);
        }
        
        public void UpdateProjectWorkspaceAddressAsync(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID, object userState) {
            if ((this.UpdateProjectWorkspaceAddressOperationCompleted == null)) {
                this.UpdateProjectWorkspaceAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectWorkspaceAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectWorkspaceAddress", new object[] {
                        projectUid,
                        newWebName,
                        newWSSServerUID}, this.UpdateProjectWorkspaceAddressOperationCompleted, userState);
        }
        
        private void OnUpdateProjectWorkspaceAddressOperationCompleted(object arg) {
            if ((this.UpdateProjectWorkspaceAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectWorkspaceAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPro" +
            "jectList", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectDataSet ReadProjectList() {
            object[] results = this.Invoke("ReadProjectList", new object[0]);
            return ((ProjectDataSet)(results[0]));
        }
        
        public void ReadProjectListAsync() {
            this.ReadProjectListAsync(null);
        }
        
        public void ReadProjectListAsync(object userState) {
            if ((this.ReadProjectListOperationCompleted == null)) {
                this.ReadProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectListOperationCompleted);
            }
            this.InvokeAsync("ReadProjectList", new object[0], this.ReadProjectListOperationCompleted, userState);
        }
        
        private void OnReadProjectListOperationCompleted(object arg) {
            if ((this.ReadProjectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectListCompleted(this, new ReadProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueSy" +
            "nchronizeProjectWorkspace", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueSynchronizeProjectWorkspace(System.Guid jobUid, System.Guid projectUid, bool forceFullSync) {
            this.Invoke("QueueSynchronizeProjectWorkspace", new object[] {
                        jobUid,
                        projectUid,
                        forceFullSync});
        }
        
        public void QueueSynchronizeProjectWorkspaceAsync(System.Guid jobUid, System.Guid projectUid, bool forceFullSync) {
            this.QueueSynchronizeProjectWorkspaceAsync(jobUid, projectUid, forceFullSync, null);
        }
        
        public void QueueSynchronizeProjectWorkspaceAsync(System.Guid jobUid, System.Guid projectUid, bool forceFullSync, object userState) {
            if ((this.QueueSynchronizeProjectWorkspaceOperationCompleted == null)) {
                this.QueueSynchronizeProjectWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueSynchronizeProjectWorkspaceOperationCompleted);
            }
            this.InvokeAsync("QueueSynchronizeProjectWorkspace", new object[] {
                        jobUid,
                        projectUid,
                        forceFullSync}, this.QueueSynchronizeProjectWorkspaceOperationCompleted, userState);
        }
        
        private void OnQueueSynchronizeProjectWorkspaceOperationCompleted(object arg) {
            if ((this.QueueSynchronizeProjectWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueSynchronizeProjectWorkspaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/")]
    public enum DataStoreEnum {
        
        WorkingStore,
        
        PublishedStore,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectDataSet : System.Data.DataSet {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectTeamDataSet : System.Data.DataSet {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectContextDataSet : System.Data.DataSet {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectRelationsDataSet : System.Data.DataSet {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void CheckOutProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueCheckInProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueCreateProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueCreateProjectAndCheckOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueAddToProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void CreateProjectFromTemplateCompletedEventHandler(object sender, CreateProjectFromTemplateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateProjectFromTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateProjectFromTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueDeleteProjectsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueRenameProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ReadProjectCompletedEventHandler(object sender, ReadProjectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ReadProjectEntitiesCompletedEventHandler(object sender, ReadProjectEntitiesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadProjectEntitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadProjectEntitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueUpdateProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueDeleteFromProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ReadProjectTeamCompletedEventHandler(object sender, ReadProjectTeamCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadProjectTeamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadProjectTeamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectTeamDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectTeamDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueUpdateProjectTeamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ReadSchedulingContextCompletedEventHandler(object sender, ReadSchedulingContextCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadSchedulingContextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadSchedulingContextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectContextDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectContextDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetProjectNameFromProjectUidCompletedEventHandler(object sender, GetProjectNameFromProjectUidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProjectNameFromProjectUidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProjectNameFromProjectUidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ReadServerListSeparatorCompletedEventHandler(object sender, ReadServerListSeparatorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadServerListSeparatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadServerListSeparatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public char Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((char)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ReadProjectStatusCompletedEventHandler(object sender, ReadProjectStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadProjectStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadProjectStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueuePublishCompletedEventHandler(object sender, QueuePublishCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueuePublishCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueuePublishCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectRelationsDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectRelationsDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueUpgradeProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueCreateProposalProjectAndCheckoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void CreateOperationsWorkFromWssListCompletedEventHandler(object sender, CreateOperationsWorkFromWssListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateOperationsWorkFromWssListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateOperationsWorkFromWssListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void UpdateProjectWorkspaceAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ReadProjectListCompletedEventHandler(object sender, ReadProjectListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadProjectListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadProjectListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void QueueSynchronizeProjectWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
