namespace SharePointCSVImporter.SharePoint.ListsService {
    using System;
    
    
    public partial class ListsSoapClient : System.ServiceModel.ClientBase<ListsSoap>, ListsSoap {
        
        /// <summary>
        /// Each field holds the handlers raised when one asynchronous operation finishes. A null
        /// field means no one has subscribed, and the matching On…Completed method then does
        /// nothing.
        /// </summary>
        private System.EventHandler<AddDiscussionBoardItemCompletedEventArgs> AddDiscussionBoardItemOperationCompleted;
        
        private System.EventHandler<AddListCompletedEventArgs> AddListOperationCompleted;
        
        private System.EventHandler<AddListFromFeatureCompletedEventArgs> AddListFromFeatureOperationCompleted;
        
        private System.EventHandler<AddWikiPageCompletedEventArgs> AddWikiPageOperationCompleted;
        
        private System.EventHandler<ApplyContentTypeToListCompletedEventArgs> ApplyContentTypeToListOperationCompleted;
        
        private System.EventHandler<CheckInFileCompletedEventArgs> CheckInFileOperationCompleted;
        
        private System.EventHandler<CheckOutFileCompletedEventArgs> CheckOutFileOperationCompleted;
        
        /// <summary>
        /// Close, DeleteAttachment and DeleteList produce no value. Their handlers therefore take
        /// plain AsyncCompletedEventArgs, which carry only Error, Cancelled and UserState.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseOperationCompleted;
        
        private System.EventHandler<CreateContentTypeCompletedEventArgs> CreateContentTypeOperationCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAttachmentOperationCompleted;
        
        private System.EventHandler<DeleteContentTypeCompletedEventArgs> DeleteContentTypeOperationCompleted;
        
        private System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> DeleteContentTypeXmlDocumentOperationCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteListOperationCompleted;
        
        private System.EventHandler<GetAttachmentCollectionCompletedEventArgs> GetAttachmentCollectionOperationCompleted;
        
        private System.EventHandler<GetListAndViewCompletedEventArgs> GetListAndViewOperationCompleted;
        
        private System.EventHandler<GetListCollectionCompletedEventArgs> GetListCollectionOperationCompleted;
        
        private System.EventHandler<GetListCompletedEventArgs> GetListOperationCompleted;
        
        private System.EventHandler<GetListContentTypeCompletedEventArgs> GetListContentTypeOperationCompleted;
        
        private System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> GetListContentTypesAndPropertiesOperationCompleted;
        
