/*
 * Adapts flat parameter lists to the wrapped request and response message types of the SharePoint
 * Lists SOAP contract, in the asynchronous Begin/End style. Each private Begin method builds a
 * request object and a fresh body and copies its arguments into same-named body fields. It then
 * hands the request, callback and state to the ListsSoap contract method of the same name. Each
 * End method passes the IAsyncResult to the matching contract End method and returns the single
 * result field from the response body; two of them return nothing. A Begin call has to be paired
 * with its End call using the IAsyncResult that Begin returned.
 */
namespace SharePointCSVImporter.SharePoint.ListsService {
    using System;
    using System.ServiceModel;
    using System.Xml.Linq;
    
    
    public partial class ListsSoapClient : System.ServiceModel.ClientBase<ListsSoap>, ListsSoap {
        
        /// <summary>
        /// Starts an asynchronous AddDiscussionBoardItem call and returns the IAsyncResult straight
        /// from the contract method. The byte array goes into the body as the same array reference,
        /// with no length check or conversion. The callback and asyncState are passed through
        /// unchanged, so the caller gets its own state back in the callback and then calls
        /// EndAddDiscussionBoardItem with that IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddDiscussionBoardItem(string listName, byte[] message, System.AsyncCallback callback, object asyncState) {
            // Every Begin method below follows the same three steps: build the request wrapper,
            // give it a new body, then copy each argument into the body field of the same name.
            AddDiscussionBoardItemRequest inValue = new AddDiscussionBoardItemRequest();
            // The body has to be assigned before any field is set. Otherwise the field writes
            // would hit whatever Body the request held before, not the object that gets sent.
            inValue.Body = new AddDiscussionBoardItemRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.message = message;
            // The cast sends the call to the ListsSoap contract method that takes the wrapped
            // request, not back to this private method with the flat parameter list. Whatever the
            // contract method throws or returns reaches the caller unchanged.
            return ((ListsSoap)(this)).BeginAddDiscussionBoardItem(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the list name, description and template number into an AddList request. templateID
        /// is an int value, so it is copied into the body as is, including zero or negative
        /// numbers; nothing here checks its range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddList(string listName, string description, int templateID, System.AsyncCallback callback, object asyncState) {
            AddListRequest inValue = new AddListRequest();
            inValue.Body = new AddListRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.description = description;
            inValue.Body.templateID = templateID;
            return ((ListsSoap)(this)).BeginAddList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Like BeginAddList, but it also carries a feature Guid. Guid is a value type, so
        /// Guid.Empty is sent as is, the same as any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddListFromFeature(string listName, string description, System.Guid featureID, int templateID, System.AsyncCallback callback, object asyncState) {
            AddListFromFeatureRequest inValue = new AddListFromFeatureRequest();
            inValue.Body = new AddListFromFeatureRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.description = description;
            inValue.Body.featureID = featureID;
            inValue.Body.templateID = templateID;
            return ((ListsSoap)(this)).BeginAddListFromFeature(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Sends a wiki page's list name, page-relative URL and content as three strings. The
        /// parameter names match the body field names exactly, strListName included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddWikiPage(string strListName, string listRelPageUrl, string wikiContent, System.AsyncCallback callback, object asyncState) {
            AddWikiPageRequest inValue = new AddWikiPageRequest();
            inValue.Body = new AddWikiPageRequestBody();
            inValue.Body.strListName = strListName;
            inValue.Body.listRelPageUrl = listRelPageUrl;
            inValue.Body.wikiContent = wikiContent;
            return ((ListsSoap)(this)).BeginAddWikiPage(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike most methods here, this one takes the web URL first and the list name last. The
        /// body is filled by field name, not by position, so the order of the assignments below
        /// doesn't matter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplyContentTypeToList(string webUrl, string contentTypeId, string listName, System.AsyncCallback callback, object asyncState) {
            ApplyContentTypeToListRequest inValue = new ApplyContentTypeToListRequest();
            inValue.Body = new ApplyContentTypeToListRequestBody();
            inValue.Body.webUrl = webUrl;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.listName = listName;
            return ((ListsSoap)(this)).BeginApplyContentTypeToList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Check-in arguments all travel as strings, CheckinType included, so the caller must
        /// supply the value already in the form the service expects. The outcome comes back as a
        /// bool through EndCheckInFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCheckInFile(string pageUrl, string comment, string CheckinType, System.AsyncCallback callback, object asyncState) {
            CheckInFileRequest inValue = new CheckInFileRequest();
            inValue.Body = new CheckInFileRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.comment = comment;
            inValue.Body.CheckinType = CheckinType;
            return ((ListsSoap)(this)).BeginCheckInFile(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// checkoutToLocal and lastmodified are strings, not a bool and a DateTime, so the caller
        /// formats them before the call. Nothing here parses or checks them. EndCheckOutFile
        /// returns the bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCheckOutFile(string pageUrl, string checkoutToLocal, string lastmodified, System.AsyncCallback callback, object asyncState) {
            CheckOutFileRequest inValue = new CheckOutFileRequest();
            inValue.Body = new CheckOutFileRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.checkoutToLocal = checkoutToLocal;
            inValue.Body.lastmodified = lastmodified;
            return ((ListsSoap)(this)).BeginCheckOutFile(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The two XElement arguments, fields and contentTypeProperties, are placed in the body as
        /// references, not rebuilt. addToView is again a plain string. The response is read as a
        /// string through EndCreateContentType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateContentType(string listName, string displayName, string parentType, System.Xml.Linq.XElement fields, System.Xml.Linq.XElement contentTypeProperties, string addToView, System.AsyncCallback callback, object asyncState) {
            CreateContentTypeRequest inValue = new CreateContentTypeRequest();
            inValue.Body = new CreateContentTypeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.displayName = displayName;
            inValue.Body.parentType = parentType;
            inValue.Body.fields = fields;
            inValue.Body.contentTypeProperties = contentTypeProperties;
            inValue.Body.addToView = addToView;
            return ((ListsSoap)(this)).BeginCreateContentType(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The list item ID is a string, not an int, so a numeric ID must be turned into text by
        /// the caller. The matching EndDeleteAttachment returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteAttachment(string listName, string listItemID, string url, System.AsyncCallback callback, object asyncState) {
            DeleteAttachmentRequest inValue = new DeleteAttachmentRequest();
            inValue.Body = new DeleteAttachmentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.listItemID = listItemID;
            inValue.Body.url = url;
            return ((ListsSoap)(this)).BeginDeleteAttachment(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Sends only the list name and the content type ID. The XElement returned by
        /// EndDeleteContentType is the service's reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteContentType(string listName, string contentTypeId, System.AsyncCallback callback, object asyncState) {
            DeleteContentTypeRequest inValue = new DeleteContentTypeRequest();
            inValue.Body = new DeleteContentTypeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            return ((ListsSoap)(this)).BeginDeleteContentType(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Adds a document URI to the two fields used by BeginDeleteContentType. All three are
        /// strings passed through as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteContentTypeXmlDocument(string listName, string contentTypeId, string documentUri, System.AsyncCallback callback, object asyncState) {
            DeleteContentTypeXmlDocumentRequest inValue = new DeleteContentTypeXmlDocumentRequest();
            inValue.Body = new DeleteContentTypeXmlDocumentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.documentUri = documentUri;
            return ((ListsSoap)(this)).BeginDeleteContentTypeXmlDocument(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Takes only the list name. Its End method, EndDeleteList, is void, so the only sign of
        /// success is that the End call does not throw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteList(string listName, System.AsyncCallback callback, object asyncState) {
            DeleteListRequest inValue = new DeleteListRequest();
            inValue.Body = new DeleteListRequestBody();
            inValue.Body.listName = listName;
            return ((ListsSoap)(this)).BeginDeleteList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Names a list and an item, both strings; the attachment collection comes back as an
        /// XElement from EndGetAttachmentCollection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAttachmentCollection(string listName, string listItemID, System.AsyncCallback callback, object asyncState) {
            GetAttachmentCollectionRequest inValue = new GetAttachmentCollectionRequest();
            inValue.Body = new GetAttachmentCollectionRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.listItemID = listItemID;
            return ((ListsSoap)(this)).BeginGetAttachmentCollection(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps a single list name. EndGetList hands back the list description as the XElement
        /// from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetList(string listName, System.AsyncCallback callback, object asyncState) {
            GetListRequest inValue = new GetListRequest();
            inValue.Body = new GetListRequestBody();
            inValue.Body.listName = listName;
            return ((ListsSoap)(this)).BeginGetList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Same as BeginGetList plus a view name. An empty or null viewName is copied into the body
        /// the same as any other string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListAndView(string listName, string viewName, System.AsyncCallback callback, object asyncState) {
            GetListAndViewRequest inValue = new GetListAndViewRequest();
            inValue.Body = new GetListAndViewRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewName = viewName;
            return ((ListsSoap)(this)).BeginGetListAndView(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The only Begin method here without data parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListCollection(System.AsyncCallback callback, object asyncState) {
            GetListCollectionRequest inValue = new GetListCollectionRequest();
            // The body is still created and left empty, so the request keeps its usual shape while
            // carrying no fields.
            inValue.Body = new GetListCollectionRequestBody();
            return ((ListsSoap)(this)).BeginGetListCollection(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// BeginGetListContentType and the next method take the same two strings and fill them the
        /// same way. Only the request and body types differ, and those decide which service
        /// operation is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListContentType(string listName, string contentTypeId, System.AsyncCallback callback, object asyncState) {
            GetListContentTypeRequest inValue = new GetListContentTypeRequest();
            inValue.Body = new GetListContentTypeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            return ((ListsSoap)(this)).BeginGetListContentType(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Plural form of the previous call, built from its own request type. Filling it through
        /// the wrong method would invoke the other operation, even though the arguments look
        /// identical.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListContentTypes(string listName, string contentTypeId, System.AsyncCallback callback, object asyncState) {
            GetListContentTypesRequest inValue = new GetListContentTypesRequest();
            inValue.Body = new GetListContentTypesRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            return ((ListsSoap)(this)).BeginGetListContentTypes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The only Begin method with a bool data argument. includeWebProperties is copied as a
        /// value, so false is sent explicitly rather than left out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListContentTypesAndProperties(string listName, string contentTypeId, string propertyPrefix, bool includeWebProperties, System.AsyncCallback callback, object asyncState) {
            GetListContentTypesAndPropertiesRequest inValue = new GetListContentTypesAndPropertiesRequest();
            inValue.Body = new GetListContentTypesAndPropertiesRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.propertyPrefix = propertyPrefix;
            inValue.Body.includeWebProperties = includeWebProperties;
            return ((ListsSoap)(this)).BeginGetListContentTypesAndProperties(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Mixes XElement arguments (viewFields, contains) with a since string. The timestamp is
        /// not parsed here, so its format is up to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListItemChanges(string listName, System.Xml.Linq.XElement viewFields, string since, System.Xml.Linq.XElement contains, System.AsyncCallback callback, object asyncState) {
            GetListItemChangesRequest inValue = new GetListItemChangesRequest();
            inValue.Body = new GetListItemChangesRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewFields = viewFields;
            inValue.Body.since = since;
            inValue.Body.contains = contains;
            return ((ListsSoap)(this)).BeginGetListItemChanges(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The longest flat signature in the file. query, viewFields, queryOptions and contains are
        /// XElements; viewName, rowLimit and changeToken are strings. The arguments are copied into
        /// the body by field name, so a caller that swaps two arguments of the same type compiles
        /// but sends the wrong values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListItemChangesSinceToken(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string changeToken, System.Xml.Linq.XElement contains, System.AsyncCallback callback, object asyncState) {
            GetListItemChangesSinceTokenRequest inValue = new GetListItemChangesSinceTokenRequest();
            inValue.Body = new GetListItemChangesSinceTokenRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewName = viewName;
            inValue.Body.query = query;
            inValue.Body.viewFields = viewFields;
            inValue.Body.rowLimit = rowLimit;
            inValue.Body.queryOptions = queryOptions;
            inValue.Body.changeToken = changeToken;
            inValue.Body.contains = contains;
            return ((ListsSoap)(this)).BeginGetListItemChangesSinceToken(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Like BeginGetListItemChangesSinceToken, but a syncScope string and a knowledge XElement
        /// take the place of the change token. All nine values go into the body one by one, in
        /// signature order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListItemChangesWithKnowledge(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string syncScope, System.Xml.Linq.XElement knowledge, System.Xml.Linq.XElement contains, System.AsyncCallback callback, object asyncState) {
            GetListItemChangesWithKnowledgeRequest inValue = new GetListItemChangesWithKnowledgeRequest();
            inValue.Body = new GetListItemChangesWithKnowledgeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewName = viewName;
            inValue.Body.query = query;
            inValue.Body.viewFields = viewFields;
            inValue.Body.rowLimit = rowLimit;
            inValue.Body.queryOptions = queryOptions;
            inValue.Body.syncScope = syncScope;
            inValue.Body.knowledge = knowledge;
            inValue.Body.contains = contains;
            return ((ListsSoap)(this)).BeginGetListItemChangesWithKnowledge(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the item query. rowLimit is a string, so a limit such as 100 is sent as the text
        /// 100. webID is also sent as a string. The items come back as an XElement from
        /// EndGetListItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListItems(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string webID, System.AsyncCallback callback, object asyncState) {
            GetListItemsRequest inValue = new GetListItemsRequest();
            inValue.Body = new GetListItemsRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewName = viewName;
            inValue.Body.query = query;
            inValue.Body.viewFields = viewFields;
            inValue.Body.rowLimit = rowLimit;
            inValue.Body.queryOptions = queryOptions;
            inValue.Body.webID = webID;
            return ((ListsSoap)(this)).BeginGetListItems(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the str-prefixed body fields, so the list ID, item ID and field name are all
        /// strings copied under those exact names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetVersionCollection(string strlistID, string strlistItemID, string strFieldName, System.AsyncCallback callback, object asyncState) {
            GetVersionCollectionRequest inValue = new GetVersionCollectionRequest();
            inValue.Body = new GetVersionCollectionRequestBody();
            inValue.Body.strlistID = strlistID;
            inValue.Body.strlistItemID = strlistItemID;
            inValue.Body.strFieldName = strFieldName;
            return ((ListsSoap)(this)).BeginGetVersionCollection(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Takes only the page URL; EndUndoCheckOut reports the result as a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUndoCheckOut(string pageUrl, System.AsyncCallback callback, object asyncState) {
            UndoCheckOutRequest inValue = new UndoCheckOutRequest();
            inValue.Body = new UndoCheckOutRequestBody();
            inValue.Body.pageUrl = pageUrl;
            return ((ListsSoap)(this)).BeginUndoCheckOut(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Carries three separate XElement field sets, for new, updated and deleted fields, next to
        /// the content type properties. Each is stored in its own body field, so one of them can be
        /// null while the others are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateContentType(string listName, string contentTypeId, System.Xml.Linq.XElement contentTypeProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string addToView, System.AsyncCallback callback, object asyncState) {
            UpdateContentTypeRequest inValue = new UpdateContentTypeRequest();
            inValue.Body = new UpdateContentTypeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.contentTypeProperties = contentTypeProperties;
            inValue.Body.newFields = newFields;
            inValue.Body.updateFields = updateFields;
            inValue.Body.deleteFields = deleteFields;
            inValue.Body.addToView = addToView;
            return ((ListsSoap)(this)).BeginUpdateContentType(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The plural XmlDocument variant takes only a list name and the new document, with no
        /// content type ID. The next method takes that ID as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateContentTypesXmlDocument(string listName, System.Xml.Linq.XElement newDocument, System.AsyncCallback callback, object asyncState) {
            UpdateContentTypesXmlDocumentRequest inValue = new UpdateContentTypesXmlDocumentRequest();
            inValue.Body = new UpdateContentTypesXmlDocumentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.newDocument = newDocument;
            return ((ListsSoap)(this)).BeginUpdateContentTypesXmlDocument(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Singular variant: the contentTypeId field picks the content type to which newDocument
        /// applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateContentTypeXmlDocument(string listName, string contentTypeId, System.Xml.Linq.XElement newDocument, System.AsyncCallback callback, object asyncState) {
            UpdateContentTypeXmlDocumentRequest inValue = new UpdateContentTypeXmlDocumentRequest();
            inValue.Body = new UpdateContentTypeXmlDocumentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.newDocument = newDocument;
            return ((ListsSoap)(this)).BeginUpdateContentTypeXmlDocument(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors BeginUpdateContentType at list level, with listProperties and three field-change
        /// XElements. listVersion travels as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateList(string listName, System.Xml.Linq.XElement listProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string listVersion, System.AsyncCallback callback, object asyncState) {
            UpdateListRequest inValue = new UpdateListRequest();
            inValue.Body = new UpdateListRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.listProperties = listProperties;
            inValue.Body.newFields = newFields;
            inValue.Body.updateFields = updateFields;
            inValue.Body.deleteFields = deleteFields;
            inValue.Body.listVersion = listVersion;
            return ((ListsSoap)(this)).BeginUpdateList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Sends one updates XElement that holds the whole batch for the list. Its size and
        /// structure are not checked here. EndUpdateListItems returns the service's XElement reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateListItems(string listName, System.Xml.Linq.XElement updates, System.AsyncCallback callback, object asyncState) {
            UpdateListItemsRequest inValue = new UpdateListItemsRequest();
            inValue.Body = new UpdateListItemsRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.updates = updates;
            return ((ListsSoap)(this)).BeginUpdateListItems(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Adds a syncScope string and a knowledge XElement to the fields used by
        /// BeginUpdateListItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateListItemsWithKnowledge(string listName, System.Xml.Linq.XElement updates, string syncScope, System.Xml.Linq.XElement knowledge, System.AsyncCallback callback, object asyncState) {
            UpdateListItemsWithKnowledgeRequest inValue = new UpdateListItemsWithKnowledgeRequest();
            inValue.Body = new UpdateListItemsWithKnowledgeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.updates = updates;
            inValue.Body.syncScope = syncScope;
            inValue.Body.knowledge = knowledge;
            return ((ListsSoap)(this)).BeginUpdateListItemsWithKnowledge(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an AddAttachment call and returns its string result. Every End method in this
        /// file takes an IAsyncResult from the matching Begin call. Like BeginX, the End calls go
        /// through the ListsSoap contract, so any failure of the remote call shows up here, when
        /// End is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndAddAttachment(System.IAsyncResult result) {
            // The contract End method returns the whole response wrapper. The method keeps only
            // the single result field of its body and drops the wrapper.
            AddAttachmentResponse retVal = ((ListsSoap)(this)).EndAddAttachment(result);
            return retVal.Body.AddAttachmentResult;
        }
        
        /// <summary>
        /// Returns the XElement reply for a discussion board item started by
        /// BeginAddDiscussionBoardItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndAddDiscussionBoardItem(System.IAsyncResult result) {
            AddDiscussionBoardItemResponse retVal = ((ListsSoap)(this)).EndAddDiscussionBoardItem(result);
            return retVal.Body.AddDiscussionBoardItemResult;
        }
        
        /// <summary>
        /// Unwraps AddListResult, the XElement the service returns for a new list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndAddList(System.IAsyncResult result) {
            AddListResponse retVal = ((ListsSoap)(this)).EndAddList(result);
            return retVal.Body.AddListResult;
        }
        
        /// <summary>
        /// Unwraps the result of an AddListFromFeature call as an XElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndAddListFromFeature(System.IAsyncResult result) {
            AddListFromFeatureResponse retVal = ((ListsSoap)(this)).EndAddListFromFeature(result);
            return retVal.Body.AddListFromFeatureResult;
        }
        
        /// <summary>
        /// Returns the AddWikiPage reply from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndAddWikiPage(System.IAsyncResult result) {
            AddWikiPageResponse retVal = ((ListsSoap)(this)).EndAddWikiPage(result);
            return retVal.Body.AddWikiPageResult;
        }
        
        /// <summary>
        /// Returns the ApplyContentTypeToList reply as an XElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndApplyContentTypeToList(System.IAsyncResult result) {
            ApplyContentTypeToListResponse retVal = ((ListsSoap)(this)).EndApplyContentTypeToList(result);
            return retVal.Body.ApplyContentTypeToListResult;
        }
        
        /// <summary>
        /// One of three End methods here that return a bool (with CheckOutFile and UndoCheckOut);
        /// the value is read straight from the response body with no further check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCheckInFile(System.IAsyncResult result) {
            CheckInFileResponse retVal = ((ListsSoap)(this)).EndCheckInFile(result);
            return retVal.Body.CheckInFileResult;
        }
        
        /// <summary>
        /// Returns the bool check-out result from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCheckOutFile(System.IAsyncResult result) {
            CheckOutFileResponse retVal = ((ListsSoap)(this)).EndCheckOutFile(result);
            return retVal.Body.CheckOutFileResult;
        }
        
        /// <summary>
        /// Returns the string that CreateContentType returns, read from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateContentType(System.IAsyncResult result) {
            CreateContentTypeResponse retVal = ((ListsSoap)(this)).EndCreateContentType(result);
            return retVal.Body.CreateContentTypeResult;
        }
        
        /// <summary>
        /// No response value is unwrapped. The method only completes the call, and any failure
        /// surfaces from the contract End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteAttachment(System.IAsyncResult result) {
            ((ListsSoap)(this)).EndDeleteAttachment(result);
        }
        
        /// <summary>
        /// Returns the DeleteContentType reply as an XElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndDeleteContentType(System.IAsyncResult result) {
            DeleteContentTypeResponse retVal = ((ListsSoap)(this)).EndDeleteContentType(result);
            return retVal.Body.DeleteContentTypeResult;
        }
        
        /// <summary>
        /// Returns the XElement reply from deleting a content type's XML document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndDeleteContentTypeXmlDocument(System.IAsyncResult result) {
            DeleteContentTypeXmlDocumentResponse retVal = ((ListsSoap)(this)).EndDeleteContentTypeXmlDocument(result);
            return retVal.Body.DeleteContentTypeXmlDocumentResult;
        }
        
        /// <summary>
        /// Void like EndDeleteAttachment. The caller must still call it to complete the operation
        /// started by BeginDeleteList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteList(System.IAsyncResult result) {
            ((ListsSoap)(this)).EndDeleteList(result);
        }
        
        /// <summary>
        /// Returns the attachment collection for the list item named in
        /// BeginGetAttachmentCollection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetAttachmentCollection(System.IAsyncResult result) {
            GetAttachmentCollectionResponse retVal = ((ListsSoap)(this)).EndGetAttachmentCollection(result);
            return retVal.Body.GetAttachmentCollectionResult;
        }
        
        /// <summary>
        /// Returns GetListResult, the XElement describing the list named in BeginGetList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetList(System.IAsyncResult result) {
            GetListResponse retVal = ((ListsSoap)(this)).EndGetList(result);
            return retVal.Body.GetListResult;
        }
        
        /// <summary>
        /// Returns the combined list and view XElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListAndView(System.IAsyncResult result) {
            GetListAndViewResponse retVal = ((ListsSoap)(this)).EndGetListAndView(result);
            return retVal.Body.GetListAndViewResult;
        }
        
        /// <summary>
        /// Returns the XElement describing the lists that BeginGetListCollection asked for.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListCollection(System.IAsyncResult result) {
            GetListCollectionResponse retVal = ((ListsSoap)(this)).EndGetListCollection(result);
            return retVal.Body.GetListCollectionResult;
        }
        
        /// <summary>
        /// Returns a single content type's XElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListContentType(System.IAsyncResult result) {
            GetListContentTypeResponse retVal = ((ListsSoap)(this)).EndGetListContentType(result);
            return retVal.Body.GetListContentTypeResult;
        }
        
        /// <summary>
        /// Returns the XElement listing the list's content types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListContentTypes(System.IAsyncResult result) {
            GetListContentTypesResponse retVal = ((ListsSoap)(this)).EndGetListContentTypes(result);
            return retVal.Body.GetListContentTypesResult;
        }
        
        /// <summary>
        /// Returns content types together with their properties in one XElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListContentTypesAndProperties(System.IAsyncResult result) {
            GetListContentTypesAndPropertiesResponse retVal = ((ListsSoap)(this)).EndGetListContentTypesAndProperties(result);
            return retVal.Body.GetListContentTypesAndPropertiesResult;
        }
        
        /// <summary>
        /// Returns the changes reply for the since value passed to BeginGetListItemChanges.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListItemChanges(System.IAsyncResult result) {
            GetListItemChangesResponse retVal = ((ListsSoap)(this)).EndGetListItemChanges(result);
            return retVal.Body.GetListItemChangesResult;
        }
        
        /// <summary>
        /// Returns the XElement reply for changes after the token given to
        /// BeginGetListItemChangesSinceToken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListItemChangesSinceToken(System.IAsyncResult result) {
            GetListItemChangesSinceTokenResponse retVal = ((ListsSoap)(this)).EndGetListItemChangesSinceToken(result);
            return retVal.Body.GetListItemChangesSinceTokenResult;
        }
        
        /// <summary>
        /// Returns the knowledge-based change reply as an XElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListItemChangesWithKnowledge(System.IAsyncResult result) {
            GetListItemChangesWithKnowledgeResponse retVal = ((ListsSoap)(this)).EndGetListItemChangesWithKnowledge(result);
            return retVal.Body.GetListItemChangesWithKnowledgeResult;
        }
        
        /// <summary>
        /// Returns GetListItemsResult, the XElement with the items that match the query sent by
        /// BeginGetListItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListItems(System.IAsyncResult result) {
            GetListItemsResponse retVal = ((ListsSoap)(this)).EndGetListItems(result);
            return retVal.Body.GetListItemsResult;
        }
        
        /// <summary>
        /// Returns the version collection for the field named in BeginGetVersionCollection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetVersionCollection(System.IAsyncResult result) {
            GetVersionCollectionResponse retVal = ((ListsSoap)(this)).EndGetVersionCollection(result);
            return retVal.Body.GetVersionCollectionResult;
        }
        
        /// <summary>
        /// Returns the bool result of undoing a check-out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndUndoCheckOut(System.IAsyncResult result) {
            UndoCheckOutResponse retVal = ((ListsSoap)(this)).EndUndoCheckOut(result);
            return retVal.Body.UndoCheckOutResult;
        }
        
        /// <summary>
        /// Returns the UpdateContentType reply as an XElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateContentType(System.IAsyncResult result) {
            UpdateContentTypeResponse retVal = ((ListsSoap)(this)).EndUpdateContentType(result);
            return retVal.Body.UpdateContentTypeResult;
        }
        
