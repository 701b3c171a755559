namespace SharePointCSVImporter.SharePoint.ListsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddListFromFeatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddListFromFeature", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddListFromFeatureRequestBody Body;
        
        public AddListFromFeatureRequest() {
        }
        
        public AddListFromFeatureRequest(SharePointCSVImporter.SharePoint.ListsService.AddListFromFeatureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApplyContentTypeToListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApplyContentTypeToListResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.ApplyContentTypeToListResponseBody Body;
        
        public ApplyContentTypeToListResponse() {
        }
        
        public ApplyContentTypeToListResponse(SharePointCSVImporter.SharePoint.ListsService.ApplyContentTypeToListResponseBody Body) {
            this.Body = Body;
        }
    }
}