        /// <summary>
        /// Raises AddAttachmentCompleted with the outcome of a finished call. The state argument is
        /// the InvokeAsyncCompletedEventArgs that ClientBase hands to this callback, so the
        /// unchecked cast holds for every call made through InvokeAsync. With no subscriber, the
        /// result and any error in e.Error are dropped silently.
        /// </summary>
        private void OnAddAttachmentCompleted(object state) {
            if ((this.AddAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on in that order. UserState
                // lets a subscriber tell overlapping calls apart, because every call of this
                // operation raises the same event.
                this.AddAttachmentCompleted(this, new AddAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Reads the handler field, then casts the completion state. Nothing is raised when the
        /// field is null, so a failed call with no subscriber leaves no trace.
        /// </summary>
        private void OnAddDiscussionBoardItemCompleted(object state) {
            if ((this.AddDiscussionBoardItemOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDiscussionBoardItemOperationCompleted(this, new AddDiscussionBoardItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnAddListCompleted(object state) {
            if ((this.AddListOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddListOperationCompleted(this, new AddListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnAddListFromFeatureCompleted(object state) {
            if ((this.AddListFromFeatureOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddListFromFeatureOperationCompleted(this, new AddListFromFeatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnAddWikiPageCompleted(object state) {
            if ((this.AddWikiPageOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddWikiPageOperationCompleted(this, new AddWikiPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnApplyContentTypeToListCompleted(object state) {
            if ((this.ApplyContentTypeToListOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ApplyContentTypeToListOperationCompleted(this, new ApplyContentTypeToListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Unpacks the positional argument array for AddAttachment. Each index must match the order
        /// in which the values were placed in the array when the call was queued. Swapping two
        /// string slots still compiles and runs, but the values reach the wrong parameters. A slot
        /// of the wrong type throws InvalidCastException here, before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginAddAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string listItemID = ((string)(inValues[1]));
            string fileName = ((string)(inValues[2]));
            byte[] attachment = ((byte[])(inValues[3]));
            return this.BeginAddAttachment(listName, listItemID, fileName, attachment, callback, asyncState);
        }
        
        /// <summary>
        /// listProperties is a byte array here. In UpdateList, a parameter of the same name is an
        /// XElement.
        /// </summary>
        private System.IAsyncResult OnBeginAddDiscussionBoardItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            byte[] listProperties = ((byte[])(inValues[1]));
            return this.BeginAddDiscussionBoardItem(listName, listProperties, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginAddList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            // Unboxing to int throws NullReferenceException on a null slot. It throws
            // InvalidCastException if the slot holds another boxed numeric type, such as a long or
            // a short. The string casts above pass null through unchanged.
            int templateID = ((int)(inValues[2]));
            return this.BeginAddList(listName, description, templateID, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginAddListFromFeature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            // The same unboxing rule applies to Guid. The slot must hold a boxed Guid, not its
            // string form and not null.
            System.Guid featureID = ((System.Guid)(inValues[2]));
            int templateID = ((int)(inValues[3]));
            return this.BeginAddListFromFeature(listName, description, featureID, templateID, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginAddWikiPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string folderUrl = ((string)(inValues[1]));
            string wikiRelativePath = ((string)(inValues[2]));
            return this.BeginAddWikiPage(listName, folderUrl, wikiRelativePath, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginApplyContentTypeToList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string webUrl = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            string listName = ((string)(inValues[2]));
            return this.BeginApplyContentTypeToList(webUrl, contentTypeId, listName, callback, asyncState);
        }
        
        /// <summary>
        /// CheckinType is cast as a string, not an enum or int. The caller must box its text form.
        /// </summary>
        private System.IAsyncResult OnBeginCheckInFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageUrl = ((string)(inValues[0]));
            string comment = ((string)(inValues[1]));
            string CheckinType = ((string)(inValues[2]));
            return this.BeginCheckInFile(pageUrl, comment, CheckinType, callback, asyncState);
        }
        
        /// <summary>
        /// checkoutToLocal and lastmodified are strings as well, so a bool or DateTime in slot 1 or
        /// 2 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCheckOutFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageUrl = ((string)(inValues[0]));
            string checkoutToLocal = ((string)(inValues[1]));
            string lastmodified = ((string)(inValues[2]));
            return this.BeginCheckOutFile(pageUrl, checkoutToLocal, lastmodified, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // ClientBase implements BeginClose through ICommunicationObject explicitly, so the
            // cast is needed to reach it. inValues is never read because closing takes no
            // arguments.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Six slots. fields and contentTypeProperties are XElement values at indexes 3 and 4, and
        /// addToView is a string at index 5.
        /// </summary>
        private System.IAsyncResult OnBeginCreateContentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string displayName = ((string)(inValues[1]));
            string parentType = ((string)(inValues[2]));
            System.Xml.Linq.XElement fields = ((System.Xml.Linq.XElement)(inValues[3]));
            System.Xml.Linq.XElement contentTypeProperties = ((System.Xml.Linq.XElement)(inValues[4]));
            string addToView = ((string)(inValues[5]));
            return this.BeginCreateContentType(listName, displayName, parentType, fields, contentTypeProperties, addToView, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginDeleteAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string listItemID = ((string)(inValues[1]));
            string url = ((string)(inValues[2]));
            return this.BeginDeleteAttachment(listName, listItemID, url, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginDeleteContentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            return this.BeginDeleteContentType(listName, contentTypeId, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginDeleteContentTypeXmlDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            string documentUri = ((string)(inValues[2]));
            return this.BeginDeleteContentTypeXmlDocument(listName, contentTypeId, documentUri, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginDeleteList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            return this.BeginDeleteList(listName, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginGetAttachmentCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string listItemID = ((string)(inValues[1]));
            return this.BeginGetAttachmentCollection(listName, listItemID, callback, asyncState);
        }
        
        /// <summary>
        /// A single slot. Only index 0 is read; extra entries are ignored.
        /// </summary>
        private System.IAsyncResult OnBeginGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            return this.BeginGetList(listName, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginGetListAndView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string viewName = ((string)(inValues[1]));
            return this.BeginGetListAndView(listName, viewName, callback, asyncState);
        }
        
        /// <summary>
        /// GetListCollection takes no arguments, so inValues is never read and may be empty.
        /// </summary>
        private System.IAsyncResult OnBeginGetListCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetListCollection(callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginGetListContentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            return this.BeginGetListContentType(listName, contentTypeId, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginGetListContentTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            return this.BeginGetListContentTypes(listName, contentTypeId, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginGetListContentTypesAndProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            string folderUri = ((string)(inValues[2]));
            // retrievePropertyDefinitions is unboxed as bool, so a null or a string such as "true"
            // in slot 3 throws instead of being read as a flag.
            bool retrievePropertyDefinitions = ((bool)(inValues[3]));
            return this.BeginGetListContentTypesAndProperties(listName, contentTypeId, folderUri, retrievePropertyDefinitions, callback, asyncState);
        }
        
        /// <summary>
        /// since is a string at index 2 between two XElement slots. A DateTime placed there fails
        /// the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetListItemChanges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement viewFields = ((System.Xml.Linq.XElement)(inValues[1]));
            string since = ((string)(inValues[2]));
            System.Xml.Linq.XElement contains = ((System.Xml.Linq.XElement)(inValues[3]));
            return this.BeginGetListItemChanges(listName, viewFields, since, contains, callback, asyncState);
        }
        
        /// <summary>
        /// Eight slots in fixed order. rowLimit and changeToken are strings, so a boxed int in slot
        /// 4 throws InvalidCastException. Null XElement slots pass through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetListItemChangesSinceToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string viewName = ((string)(inValues[1]));
            System.Xml.Linq.XElement query = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement viewFields = ((System.Xml.Linq.XElement)(inValues[3]));
            string rowLimit = ((string)(inValues[4]));
            System.Xml.Linq.XElement queryOptions = ((System.Xml.Linq.XElement)(inValues[5]));
            string changeToken = ((string)(inValues[6]));
            System.Xml.Linq.XElement contains = ((System.Xml.Linq.XElement)(inValues[7]));
            return this.BeginGetListItemChangesSinceToken(listName, viewName, query, viewFields, rowLimit, queryOptions, changeToken, contains, callback, asyncState);
        }
        
        /// <summary>
        /// Nine slots in fixed order, with knowledge last at index 8 as an XElement. The same name
        /// is a string in UpdateListItemsWithKnowledge, so an argument array built for one of these
        /// operations cannot be reused for the other.
        /// </summary>
        private System.IAsyncResult OnBeginGetListItemChangesWithKnowledge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string viewName = ((string)(inValues[1]));
            System.Xml.Linq.XElement query = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement viewFields = ((System.Xml.Linq.XElement)(inValues[3]));
            string rowLimit = ((string)(inValues[4]));
            System.Xml.Linq.XElement queryOptions = ((System.Xml.Linq.XElement)(inValues[5]));
            string changeToken = ((string)(inValues[6]));
            System.Xml.Linq.XElement contains = ((System.Xml.Linq.XElement)(inValues[7]));
            System.Xml.Linq.XElement knowledge = ((System.Xml.Linq.XElement)(inValues[8]));
            return this.BeginGetListItemChangesWithKnowledge(listName, viewName, query, viewFields, rowLimit, queryOptions, changeToken, contains, knowledge, callback, asyncState);
        }
        
        /// <summary>
        /// Seven slots. rowLimit at index 4 and webID at index 6 are strings, and the XElement
        /// query arguments sit at 2, 3 and 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetListItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string viewName = ((string)(inValues[1]));
            System.Xml.Linq.XElement query = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement viewFields = ((System.Xml.Linq.XElement)(inValues[3]));
            string rowLimit = ((string)(inValues[4]));
            System.Xml.Linq.XElement queryOptions = ((System.Xml.Linq.XElement)(inValues[5]));
            string webID = ((string)(inValues[6]));
            return this.BeginGetListItems(listName, viewName, query, viewFields, rowLimit, queryOptions, webID, callback, asyncState);
        }
        
        /// <summary>
        /// Three string slots, passed in the order strlistID, strlistItemID, strFieldName.
        /// </summary>
        private System.IAsyncResult OnBeginGetVersionCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strlistID = ((string)(inValues[0]));
            string strlistItemID = ((string)(inValues[1]));
            string strFieldName = ((string)(inValues[2]));
            return this.BeginGetVersionCollection(strlistID, strlistItemID, strFieldName, callback, asyncState);
        }
        
        /// <summary>
        /// Same as for Close: BeginOpen is reachable only through the ICommunicationObject cast,
        /// and inValues is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginUndoCheckOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageUrl = ((string)(inValues[0]));
            return this.BeginUndoCheckOut(pageUrl, callback, asyncState);
        }
        
        /// <summary>
        /// Seven slots. The three field-change XElement values sit at 3, 4 and 5, and addToView, a
        /// string, comes last.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            System.Xml.Linq.XElement contentTypeProperties = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement newFields = ((System.Xml.Linq.XElement)(inValues[3]));
            System.Xml.Linq.XElement updateFields = ((System.Xml.Linq.XElement)(inValues[4]));
            System.Xml.Linq.XElement deleteFields = ((System.Xml.Linq.XElement)(inValues[5]));
            string addToView = ((string)(inValues[6]));
            return this.BeginUpdateContentType(listName, contentTypeId, contentTypeProperties, newFields, updateFields, deleteFields, addToView, callback, asyncState);
        }
        
        /// <summary>
        /// Two slots. Unlike UpdateContentTypeXmlDocument, there is no contentTypeId, so
        /// newDocument sits at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContentTypesXmlDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement newDocument = ((System.Xml.Linq.XElement)(inValues[1]));
            return this.BeginUpdateContentTypesXmlDocument(listName, newDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Three slots, with newDocument at index 2 after listName and contentTypeId.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContentTypeXmlDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            System.Xml.Linq.XElement newDocument = ((System.Xml.Linq.XElement)(inValues[2]));
            return this.BeginUpdateContentTypeXmlDocument(listName, contentTypeId, newDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Six slots, with listVersion last at index 5 as a string.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement listProperties = ((System.Xml.Linq.XElement)(inValues[1]));
            System.Xml.Linq.XElement newFields = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement updateFields = ((System.Xml.Linq.XElement)(inValues[3]));
            System.Xml.Linq.XElement deleteFields = ((System.Xml.Linq.XElement)(inValues[4]));
            string listVersion = ((string)(inValues[5]));
            return this.BeginUpdateList(listName, listProperties, newFields, updateFields, deleteFields, listVersion, callback, asyncState);
        }
        
        private System.IAsyncResult OnBeginUpdateListItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement updates = ((System.Xml.Linq.XElement)(inValues[1]));
            return this.BeginUpdateListItems(listName, updates, callback, asyncState);
        }
        
        /// <summary>
        /// Here knowledge is a string at index 2, unlike the XElement used by
        /// GetListItemChangesWithKnowledge. corSettings at index 3 is an XElement.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateListItemsWithKnowledge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement updates = ((System.Xml.Linq.XElement)(inValues[1]));
            string knowledge = ((string)(inValues[2]));
            System.Xml.Linq.XElement corSettings = ((System.Xml.Linq.XElement)(inValues[3]));
            return this.BeginUpdateListItemsWithKnowledge(listName, updates, knowledge, corSettings, callback, asyncState);
        }
        
        /// <summary>
        /// The CheckInFile completion carries the boxed bool from OnEndCheckInFile in Results.
        /// </summary>
        private void OnCheckInFileCompleted(object state) {
            if ((this.CheckInFileOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckInFileOperationCompleted(this, new CheckInFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnCheckOutFileCompleted(object state) {
            if ((this.CheckOutFileOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckOutFileOperationCompleted(this, new CheckOutFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The close completion is forwarded without a result, matching the null from OnEndClose.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results is left out because the event args type has no slot for it; OnEndClose
                // returns null in its place.
                this.CloseOperationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The CreateContentType completion forwards the one-element array holding the string
        /// result.
        /// </summary>
        private void OnCreateContentTypeCompleted(object state) {
            if ((this.CreateContentTypeOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateContentTypeOperationCompleted(this, new CreateContentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnDeleteAttachmentCompleted(object state) {
            if ((this.DeleteAttachmentOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                // DeleteAttachment reports only error, cancellation and user state; there is no
                // return value to forward.
                this.DeleteAttachmentOperationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnDeleteContentTypeCompleted(object state) {
            if ((this.DeleteContentTypeOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContentTypeOperationCompleted(this, new DeleteContentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnDeleteContentTypeXmlDocumentCompleted(object state) {
            if ((this.DeleteContentTypeXmlDocumentOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContentTypeXmlDocumentOperationCompleted(this, new DeleteContentTypeXmlDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnDeleteListCompleted(object state) {
            if ((this.DeleteListOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                // DeleteList reports only error, cancellation and user state, matching the null
                // returned by OnEndDeleteList.
                this.DeleteListOperationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. The matching completed handler
        /// builds its event args from e.Results, which is expected to hold the value at index 0.
        /// Adding a second element or reordering would change what the subscriber sees.
        /// </summary>
        private object[] OnEndAddAttachment(System.IAsyncResult result) {
            string retVal = this.EndAddAttachment(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndAddDiscussionBoardItem(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndAddDiscussionBoardItem(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndAddList(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndAddList(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndAddListFromFeature(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndAddListFromFeature(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndAddWikiPage(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndAddWikiPage(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndApplyContentTypeToList(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndApplyContentTypeToList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The bool result is boxed into the array. The subscriber's event args unbox it from
        /// Results.
        /// </summary>
        private object[] OnEndCheckInFile(System.IAsyncResult result) {
            bool retVal = this.EndCheckInFile(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndCheckOutFile(System.IAsyncResult result) {
            bool retVal = this.EndCheckOutFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Close yields no value, so null is returned instead of an array. OnCloseCompleted builds
        /// plain AsyncCompletedEventArgs and never reads Results, so the null is not dereferenced.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// CreateContentType returns a string, not an XElement like most operations here.
        /// </summary>
        private object[] OnEndCreateContentType(System.IAsyncResult result) {
            string retVal = this.EndCreateContentType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// DeleteAttachment has no result either. Returning null is fine only because
        /// OnDeleteAttachmentCompleted does not pass Results on.
        /// </summary>
        private object[] OnEndDeleteAttachment(System.IAsyncResult result) {
            this.EndDeleteAttachment(result);
            return null;
        }
        
        private object[] OnEndDeleteContentType(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndDeleteContentType(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndDeleteContentTypeXmlDocument(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndDeleteContentTypeXmlDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same rule as DeleteAttachment: no result, and the completion handler ignores Results.
        /// </summary>
        private object[] OnEndDeleteList(System.IAsyncResult result) {
            this.EndDeleteList(result);
            return null;
        }
        
        private object[] OnEndGetAttachmentCollection(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetAttachmentCollection(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetList(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetList(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListAndView(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListAndView(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListCollection(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListCollection(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListContentType(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListContentType(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListContentTypes(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListContentTypes(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListContentTypesAndProperties(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListContentTypesAndProperties(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListItemChanges(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListItemChanges(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListItemChangesSinceToken(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListItemChangesSinceToken(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListItemChangesWithKnowledge(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListItemChangesWithKnowledge(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetListItems(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListItems(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndGetVersionCollection(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetVersionCollection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Open yields no value. The null return is never read as Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private object[] OnEndUndoCheckOut(System.IAsyncResult result) {
            bool retVal = this.EndUndoCheckOut(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndUpdateContentType(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateContentType(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndUpdateContentTypesXmlDocument(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateContentTypesXmlDocument(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndUpdateContentTypeXmlDocument(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateContentTypeXmlDocument(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndUpdateList(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateList(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndUpdateListItems(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateListItems(result);
            return new object[] {
                    retVal};
        }
        
        private object[] OnEndUpdateListItemsWithKnowledge(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateListItemsWithKnowledge(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completion callbacks: cast the state, then forward Results,
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnGetAttachmentCollectionCompleted(object state) {
            if ((this.GetAttachmentCollectionOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentCollectionOperationCompleted(this, new GetAttachmentCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnGetListAndViewCompleted(object state) {
            if ((this.GetListAndViewOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListAndViewOperationCompleted(this, new GetListAndViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnGetListCollectionCompleted(object state) {
            if ((this.GetListCollectionOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListCollectionOperationCompleted(this, new GetListCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnGetListCompleted(object state) {
            if ((this.GetListOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListOperationCompleted(this, new GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnGetListContentTypeCompleted(object state) {
            if ((this.GetListContentTypeOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListContentTypeOperationCompleted(this, new GetListContentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnGetListContentTypesAndPropertiesCompleted(object state) {
            if ((this.GetListContentTypesAndPropertiesOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListContentTypesAndPropertiesOperationCompleted(this, new GetListContentTypesAndPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
