namespace SharePointCSVImporter.SharePoint.ListsService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/", ConfigurationName="SharePoint.ListsService.ListsSoap")]
    public interface ListsSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddAttachment", ReplyAction="*")]
        System.IAsyncResult BeginAddAttachment(AddAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddDiscussionBoardItem", ReplyAction="*")]
        System.IAsyncResult BeginAddDiscussionBoardItem(AddDiscussionBoardItemRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddList", ReplyAction="*")]
        System.IAsyncResult BeginAddList(AddListRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddListFromFeature", ReplyAction="*")]
        System.IAsyncResult BeginAddListFromFeature(AddListFromFeatureRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddWikiPage", ReplyAction="*")]
        System.IAsyncResult BeginAddWikiPage(AddWikiPageRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/ApplyContentTypeToList", ReplyAction="*")]
        System.IAsyncResult BeginApplyContentTypeToList(ApplyContentTypeToListRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/CheckInFile", ReplyAction="*")]
        System.IAsyncResult BeginCheckInFile(CheckInFileRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/CheckOutFile", ReplyAction="*")]
        System.IAsyncResult BeginCheckOutFile(CheckOutFileRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/CreateContentType", ReplyAction="*")]
        System.IAsyncResult BeginCreateContentType(CreateContentTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/DeleteAttachment", ReplyAction="*")]
        System.IAsyncResult BeginDeleteAttachment(DeleteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/DeleteContentType", ReplyAction="*")]
        System.IAsyncResult BeginDeleteContentType(DeleteContentTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/DeleteContentTypeXmlDocument", ReplyAction="*")]
        System.IAsyncResult BeginDeleteContentTypeXmlDocument(DeleteContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/DeleteList", ReplyAction="*")]
        System.IAsyncResult BeginDeleteList(DeleteListRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetAttachmentCollection", ReplyAction="*")]
        System.IAsyncResult BeginGetAttachmentCollection(GetAttachmentCollectionRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetList", ReplyAction="*")]
        System.IAsyncResult BeginGetList(GetListRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListAndView", ReplyAction="*")]
        System.IAsyncResult BeginGetListAndView(GetListAndViewRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListCollection", ReplyAction="*")]
        System.IAsyncResult BeginGetListCollection(GetListCollectionRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListContentType", ReplyAction="*")]
        System.IAsyncResult BeginGetListContentType(GetListContentTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListContentTypes", ReplyAction="*")]
        System.IAsyncResult BeginGetListContentTypes(GetListContentTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListContentTypesAndProperties", ReplyAction="*")]
        System.IAsyncResult BeginGetListContentTypesAndProperties(GetListContentTypesAndPropertiesRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListItemChanges", ReplyAction="*")]
        System.IAsyncResult BeginGetListItemChanges(GetListItemChangesRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListItemChangesSinceToken", ReplyAction="*")]
        System.IAsyncResult BeginGetListItemChangesSinceToken(GetListItemChangesSinceTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListItemChangesWithKnowledge", ReplyAction="*")]
        System.IAsyncResult BeginGetListItemChangesWithKnowledge(GetListItemChangesWithKnowledgeRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListItems", ReplyAction="*")]
        System.IAsyncResult BeginGetListItems(GetListItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetVersionCollection", ReplyAction="*")]
        System.IAsyncResult BeginGetVersionCollection(GetVersionCollectionRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UndoCheckOut", ReplyAction="*")]
        System.IAsyncResult BeginUndoCheckOut(UndoCheckOutRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateContentType", ReplyAction="*")]
        System.IAsyncResult BeginUpdateContentType(UpdateContentTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateContentTypesXmlDocument", ReplyAction="*")]
        System.IAsyncResult BeginUpdateContentTypesXmlDocument(UpdateContentTypesXmlDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateContentTypeXmlDocument", ReplyAction="*")]
        System.IAsyncResult BeginUpdateContentTypeXmlDocument(UpdateContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateList", ReplyAction="*")]
        System.IAsyncResult BeginUpdateList(UpdateListRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateListItems", ReplyAction="*")]
        System.IAsyncResult BeginUpdateListItems(UpdateListItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateListItemsWithKnowledge", ReplyAction="*")]
        System.IAsyncResult BeginUpdateListItemsWithKnowledge(UpdateListItemsWithKnowledgeRequest request, System.AsyncCallback callback, object asyncState);
        
        AddAttachmentResponse EndAddAttachment(System.IAsyncResult result);
        
        AddDiscussionBoardItemResponse EndAddDiscussionBoardItem(System.IAsyncResult result);
        
        AddListResponse EndAddList(System.IAsyncResult result);
        
        AddListFromFeatureResponse EndAddListFromFeature(System.IAsyncResult result);
        
        AddWikiPageResponse EndAddWikiPage(System.IAsyncResult result);
        
        ApplyContentTypeToListResponse EndApplyContentTypeToList(System.IAsyncResult result);
        
        CheckInFileResponse EndCheckInFile(System.IAsyncResult result);
        
        CheckOutFileResponse EndCheckOutFile(System.IAsyncResult result);
        
        CreateContentTypeResponse EndCreateContentType(System.IAsyncResult result);
        
        DeleteAttachmentResponse EndDeleteAttachment(System.IAsyncResult result);
        
        DeleteContentTypeResponse EndDeleteContentType(System.IAsyncResult result);
        
        DeleteContentTypeXmlDocumentResponse EndDeleteContentTypeXmlDocument(System.IAsyncResult result);
        
        DeleteListResponse EndDeleteList(System.IAsyncResult result);
        
        GetAttachmentCollectionResponse EndGetAttachmentCollection(System.IAsyncResult result);
        
        GetListResponse EndGetList(System.IAsyncResult result);
        
        GetListAndViewResponse EndGetListAndView(System.IAsyncResult result);
        
        GetListCollectionResponse EndGetListCollection(System.IAsyncResult result);
        
        GetListContentTypeResponse EndGetListContentType(System.IAsyncResult result);
        
        GetListContentTypesResponse EndGetListContentTypes(System.IAsyncResult result);
        
        GetListContentTypesAndPropertiesResponse EndGetListContentTypesAndProperties(System.IAsyncResult result);
        
        GetListItemChangesResponse EndGetListItemChanges(System.IAsyncResult result);
        
        GetListItemChangesSinceTokenResponse EndGetListItemChangesSinceToken(System.IAsyncResult result);
        
        GetListItemChangesWithKnowledgeResponse EndGetListItemChangesWithKnowledge(System.IAsyncResult result);
        
        GetListItemsResponse EndGetListItems(System.IAsyncResult result);
        
        GetVersionCollectionResponse EndGetVersionCollection(System.IAsyncResult result);
        
        UndoCheckOutResponse EndUndoCheckOut(System.IAsyncResult result);
        
        UpdateContentTypeResponse EndUpdateContentType(System.IAsyncResult result);
        
        UpdateContentTypesXmlDocumentResponse EndUpdateContentTypesXmlDocument(System.IAsyncResult result);
        
        UpdateContentTypeXmlDocumentResponse EndUpdateContentTypeXmlDocument(System.IAsyncResult result);
        
        UpdateListResponse EndUpdateList(System.IAsyncResult result);
        
        UpdateListItemsResponse EndUpdateListItems(System.IAsyncResult result);
        
        UpdateListItemsWithKnowledgeResponse EndUpdateListItemsWithKnowledge(System.IAsyncResult result);
    }
}
