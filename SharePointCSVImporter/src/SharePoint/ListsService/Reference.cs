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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAttachment", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddAttachmentRequestBody Body;
        
        public AddAttachmentRequest() {
        }
        
        public AddAttachmentRequest(SharePointCSVImporter.SharePoint.ListsService.AddAttachmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddAttachmentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string listItemID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] attachment;
        
        public AddAttachmentRequestBody() {
        }
        
        public AddAttachmentRequestBody(string listName, string listItemID, string fileName, byte[] attachment) {
            this.listName = listName;
            this.listItemID = listItemID;
            this.fileName = fileName;
            this.attachment = attachment;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAttachmentResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddAttachmentResponseBody Body;
        
        public AddAttachmentResponse() {
        }
        
        public AddAttachmentResponse(SharePointCSVImporter.SharePoint.ListsService.AddAttachmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddAttachmentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AddAttachmentResult;
        
        public AddAttachmentResponseBody() {
        }
        
        public AddAttachmentResponseBody(string AddAttachmentResult) {
            this.AddAttachmentResult = AddAttachmentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddDiscussionBoardItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDiscussionBoardItem", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddDiscussionBoardItemRequestBody Body;
        
        public AddDiscussionBoardItemRequest() {
        }
        
        public AddDiscussionBoardItemRequest(SharePointCSVImporter.SharePoint.ListsService.AddDiscussionBoardItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddDiscussionBoardItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] message;
        
        public AddDiscussionBoardItemRequestBody() {
        }
        
        public AddDiscussionBoardItemRequestBody(string listName, byte[] message) {
            this.listName = listName;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddDiscussionBoardItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDiscussionBoardItemResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddDiscussionBoardItemResponseBody Body;
        
        public AddDiscussionBoardItemResponse() {
        }
        
        public AddDiscussionBoardItemResponse(SharePointCSVImporter.SharePoint.ListsService.AddDiscussionBoardItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddDiscussionBoardItemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement AddDiscussionBoardItemResult;
        
        public AddDiscussionBoardItemResponseBody() {
        }
        
        public AddDiscussionBoardItemResponseBody(System.Xml.Linq.XElement AddDiscussionBoardItemResult) {
            this.AddDiscussionBoardItemResult = AddDiscussionBoardItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddList", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddListRequestBody Body;
        
        public AddListRequest() {
        }
        
        public AddListRequest(SharePointCSVImporter.SharePoint.ListsService.AddListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int templateID;
        
        public AddListRequestBody() {
        }
        
        public AddListRequestBody(string listName, string description, int templateID) {
            this.listName = listName;
            this.description = description;
            this.templateID = templateID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddListResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddListResponseBody Body;
        
        public AddListResponse() {
        }
        
        public AddListResponse(SharePointCSVImporter.SharePoint.ListsService.AddListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement AddListResult;
        
        public AddListResponseBody() {
        }
        
        public AddListResponseBody(System.Xml.Linq.XElement AddListResult) {
            this.AddListResult = AddListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddListFromFeatureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid featureID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int templateID;
        
        public AddListFromFeatureRequestBody() {
        }
        
        public AddListFromFeatureRequestBody(string listName, string description, System.Guid featureID, int templateID) {
            this.listName = listName;
            this.description = description;
            this.featureID = featureID;
            this.templateID = templateID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddListFromFeatureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddListFromFeatureResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddListFromFeatureResponseBody Body;
        
        public AddListFromFeatureResponse() {
        }
        
        public AddListFromFeatureResponse(SharePointCSVImporter.SharePoint.ListsService.AddListFromFeatureResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddListFromFeatureResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement AddListFromFeatureResult;
        
        public AddListFromFeatureResponseBody() {
        }
        
        public AddListFromFeatureResponseBody(System.Xml.Linq.XElement AddListFromFeatureResult) {
            this.AddListFromFeatureResult = AddListFromFeatureResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddWikiPageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddWikiPage", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddWikiPageRequestBody Body;
        
        public AddWikiPageRequest() {
        }
        
        public AddWikiPageRequest(SharePointCSVImporter.SharePoint.ListsService.AddWikiPageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddWikiPageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strListName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string listRelPageUrl;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string wikiContent;
        
        public AddWikiPageRequestBody() {
        }
        
        public AddWikiPageRequestBody(string strListName, string listRelPageUrl, string wikiContent) {
            this.strListName = strListName;
            this.listRelPageUrl = listRelPageUrl;
            this.wikiContent = wikiContent;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddWikiPageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddWikiPageResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.AddWikiPageResponseBody Body;
        
        public AddWikiPageResponse() {
        }
        
        public AddWikiPageResponse(SharePointCSVImporter.SharePoint.ListsService.AddWikiPageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class AddWikiPageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement AddWikiPageResult;
        
        public AddWikiPageResponseBody() {
        }
        
        public AddWikiPageResponseBody(System.Xml.Linq.XElement AddWikiPageResult) {
            this.AddWikiPageResult = AddWikiPageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApplyContentTypeToListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApplyContentTypeToList", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.ApplyContentTypeToListRequestBody Body;
        
        public ApplyContentTypeToListRequest() {
        }
        
        public ApplyContentTypeToListRequest(SharePointCSVImporter.SharePoint.ListsService.ApplyContentTypeToListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class ApplyContentTypeToListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string webUrl;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string contentTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string listName;
        
        public ApplyContentTypeToListRequestBody() {
        }
        
        public ApplyContentTypeToListRequestBody(string webUrl, string contentTypeId, string listName) {
            this.webUrl = webUrl;
            this.contentTypeId = contentTypeId;
            this.listName = listName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class ApplyContentTypeToListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement ApplyContentTypeToListResult;
        
        public ApplyContentTypeToListResponseBody() {
        }
        
        public ApplyContentTypeToListResponseBody(System.Xml.Linq.XElement ApplyContentTypeToListResult) {
            this.ApplyContentTypeToListResult = ApplyContentTypeToListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckInFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckInFile", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.CheckInFileRequestBody Body;
        
        public CheckInFileRequest() {
        }
        
        public CheckInFileRequest(SharePointCSVImporter.SharePoint.ListsService.CheckInFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class CheckInFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pageUrl;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string comment;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CheckinType;
        
        public CheckInFileRequestBody() {
        }
        
        public CheckInFileRequestBody(string pageUrl, string comment, string CheckinType) {
            this.pageUrl = pageUrl;
            this.comment = comment;
            this.CheckinType = CheckinType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckInFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckInFileResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.CheckInFileResponseBody Body;
        
        public CheckInFileResponse() {
        }
        
        public CheckInFileResponse(SharePointCSVImporter.SharePoint.ListsService.CheckInFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class CheckInFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CheckInFileResult;
        
        public CheckInFileResponseBody() {
        }
        
        public CheckInFileResponseBody(bool CheckInFileResult) {
            this.CheckInFileResult = CheckInFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckOutFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckOutFile", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.CheckOutFileRequestBody Body;
        
        public CheckOutFileRequest() {
        }
        
        public CheckOutFileRequest(SharePointCSVImporter.SharePoint.ListsService.CheckOutFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class CheckOutFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pageUrl;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string checkoutToLocal;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastmodified;
        
        public CheckOutFileRequestBody() {
        }
        
        public CheckOutFileRequestBody(string pageUrl, string checkoutToLocal, string lastmodified) {
            this.pageUrl = pageUrl;
            this.checkoutToLocal = checkoutToLocal;
            this.lastmodified = lastmodified;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckOutFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckOutFileResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.CheckOutFileResponseBody Body;
        
        public CheckOutFileResponse() {
        }
        
        public CheckOutFileResponse(SharePointCSVImporter.SharePoint.ListsService.CheckOutFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class CheckOutFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CheckOutFileResult;
        
        public CheckOutFileResponseBody() {
        }
        
        public CheckOutFileResponseBody(bool CheckOutFileResult) {
            this.CheckOutFileResult = CheckOutFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateContentTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateContentType", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.CreateContentTypeRequestBody Body;
        
        public CreateContentTypeRequest() {
        }
        
        public CreateContentTypeRequest(SharePointCSVImporter.SharePoint.ListsService.CreateContentTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class CreateContentTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string displayName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string parentType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Xml.Linq.XElement fields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Xml.Linq.XElement contentTypeProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string addToView;
        
        public CreateContentTypeRequestBody() {
        }
        
        public CreateContentTypeRequestBody(string listName, string displayName, string parentType, System.Xml.Linq.XElement fields, System.Xml.Linq.XElement contentTypeProperties, string addToView) {
            this.listName = listName;
            this.displayName = displayName;
            this.parentType = parentType;
            this.fields = fields;
            this.contentTypeProperties = contentTypeProperties;
            this.addToView = addToView;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateContentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateContentTypeResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.CreateContentTypeResponseBody Body;
        
        public CreateContentTypeResponse() {
        }
        
        public CreateContentTypeResponse(SharePointCSVImporter.SharePoint.ListsService.CreateContentTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class CreateContentTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateContentTypeResult;
        
        public CreateContentTypeResponseBody() {
        }
        
        public CreateContentTypeResponseBody(string CreateContentTypeResult) {
            this.CreateContentTypeResult = CreateContentTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAttachment", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.DeleteAttachmentRequestBody Body;
        
        public DeleteAttachmentRequest() {
        }
        
        public DeleteAttachmentRequest(SharePointCSVImporter.SharePoint.ListsService.DeleteAttachmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class DeleteAttachmentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string listItemID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string url;
        
        public DeleteAttachmentRequestBody() {
        }
        
        public DeleteAttachmentRequestBody(string listName, string listItemID, string url) {
            this.listName = listName;
            this.listItemID = listItemID;
            this.url = url;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAttachmentResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.DeleteAttachmentResponseBody Body;
        
        public DeleteAttachmentResponse() {
        }
        
        public DeleteAttachmentResponse(SharePointCSVImporter.SharePoint.ListsService.DeleteAttachmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class DeleteAttachmentResponseBody {
        
        public DeleteAttachmentResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteContentTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteContentType", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeRequestBody Body;
        
        public DeleteContentTypeRequest() {
        }
        
        public DeleteContentTypeRequest(SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class DeleteContentTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string contentTypeId;
        
        public DeleteContentTypeRequestBody() {
        }
        
        public DeleteContentTypeRequestBody(string listName, string contentTypeId) {
            this.listName = listName;
            this.contentTypeId = contentTypeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteContentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteContentTypeResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeResponseBody Body;
        
        public DeleteContentTypeResponse() {
        }
        
        public DeleteContentTypeResponse(SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class DeleteContentTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement DeleteContentTypeResult;
        
        public DeleteContentTypeResponseBody() {
        }
        
        public DeleteContentTypeResponseBody(System.Xml.Linq.XElement DeleteContentTypeResult) {
            this.DeleteContentTypeResult = DeleteContentTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteContentTypeXmlDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteContentTypeXmlDocument", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeXmlDocumentRequestBody Body;
        
        public DeleteContentTypeXmlDocumentRequest() {
        }
        
        public DeleteContentTypeXmlDocumentRequest(SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeXmlDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class DeleteContentTypeXmlDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string contentTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string documentUri;
        
        public DeleteContentTypeXmlDocumentRequestBody() {
        }
        
        public DeleteContentTypeXmlDocumentRequestBody(string listName, string contentTypeId, string documentUri) {
            this.listName = listName;
            this.contentTypeId = contentTypeId;
            this.documentUri = documentUri;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteContentTypeXmlDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteContentTypeXmlDocumentResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeXmlDocumentResponseBody Body;
        
        public DeleteContentTypeXmlDocumentResponse() {
        }
        
        public DeleteContentTypeXmlDocumentResponse(SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeXmlDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class DeleteContentTypeXmlDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement DeleteContentTypeXmlDocumentResult;
        
        public DeleteContentTypeXmlDocumentResponseBody() {
        }
        
        public DeleteContentTypeXmlDocumentResponseBody(System.Xml.Linq.XElement DeleteContentTypeXmlDocumentResult) {
            this.DeleteContentTypeXmlDocumentResult = DeleteContentTypeXmlDocumentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteList", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.DeleteListRequestBody Body;
        
        public DeleteListRequest() {
        }
        
        public DeleteListRequest(SharePointCSVImporter.SharePoint.ListsService.DeleteListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class DeleteListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        public DeleteListRequestBody() {
        }
        
        public DeleteListRequestBody(string listName) {
            this.listName = listName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteListResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.DeleteListResponseBody Body;
        
        public DeleteListResponse() {
        }
        
        public DeleteListResponse(SharePointCSVImporter.SharePoint.ListsService.DeleteListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class DeleteListResponseBody {
        
        public DeleteListResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAttachmentCollectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAttachmentCollection", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetAttachmentCollectionRequestBody Body;
        
        public GetAttachmentCollectionRequest() {
        }
        
        public GetAttachmentCollectionRequest(SharePointCSVImporter.SharePoint.ListsService.GetAttachmentCollectionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetAttachmentCollectionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string listItemID;
        
        public GetAttachmentCollectionRequestBody() {
        }
        
        public GetAttachmentCollectionRequestBody(string listName, string listItemID) {
            this.listName = listName;
            this.listItemID = listItemID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAttachmentCollectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAttachmentCollectionResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetAttachmentCollectionResponseBody Body;
        
        public GetAttachmentCollectionResponse() {
        }
        
        public GetAttachmentCollectionResponse(SharePointCSVImporter.SharePoint.ListsService.GetAttachmentCollectionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetAttachmentCollectionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetAttachmentCollectionResult;
        
        public GetAttachmentCollectionResponseBody() {
        }
        
        public GetAttachmentCollectionResponseBody(System.Xml.Linq.XElement GetAttachmentCollectionResult) {
            this.GetAttachmentCollectionResult = GetAttachmentCollectionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetList", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListRequestBody Body;
        
        public GetListRequest() {
        }
        
        public GetListRequest(SharePointCSVImporter.SharePoint.ListsService.GetListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        public GetListRequestBody() {
        }
        
        public GetListRequestBody(string listName) {
            this.listName = listName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListResponseBody Body;
        
        public GetListResponse() {
        }
        
        public GetListResponse(SharePointCSVImporter.SharePoint.ListsService.GetListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListResult;
        
        public GetListResponseBody() {
        }
        
        public GetListResponseBody(System.Xml.Linq.XElement GetListResult) {
            this.GetListResult = GetListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListAndViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListAndView", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListAndViewRequestBody Body;
        
        public GetListAndViewRequest() {
        }
        
        public GetListAndViewRequest(SharePointCSVImporter.SharePoint.ListsService.GetListAndViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListAndViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string viewName;
        
        public GetListAndViewRequestBody() {
        }
        
        public GetListAndViewRequestBody(string listName, string viewName) {
            this.listName = listName;
            this.viewName = viewName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListAndViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListAndViewResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListAndViewResponseBody Body;
        
        public GetListAndViewResponse() {
        }
        
        public GetListAndViewResponse(SharePointCSVImporter.SharePoint.ListsService.GetListAndViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListAndViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListAndViewResult;
        
        public GetListAndViewResponseBody() {
        }
        
        public GetListAndViewResponseBody(System.Xml.Linq.XElement GetListAndViewResult) {
            this.GetListAndViewResult = GetListAndViewResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListCollectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListCollection", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListCollectionRequestBody Body;
        
        public GetListCollectionRequest() {
        }
        
        public GetListCollectionRequest(SharePointCSVImporter.SharePoint.ListsService.GetListCollectionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListCollectionRequestBody {
        
        public GetListCollectionRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListCollectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListCollectionResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListCollectionResponseBody Body;
        
        public GetListCollectionResponse() {
        }
        
        public GetListCollectionResponse(SharePointCSVImporter.SharePoint.ListsService.GetListCollectionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListCollectionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListCollectionResult;
        
        public GetListCollectionResponseBody() {
        }
        
        public GetListCollectionResponseBody(System.Xml.Linq.XElement GetListCollectionResult) {
            this.GetListCollectionResult = GetListCollectionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListContentTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListContentType", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypeRequestBody Body;
        
        public GetListContentTypeRequest() {
        }
        
        public GetListContentTypeRequest(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListContentTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string contentTypeId;
        
        public GetListContentTypeRequestBody() {
        }
        
        public GetListContentTypeRequestBody(string listName, string contentTypeId) {
            this.listName = listName;
            this.contentTypeId = contentTypeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListContentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListContentTypeResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypeResponseBody Body;
        
        public GetListContentTypeResponse() {
        }
        
        public GetListContentTypeResponse(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListContentTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListContentTypeResult;
        
        public GetListContentTypeResponseBody() {
        }
        
        public GetListContentTypeResponseBody(System.Xml.Linq.XElement GetListContentTypeResult) {
            this.GetListContentTypeResult = GetListContentTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListContentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListContentTypes", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesRequestBody Body;
        
        public GetListContentTypesRequest() {
        }
        
        public GetListContentTypesRequest(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListContentTypesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string contentTypeId;
        
        public GetListContentTypesRequestBody() {
        }
        
        public GetListContentTypesRequestBody(string listName, string contentTypeId) {
            this.listName = listName;
            this.contentTypeId = contentTypeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListContentTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListContentTypesResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesResponseBody Body;
        
        public GetListContentTypesResponse() {
        }
        
        public GetListContentTypesResponse(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListContentTypesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListContentTypesResult;
        
        public GetListContentTypesResponseBody() {
        }
        
        public GetListContentTypesResponseBody(System.Xml.Linq.XElement GetListContentTypesResult) {
            this.GetListContentTypesResult = GetListContentTypesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListContentTypesAndPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListContentTypesAndProperties", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesAndPropertiesRequestBody Body;
        
        public GetListContentTypesAndPropertiesRequest() {
        }
        
        public GetListContentTypesAndPropertiesRequest(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesAndPropertiesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListContentTypesAndPropertiesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string contentTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string propertyPrefix;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool includeWebProperties;
        
        public GetListContentTypesAndPropertiesRequestBody() {
        }
        
        public GetListContentTypesAndPropertiesRequestBody(string listName, string contentTypeId, string propertyPrefix, bool includeWebProperties) {
            this.listName = listName;
            this.contentTypeId = contentTypeId;
            this.propertyPrefix = propertyPrefix;
            this.includeWebProperties = includeWebProperties;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListContentTypesAndPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListContentTypesAndPropertiesResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesAndPropertiesResponseBody Body;
        
        public GetListContentTypesAndPropertiesResponse() {
        }
        
        public GetListContentTypesAndPropertiesResponse(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesAndPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListContentTypesAndPropertiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListContentTypesAndPropertiesResult;
        
        public GetListContentTypesAndPropertiesResponseBody() {
        }
        
        public GetListContentTypesAndPropertiesResponseBody(System.Xml.Linq.XElement GetListContentTypesAndPropertiesResult) {
            this.GetListContentTypesAndPropertiesResult = GetListContentTypesAndPropertiesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListItemChangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListItemChanges", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesRequestBody Body;
        
        public GetListItemChangesRequest() {
        }
        
        public GetListItemChangesRequest(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListItemChangesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Xml.Linq.XElement viewFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string since;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Xml.Linq.XElement contains;
        
        public GetListItemChangesRequestBody() {
        }
        
        public GetListItemChangesRequestBody(string listName, System.Xml.Linq.XElement viewFields, string since, System.Xml.Linq.XElement contains) {
            this.listName = listName;
            this.viewFields = viewFields;
            this.since = since;
            this.contains = contains;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListItemChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListItemChangesResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesResponseBody Body;
        
        public GetListItemChangesResponse() {
        }
        
        public GetListItemChangesResponse(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListItemChangesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListItemChangesResult;
        
        public GetListItemChangesResponseBody() {
        }
        
        public GetListItemChangesResponseBody(System.Xml.Linq.XElement GetListItemChangesResult) {
            this.GetListItemChangesResult = GetListItemChangesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListItemChangesSinceTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListItemChangesSinceToken", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesSinceTokenRequestBody Body;
        
        public GetListItemChangesSinceTokenRequest() {
        }
        
        public GetListItemChangesSinceTokenRequest(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesSinceTokenRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListItemChangesSinceTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string viewName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Xml.Linq.XElement query;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Xml.Linq.XElement viewFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string rowLimit;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Xml.Linq.XElement queryOptions;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string changeToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Xml.Linq.XElement contains;
        
        public GetListItemChangesSinceTokenRequestBody() {
        }
        
        public GetListItemChangesSinceTokenRequestBody(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string changeToken, System.Xml.Linq.XElement contains) {
            this.listName = listName;
            this.viewName = viewName;
            this.query = query;
            this.viewFields = viewFields;
            this.rowLimit = rowLimit;
            this.queryOptions = queryOptions;
            this.changeToken = changeToken;
            this.contains = contains;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListItemChangesSinceTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListItemChangesSinceTokenResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesSinceTokenResponseBody Body;
        
        public GetListItemChangesSinceTokenResponse() {
        }
        
        public GetListItemChangesSinceTokenResponse(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesSinceTokenResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListItemChangesSinceTokenResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListItemChangesSinceTokenResult;
        
        public GetListItemChangesSinceTokenResponseBody() {
        }
        
        public GetListItemChangesSinceTokenResponseBody(System.Xml.Linq.XElement GetListItemChangesSinceTokenResult) {
            this.GetListItemChangesSinceTokenResult = GetListItemChangesSinceTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListItemChangesWithKnowledgeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListItemChangesWithKnowledge", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesWithKnowledgeRequestBody Body;
        
        public GetListItemChangesWithKnowledgeRequest() {
        }
        
        public GetListItemChangesWithKnowledgeRequest(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesWithKnowledgeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListItemChangesWithKnowledgeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string viewName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Xml.Linq.XElement query;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Xml.Linq.XElement viewFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string rowLimit;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Xml.Linq.XElement queryOptions;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string syncScope;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Xml.Linq.XElement knowledge;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Xml.Linq.XElement contains;
        
        public GetListItemChangesWithKnowledgeRequestBody() {
        }
        
        public GetListItemChangesWithKnowledgeRequestBody(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string syncScope, System.Xml.Linq.XElement knowledge, System.Xml.Linq.XElement contains) {
            this.listName = listName;
            this.viewName = viewName;
            this.query = query;
            this.viewFields = viewFields;
            this.rowLimit = rowLimit;
            this.queryOptions = queryOptions;
            this.syncScope = syncScope;
            this.knowledge = knowledge;
            this.contains = contains;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListItemChangesWithKnowledgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListItemChangesWithKnowledgeResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesWithKnowledgeResponseBody Body;
        
        public GetListItemChangesWithKnowledgeResponse() {
        }
        
        public GetListItemChangesWithKnowledgeResponse(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesWithKnowledgeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListItemChangesWithKnowledgeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListItemChangesWithKnowledgeResult;
        
        public GetListItemChangesWithKnowledgeResponseBody() {
        }
        
        public GetListItemChangesWithKnowledgeResponseBody(System.Xml.Linq.XElement GetListItemChangesWithKnowledgeResult) {
            this.GetListItemChangesWithKnowledgeResult = GetListItemChangesWithKnowledgeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListItems", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListItemsRequestBody Body;
        
        public GetListItemsRequest() {
        }
        
        public GetListItemsRequest(SharePointCSVImporter.SharePoint.ListsService.GetListItemsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListItemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string viewName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Xml.Linq.XElement query;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Xml.Linq.XElement viewFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string rowLimit;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Xml.Linq.XElement queryOptions;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string webID;
        
        public GetListItemsRequestBody() {
        }
        
        public GetListItemsRequestBody(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string webID) {
            this.listName = listName;
            this.viewName = viewName;
            this.query = query;
            this.viewFields = viewFields;
            this.rowLimit = rowLimit;
            this.queryOptions = queryOptions;
            this.webID = webID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetListItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListItemsResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetListItemsResponseBody Body;
        
        public GetListItemsResponse() {
        }
        
        public GetListItemsResponse(SharePointCSVImporter.SharePoint.ListsService.GetListItemsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetListItemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetListItemsResult;
        
        public GetListItemsResponseBody() {
        }
        
        public GetListItemsResponseBody(System.Xml.Linq.XElement GetListItemsResult) {
            this.GetListItemsResult = GetListItemsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVersionCollectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionCollection", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetVersionCollectionRequestBody Body;
        
        public GetVersionCollectionRequest() {
        }
        
        public GetVersionCollectionRequest(SharePointCSVImporter.SharePoint.ListsService.GetVersionCollectionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetVersionCollectionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strlistID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strlistItemID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strFieldName;
        
        public GetVersionCollectionRequestBody() {
        }
        
        public GetVersionCollectionRequestBody(string strlistID, string strlistItemID, string strFieldName) {
            this.strlistID = strlistID;
            this.strlistItemID = strlistItemID;
            this.strFieldName = strFieldName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVersionCollectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionCollectionResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.GetVersionCollectionResponseBody Body;
        
        public GetVersionCollectionResponse() {
        }
        
        public GetVersionCollectionResponse(SharePointCSVImporter.SharePoint.ListsService.GetVersionCollectionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class GetVersionCollectionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement GetVersionCollectionResult;
        
        public GetVersionCollectionResponseBody() {
        }
        
        public GetVersionCollectionResponseBody(System.Xml.Linq.XElement GetVersionCollectionResult) {
            this.GetVersionCollectionResult = GetVersionCollectionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UndoCheckOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UndoCheckOut", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UndoCheckOutRequestBody Body;
        
        public UndoCheckOutRequest() {
        }
        
        public UndoCheckOutRequest(SharePointCSVImporter.SharePoint.ListsService.UndoCheckOutRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UndoCheckOutRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pageUrl;
        
        public UndoCheckOutRequestBody() {
        }
        
        public UndoCheckOutRequestBody(string pageUrl) {
            this.pageUrl = pageUrl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UndoCheckOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UndoCheckOutResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UndoCheckOutResponseBody Body;
        
        public UndoCheckOutResponse() {
        }
        
        public UndoCheckOutResponse(SharePointCSVImporter.SharePoint.ListsService.UndoCheckOutResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UndoCheckOutResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UndoCheckOutResult;
        
        public UndoCheckOutResponseBody() {
        }
        
        public UndoCheckOutResponseBody(bool UndoCheckOutResult) {
            this.UndoCheckOutResult = UndoCheckOutResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateContentTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateContentType", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeRequestBody Body;
        
        public UpdateContentTypeRequest() {
        }
        
        public UpdateContentTypeRequest(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateContentTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string contentTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Xml.Linq.XElement contentTypeProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Xml.Linq.XElement newFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Xml.Linq.XElement updateFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Xml.Linq.XElement deleteFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string addToView;
        
        public UpdateContentTypeRequestBody() {
        }
        
        public UpdateContentTypeRequestBody(string listName, string contentTypeId, System.Xml.Linq.XElement contentTypeProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string addToView) {
            this.listName = listName;
            this.contentTypeId = contentTypeId;
            this.contentTypeProperties = contentTypeProperties;
            this.newFields = newFields;
            this.updateFields = updateFields;
            this.deleteFields = deleteFields;
            this.addToView = addToView;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateContentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateContentTypeResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeResponseBody Body;
        
        public UpdateContentTypeResponse() {
        }
        
        public UpdateContentTypeResponse(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateContentTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement UpdateContentTypeResult;
        
        public UpdateContentTypeResponseBody() {
        }
        
        public UpdateContentTypeResponseBody(System.Xml.Linq.XElement UpdateContentTypeResult) {
            this.UpdateContentTypeResult = UpdateContentTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateContentTypesXmlDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateContentTypesXmlDocument", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypesXmlDocumentRequestBody Body;
        
        public UpdateContentTypesXmlDocumentRequest() {
        }
        
        public UpdateContentTypesXmlDocumentRequest(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypesXmlDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateContentTypesXmlDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Xml.Linq.XElement newDocument;
        
        public UpdateContentTypesXmlDocumentRequestBody() {
        }
        
        public UpdateContentTypesXmlDocumentRequestBody(string listName, System.Xml.Linq.XElement newDocument) {
            this.listName = listName;
            this.newDocument = newDocument;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateContentTypesXmlDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateContentTypesXmlDocumentResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypesXmlDocumentResponseBody Body;
        
        public UpdateContentTypesXmlDocumentResponse() {
        }
        
        public UpdateContentTypesXmlDocumentResponse(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypesXmlDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateContentTypesXmlDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement UpdateContentTypesXmlDocumentResult;
        
        public UpdateContentTypesXmlDocumentResponseBody() {
        }
        
        public UpdateContentTypesXmlDocumentResponseBody(System.Xml.Linq.XElement UpdateContentTypesXmlDocumentResult) {
            this.UpdateContentTypesXmlDocumentResult = UpdateContentTypesXmlDocumentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateContentTypeXmlDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateContentTypeXmlDocument", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeXmlDocumentRequestBody Body;
        
        public UpdateContentTypeXmlDocumentRequest() {
        }
        
        public UpdateContentTypeXmlDocumentRequest(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeXmlDocumentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateContentTypeXmlDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string contentTypeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Xml.Linq.XElement newDocument;
        
        public UpdateContentTypeXmlDocumentRequestBody() {
        }
        
        public UpdateContentTypeXmlDocumentRequestBody(string listName, string contentTypeId, System.Xml.Linq.XElement newDocument) {
            this.listName = listName;
            this.contentTypeId = contentTypeId;
            this.newDocument = newDocument;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateContentTypeXmlDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateContentTypeXmlDocumentResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeXmlDocumentResponseBody Body;
        
        public UpdateContentTypeXmlDocumentResponse() {
        }
        
        public UpdateContentTypeXmlDocumentResponse(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeXmlDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateContentTypeXmlDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement UpdateContentTypeXmlDocumentResult;
        
        public UpdateContentTypeXmlDocumentResponseBody() {
        }
        
        public UpdateContentTypeXmlDocumentResponseBody(System.Xml.Linq.XElement UpdateContentTypeXmlDocumentResult) {
            this.UpdateContentTypeXmlDocumentResult = UpdateContentTypeXmlDocumentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateList", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateListRequestBody Body;
        
        public UpdateListRequest() {
        }
        
        public UpdateListRequest(SharePointCSVImporter.SharePoint.ListsService.UpdateListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Xml.Linq.XElement listProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Xml.Linq.XElement newFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Xml.Linq.XElement updateFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Xml.Linq.XElement deleteFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string listVersion;
        
        public UpdateListRequestBody() {
        }
        
        public UpdateListRequestBody(string listName, System.Xml.Linq.XElement listProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string listVersion) {
            this.listName = listName;
            this.listProperties = listProperties;
            this.newFields = newFields;
            this.updateFields = updateFields;
            this.deleteFields = deleteFields;
            this.listVersion = listVersion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateListResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateListResponseBody Body;
        
        public UpdateListResponse() {
        }
        
        public UpdateListResponse(SharePointCSVImporter.SharePoint.ListsService.UpdateListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement UpdateListResult;
        
        public UpdateListResponseBody() {
        }
        
        public UpdateListResponseBody(System.Xml.Linq.XElement UpdateListResult) {
            this.UpdateListResult = UpdateListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateListItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateListItems", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsRequestBody Body;
        
        public UpdateListItemsRequest() {
        }
        
        public UpdateListItemsRequest(SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateListItemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Xml.Linq.XElement updates;
        
        public UpdateListItemsRequestBody() {
        }
        
        public UpdateListItemsRequestBody(string listName, System.Xml.Linq.XElement updates) {
            this.listName = listName;
            this.updates = updates;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateListItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateListItemsResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsResponseBody Body;
        
        public UpdateListItemsResponse() {
        }
        
        public UpdateListItemsResponse(SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateListItemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement UpdateListItemsResult;
        
        public UpdateListItemsResponseBody() {
        }
        
        public UpdateListItemsResponseBody(System.Xml.Linq.XElement UpdateListItemsResult) {
            this.UpdateListItemsResult = UpdateListItemsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateListItemsWithKnowledgeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateListItemsWithKnowledge", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsWithKnowledgeRequestBody Body;
        
        public UpdateListItemsWithKnowledgeRequest() {
        }
        
        public UpdateListItemsWithKnowledgeRequest(SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsWithKnowledgeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateListItemsWithKnowledgeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string listName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Xml.Linq.XElement updates;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string syncScope;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Xml.Linq.XElement knowledge;
        
        public UpdateListItemsWithKnowledgeRequestBody() {
        }
        
        public UpdateListItemsWithKnowledgeRequestBody(string listName, System.Xml.Linq.XElement updates, string syncScope, System.Xml.Linq.XElement knowledge) {
            this.listName = listName;
            this.updates = updates;
            this.syncScope = syncScope;
            this.knowledge = knowledge;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateListItemsWithKnowledgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateListItemsWithKnowledgeResponse", Namespace="http://schemas.microsoft.com/sharepoint/soap/", Order=0)]
        public SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsWithKnowledgeResponseBody Body;
        
        public UpdateListItemsWithKnowledgeResponse() {
        }
        
        public UpdateListItemsWithKnowledgeResponse(SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsWithKnowledgeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/")]
    public class UpdateListItemsWithKnowledgeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement UpdateListItemsWithKnowledgeResult;
        
        public UpdateListItemsWithKnowledgeResponseBody() {
        }
        
        public UpdateListItemsWithKnowledgeResponseBody(System.Xml.Linq.XElement UpdateListItemsWithKnowledgeResult) {
            this.UpdateListItemsWithKnowledgeResult = UpdateListItemsWithKnowledgeResult;
        }
    }
}
