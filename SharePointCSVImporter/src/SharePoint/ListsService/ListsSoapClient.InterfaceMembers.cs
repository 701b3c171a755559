namespace SharePointCSVImporter.SharePoint.ListsService {

    public partial class ListsSoapClient : System.ServiceModel.ClientBase<ListsSoap>, ListsSoap {

        /// <summary>
        /// Starts opening the channel without blocking the caller. The result arrives through
        /// OnOpenCompleted, which ClientBase.InvokeAsync posts back on the synchronization context
        /// captured when the call began. On a UI thread, that means the handler runs on the UI
        /// thread. Every *Async method in this file follows the same shape: three delegates created
        /// once, then a single InvokeAsync call.
        /// </summary>
        public void OpenAsync(object userState) {
            // The begin, end and completion delegates are built on first use and kept in instance
            // fields. Later calls on the same client reuse them instead of allocating new ones.
            // Nothing in this file clears them, so they live as long as the client does.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Open takes no inputs, so the argument array is null rather than an empty array, and
            // OnBeginOpen receives that null as its inValues. userState is handed back untouched
            // in the completed event arguments. That is how a caller tells apart several
            // operations started on the same client.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through a
        /// ListsSoap reference. The Advanced editor-browsable setting keeps it out of ordinary
        /// IntelliSense listings. It forwards the wrapped request straight to the channel. The
        /// IAsyncResult returned here must be passed to EndAddAttachment and not to any other End
        /// member. Every Begin member below follows the same pairing rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddAttachment(AddAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAttachment(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddDiscussionBoardItem(AddDiscussionBoardItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDiscussionBoardItem(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddList(AddListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddListFromFeature(AddListFromFeatureRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddListFromFeature(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddWikiPage(AddWikiPageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddWikiPage(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginApplyContentTypeToList(ApplyContentTypeToListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyContentTypeToList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginCheckInFile(CheckInFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckInFile(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginCheckOutFile(CheckOutFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckOutFile(request, callback, asyncState);
        }

        /// <summary>
        /// This overload only supplies a null userState. The completed event then carries no token
        /// that would tell this call apart from another UndoCheckOut started on the same client.
        /// </summary>
        public void UndoCheckOutAsync(string pageUrl) {
            this.UndoCheckOutAsync(pageUrl, null);
        }

        public void UndoCheckOutAsync(string pageUrl, object userState) {
            if ((this.onBeginUndoCheckOutDelegate == null)) {
                this.onBeginUndoCheckOutDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUndoCheckOut);
            }
            if ((this.onEndUndoCheckOutDelegate == null)) {
                this.onEndUndoCheckOutDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUndoCheckOut);
            }
            if ((this.onUndoCheckOutCompletedDelegate == null)) {
                this.onUndoCheckOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUndoCheckOutCompleted);
            }
            // pageUrl travels as element 0 of the argument array, and the begin handler reads its
            // inputs by position. Adding, removing or reordering a parameter therefore means
            // changing this array and OnBeginUndoCheckOut together.
            base.InvokeAsync(this.onBeginUndoCheckOutDelegate, new object[] {
                        pageUrl}, this.onEndUndoCheckOutDelegate, this.onUndoCheckOutCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginCreateContentType(CreateContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContentType(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginDeleteAttachment(DeleteAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAttachment(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginDeleteContentType(DeleteContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContentType(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginDeleteContentTypeXmlDocument(DeleteContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContentTypeXmlDocument(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginDeleteList(DeleteListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetAttachmentCollection(GetAttachmentCollectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentCollection(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetList(GetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListAndView(GetListAndViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListAndView(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListCollection(GetListCollectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListCollection(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListContentType(GetListContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListContentType(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListContentTypes(GetListContentTypesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListContentTypes(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListContentTypesAndProperties(GetListContentTypesAndPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListContentTypesAndProperties(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListItemChanges(GetListItemChangesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListItemChanges(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListItemChangesSinceToken(GetListItemChangesSinceTokenRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListItemChangesSinceToken(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListItemChangesWithKnowledge(GetListItemChangesWithKnowledgeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListItemChangesWithKnowledge(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListItems(GetListItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListItems(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetVersionCollection(GetVersionCollectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersionCollection(request, callback, asyncState);
        }

        /// <summary>
        /// The request passed in must already carry pageUrl in its body; this member only forwards
        /// it. The result it returns pairs with EndUndoCheckOut alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUndoCheckOut(UndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUndoCheckOut(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateContentType(UpdateContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContentType(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateContentTypesXmlDocument(UpdateContentTypesXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContentTypesXmlDocument(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateContentTypeXmlDocument(UpdateContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContentTypeXmlDocument(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateList(UpdateListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateListItems(UpdateListItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateListItems(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateListItemsWithKnowledge(UpdateListItemsWithKnowledgeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateListItemsWithKnowledge(request, callback, asyncState);
        }

        /// <summary>
        /// Each End member finishes what the matching Begin started and returns the typed response.
        /// If the call has not yet completed, End waits for it. A fault raised by the service
        /// surfaces as an exception from End, not from Begin, so error handling belongs around End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAttachmentResponse ListsSoap.EndAddAttachment(System.IAsyncResult result) {
            return base.Channel.EndAddAttachment(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDiscussionBoardItemResponse ListsSoap.EndAddDiscussionBoardItem(System.IAsyncResult result) {
            return base.Channel.EndAddDiscussionBoardItem(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddListResponse ListsSoap.EndAddList(System.IAsyncResult result) {
            return base.Channel.EndAddList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddListFromFeatureResponse ListsSoap.EndAddListFromFeature(System.IAsyncResult result) {
            return base.Channel.EndAddListFromFeature(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWikiPageResponse ListsSoap.EndAddWikiPage(System.IAsyncResult result) {
            return base.Channel.EndAddWikiPage(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyContentTypeToListResponse ListsSoap.EndApplyContentTypeToList(System.IAsyncResult result) {
            return base.Channel.EndApplyContentTypeToList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckInFileResponse ListsSoap.EndCheckInFile(System.IAsyncResult result) {
            return base.Channel.EndCheckInFile(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOutFileResponse ListsSoap.EndCheckOutFile(System.IAsyncResult result) {
            return base.Channel.EndCheckOutFile(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateContentTypeResponse ListsSoap.EndCreateContentType(System.IAsyncResult result) {
            return base.Channel.EndCreateContentType(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAttachmentResponse ListsSoap.EndDeleteAttachment(System.IAsyncResult result) {
            return base.Channel.EndDeleteAttachment(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteContentTypeResponse ListsSoap.EndDeleteContentType(System.IAsyncResult result) {
            return base.Channel.EndDeleteContentType(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteContentTypeXmlDocumentResponse ListsSoap.EndDeleteContentTypeXmlDocument(System.IAsyncResult result) {
            return base.Channel.EndDeleteContentTypeXmlDocument(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteListResponse ListsSoap.EndDeleteList(System.IAsyncResult result) {
            return base.Channel.EndDeleteList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentCollectionResponse ListsSoap.EndGetAttachmentCollection(System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentCollection(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListResponse ListsSoap.EndGetList(System.IAsyncResult result) {
            return base.Channel.EndGetList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListAndViewResponse ListsSoap.EndGetListAndView(System.IAsyncResult result) {
            return base.Channel.EndGetListAndView(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListCollectionResponse ListsSoap.EndGetListCollection(System.IAsyncResult result) {
            return base.Channel.EndGetListCollection(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListContentTypeResponse ListsSoap.EndGetListContentType(System.IAsyncResult result) {
            return base.Channel.EndGetListContentType(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListContentTypesResponse ListsSoap.EndGetListContentTypes(System.IAsyncResult result) {
            return base.Channel.EndGetListContentTypes(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListContentTypesAndPropertiesResponse ListsSoap.EndGetListContentTypesAndProperties(System.IAsyncResult result) {
            return base.Channel.EndGetListContentTypesAndProperties(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemChangesResponse ListsSoap.EndGetListItemChanges(System.IAsyncResult result) {
            return base.Channel.EndGetListItemChanges(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemChangesSinceTokenResponse ListsSoap.EndGetListItemChangesSinceToken(System.IAsyncResult result) {
            return base.Channel.EndGetListItemChangesSinceToken(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemChangesWithKnowledgeResponse ListsSoap.EndGetListItemChangesWithKnowledge(System.IAsyncResult result) {
            return base.Channel.EndGetListItemChangesWithKnowledge(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemsResponse ListsSoap.EndGetListItems(System.IAsyncResult result) {
            return base.Channel.EndGetListItems(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionCollectionResponse ListsSoap.EndGetVersionCollection(System.IAsyncResult result) {
            return base.Channel.EndGetVersionCollection(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UndoCheckOutResponse ListsSoap.EndUndoCheckOut(System.IAsyncResult result) {
            return base.Channel.EndUndoCheckOut(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContentTypeResponse ListsSoap.EndUpdateContentType(System.IAsyncResult result) {
            return base.Channel.EndUpdateContentType(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContentTypesXmlDocumentResponse ListsSoap.EndUpdateContentTypesXmlDocument(System.IAsyncResult result) {
            return base.Channel.EndUpdateContentTypesXmlDocument(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContentTypeXmlDocumentResponse ListsSoap.EndUpdateContentTypeXmlDocument(System.IAsyncResult result) {
            return base.Channel.EndUpdateContentTypeXmlDocument(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateListResponse ListsSoap.EndUpdateList(System.IAsyncResult result) {
            return base.Channel.EndUpdateList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateListItemsResponse ListsSoap.EndUpdateListItems(System.IAsyncResult result) {
            return base.Channel.EndUpdateListItems(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateListItemsWithKnowledgeResponse ListsSoap.EndUpdateListItemsWithKnowledge(System.IAsyncResult result) {
            return base.Channel.EndUpdateListItemsWithKnowledge(result);
        }

        /// <summary>
        /// This overload passes a null userState and otherwise forwards every argument unchanged to
        /// the full overload below.
        /// </summary>
        public void UpdateContentTypeAsync(string listName, string contentTypeId, System.Xml.Linq.XElement contentTypeProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string addToView) {
            this.UpdateContentTypeAsync(listName, contentTypeId, contentTypeProperties, newFields, updateFields, deleteFields, addToView, null);
        }

        public void UpdateContentTypeAsync(string listName, string contentTypeId, System.Xml.Linq.XElement contentTypeProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string addToView, object userState) {
            if ((this.onBeginUpdateContentTypeDelegate == null)) {
                this.onBeginUpdateContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateContentType);
            }
            if ((this.onEndUpdateContentTypeDelegate == null)) {
                this.onEndUpdateContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateContentType);
            }
            if ((this.onUpdateContentTypeCompletedDelegate == null)) {
                this.onUpdateContentTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContentTypeCompleted);
            }
            // The array is positional. listName is element 0, contentTypeId 1,
            // contentTypeProperties 2, newFields 3, updateFields 4, deleteFields 5 and addToView
            // 6, seven elements in all. The four XElement arguments share one type, so swapping
            // two of them still compiles. The call would then send one field set in place of
            // another, with no error until the service reacts.
            base.InvokeAsync(this.onBeginUpdateContentTypeDelegate, new object[] {
                        listName,
                        contentTypeId,
                        contentTypeProperties,
                        newFields,
                        updateFields,
                        deleteFields,
                        addToView}, this.onEndUpdateContentTypeDelegate, this.onUpdateContentTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// This overload passes a null userState, so no caller token comes back in the completed
        /// event.
        /// </summary>
        public void UpdateContentTypesXmlDocumentAsync(string listName, System.Xml.Linq.XElement newDocument) {
            this.UpdateContentTypesXmlDocumentAsync(listName, newDocument, null);
        }

        public void UpdateContentTypesXmlDocumentAsync(string listName, System.Xml.Linq.XElement newDocument, object userState) {
            if ((this.onBeginUpdateContentTypesXmlDocumentDelegate == null)) {
                this.onBeginUpdateContentTypesXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateContentTypesXmlDocument);
            }
            if ((this.onEndUpdateContentTypesXmlDocumentDelegate == null)) {
                this.onEndUpdateContentTypesXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateContentTypesXmlDocument);
            }
            if ((this.onUpdateContentTypesXmlDocumentCompletedDelegate == null)) {
                this.onUpdateContentTypesXmlDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContentTypesXmlDocumentCompleted);
            }
            // This is a two-element array: listName at 0 and newDocument at 1. The begin handler
            // unpacks them in that order.
            base.InvokeAsync(this.onBeginUpdateContentTypesXmlDocumentDelegate, new object[] {
                        listName,
                        newDocument}, this.onEndUpdateContentTypesXmlDocumentDelegate, this.onUpdateContentTypesXmlDocumentCompletedDelegate, userState);
        }

        /// <summary>
        /// This overload passes a null userState and forwards the three request arguments
        /// unchanged.
        /// </summary>
        public void UpdateContentTypeXmlDocumentAsync(string listName, string contentTypeId, System.Xml.Linq.XElement newDocument) {
            this.UpdateContentTypeXmlDocumentAsync(listName, contentTypeId, newDocument, null);
        }

        public void UpdateContentTypeXmlDocumentAsync(string listName, string contentTypeId, System.Xml.Linq.XElement newDocument, object userState) {
            if ((this.onBeginUpdateContentTypeXmlDocumentDelegate == null)) {
                this.onBeginUpdateContentTypeXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateContentTypeXmlDocument);
            }
            if ((this.onEndUpdateContentTypeXmlDocumentDelegate == null)) {
                this.onEndUpdateContentTypeXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateContentTypeXmlDocument);
            }
            if ((this.onUpdateContentTypeXmlDocumentCompletedDelegate == null)) {
                this.onUpdateContentTypeXmlDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContentTypeXmlDocumentCompleted);
            }
            // listName at 0 and contentTypeId at 1 are both strings, so exchanging them compiles
            // without complaint. The service would then look for a list named by the content type
            // id. newDocument sits at 2.
            base.InvokeAsync(this.onBeginUpdateContentTypeXmlDocumentDelegate, new object[] {
                        listName,
                        contentTypeId,
                        newDocument}, this.onEndUpdateContentTypeXmlDocumentDelegate, this.onUpdateContentTypeXmlDocumentCompletedDelegate, userState);
        }

        /// <summary>
        /// This overload passes a null userState. All six list arguments go through in the same
        /// order.
        /// </summary>
        public void UpdateListAsync(
                    string listName,
                    System.Xml.Linq.XElement listProperties,
                    System.Xml.Linq.XElement newFields,
                    System.Xml.Linq.XElement updateFields,
                    System.Xml.Linq.XElement deleteFields,
                    string listVersion) {
            this.UpdateListAsync(listName, listProperties, newFields, updateFields, deleteFields, listVersion, null);
        }

        public void UpdateListAsync(
                    string listName,
                    System.Xml.Linq.XElement listProperties,
                    System.Xml.Linq.XElement newFields,
                    System.Xml.Linq.XElement updateFields,
                    System.Xml.Linq.XElement deleteFields,
                    string listVersion,
                    object userState) {
            if ((this.onBeginUpdateListDelegate == null)) {
                this.onBeginUpdateListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateList);
            }
            if ((this.onEndUpdateListDelegate == null)) {
                this.onEndUpdateListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateList);
            }
            if ((this.onUpdateListCompletedDelegate == null)) {
                this.onUpdateListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateListCompleted);
            }
            // The order here is fixed by position: listName 0, listProperties 1, newFields 2,
            // updateFields 3, deleteFields 4 and listVersion 5. listName and listVersion are both
            // strings, and the four XElement values share one type. A swapped pair in either group
            // still compiles and sends the wrong content.
            base.InvokeAsync(this.onBeginUpdateListDelegate, new object[] {
                        listName,
                        listProperties,
                        newFields,
                        updateFields,
                        deleteFields,
                        listVersion}, this.onEndUpdateListDelegate, this.onUpdateListCompletedDelegate, userState);
        }

        /// <summary>
        /// This overload passes a null userState. The batch in updates is sent as given.
        /// </summary>
        public void UpdateListItemsAsync(string listName, System.Xml.Linq.XElement updates) {
            this.UpdateListItemsAsync(listName, updates, null);
        }

        public void UpdateListItemsAsync(string listName, System.Xml.Linq.XElement updates, object userState) {
            if ((this.onBeginUpdateListItemsDelegate == null)) {
                this.onBeginUpdateListItemsDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateListItems);
            }
            if ((this.onEndUpdateListItemsDelegate == null)) {
                this.onEndUpdateListItemsDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateListItems);
            }
            if ((this.onUpdateListItemsCompletedDelegate == null)) {
                this.onUpdateListItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateListItemsCompleted);
            }
            // listName goes at 0 and updates at 1. The begin handler reads them in this order, so
            // the two lists must stay in step.
            base.InvokeAsync(this.onBeginUpdateListItemsDelegate, new object[] {
                        listName,
                        updates}, this.onEndUpdateListItemsDelegate, this.onUpdateListItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// This overload passes a null userState and forwards all four request arguments unchanged.
        /// </summary>
        public void UpdateListItemsWithKnowledgeAsync(string listName, System.Xml.Linq.XElement updates, string syncScope, System.Xml.Linq.XElement knowledge) {
            this.UpdateListItemsWithKnowledgeAsync(listName, updates, syncScope, knowledge, null);
        }

        public void UpdateListItemsWithKnowledgeAsync(string listName, System.Xml.Linq.XElement updates, string syncScope, System.Xml.Linq.XElement knowledge, object userState) {
            if ((this.onBeginUpdateListItemsWithKnowledgeDelegate == null)) {
                this.onBeginUpdateListItemsWithKnowledgeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateListItemsWithKnowledge);
            }
            if ((this.onEndUpdateListItemsWithKnowledgeDelegate == null)) {
                this.onEndUpdateListItemsWithKnowledgeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateListItemsWithKnowledge);
            }
            if ((this.onUpdateListItemsWithKnowledgeCompletedDelegate == null)) {
                this.onUpdateListItemsWithKnowledgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateListItemsWithKnowledgeCompleted);
            }
            // The positions are listName 0, updates 1, syncScope 2 and knowledge 3. updates and
            // knowledge are both XElement, and listName and syncScope are both strings, so an
            // accidental swap in either pair is not caught by the compiler.
            base.InvokeAsync(this.onBeginUpdateListItemsWithKnowledgeDelegate, new object[] {
                        listName,
                        updates,
                        syncScope,
                        knowledge}, this.onEndUpdateListItemsWithKnowledgeDelegate, this.onUpdateListItemsWithKnowledgeCompletedDelegate, userState);
        }

        /// <summary>
        /// ClientBase calls this when it builds the object behind base.Channel. Every base.Channel
        /// call in this file therefore goes through a ListsSoapClientChannel, which receives this
        /// client when it is created.
        /// </summary>
        protected override ListsSoap CreateChannel() {
            return new ListsSoapClientChannel(this);
        }

        /// <summary>
        /// This private helper takes plain arguments and wraps them in the message-contract request
        /// that the interface Begin member expects. Callers outside the class cannot reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddAttachment(string listName, string listItemID, string fileName, byte[] attachment, System.AsyncCallback callback, object asyncState) {
            SharePointCSVImporter.SharePoint.ListsService.AddAttachmentRequest inValue = new SharePointCSVImporter.SharePoint.ListsService.AddAttachmentRequest();
            // The body is created here, before any of its fields is written. The four assignments
            // below therefore always land on this new body object.
            inValue.Body = new SharePointCSVImporter.SharePoint.ListsService.AddAttachmentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.listItemID = listItemID;
            inValue.Body.fileName = fileName;
            inValue.Body.attachment = attachment;
            // The cast is required because the interface BeginAddAttachment is implemented
            // explicitly. Explicit members cannot be named through this directly, so the call
            // without the cast would not compile. The returned IAsyncResult pairs with
            // EndAddAttachment.
            return ((SharePointCSVImporter.SharePoint.ListsService.ListsSoap)(this)).BeginAddAttachment(inValue, callback, asyncState);
        }
    }
}