        /// <summary>
        /// Returns the reply for the plural content-types document update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateContentTypesXmlDocument(System.IAsyncResult result) {
            UpdateContentTypesXmlDocumentResponse retVal = ((ListsSoap)(this)).EndUpdateContentTypesXmlDocument(result);
            return retVal.Body.UpdateContentTypesXmlDocumentResult;
        }
        
        /// <summary>
        /// Returns the reply for a single content type's document update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateContentTypeXmlDocument(System.IAsyncResult result) {
            UpdateContentTypeXmlDocumentResponse retVal = ((ListsSoap)(this)).EndUpdateContentTypeXmlDocument(result);
            return retVal.Body.UpdateContentTypeXmlDocumentResult;
        }
        
        /// <summary>
        /// Returns the XElement reply to BeginUpdateList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateList(System.IAsyncResult result) {
            UpdateListResponse retVal = ((ListsSoap)(this)).EndUpdateList(result);
            return retVal.Body.UpdateListResult;
        }
        
        /// <summary>
        /// Returns UpdateListItemsResult, the XElement reply to the batch sent by
        /// BeginUpdateListItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateListItems(System.IAsyncResult result) {
            UpdateListItemsResponse retVal = ((ListsSoap)(this)).EndUpdateListItems(result);
            return retVal.Body.UpdateListItemsResult;
        }
        
        /// <summary>
        /// Returns the reply to the knowledge-based batch update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateListItemsWithKnowledge(System.IAsyncResult result) {
            UpdateListItemsWithKnowledgeResponse retVal = ((ListsSoap)(this)).EndUpdateListItemsWithKnowledge(result);
            return retVal.Body.UpdateListItemsWithKnowledgeResult;
        }
    }
}
