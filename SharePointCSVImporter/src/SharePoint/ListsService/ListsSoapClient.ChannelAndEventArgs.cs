namespace SharePointCSVImporter.SharePoint.ListsService {
    using System;
    
    
    public partial class ListsSoapClient : System.ServiceModel.ClientBase<SharePointCSVImporter.SharePoint.ListsService.ListsSoap>, SharePointCSVImporter.SharePoint.ListsService.ListsSoap {
        
        private void OnGetListContentTypesCompleted(object state) {
            if ((this.getListContentTypesCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getListContentTypesCompleted(this, new GetListContentTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        private void OnGetListItemChangesCompleted(object state) {
            if ((this.getListItemChangesCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getListItemChangesCompleted(this, new GetListItemChangesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        private void OnGetListItemChangesSinceTokenCompleted(object state) {
            if ((this.getListItemChangesSinceTokenCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getListItemChangesSinceTokenCompleted(this, new GetListItemChangesSinceTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        private void OnGetListItemChangesWithKnowledgeCompleted(object state) {
            if ((this.getListItemChangesWithKnowledgeCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getListItemChangesWithKnowledgeCompleted(this, new GetListItemChangesWithKnowledgeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        private void OnGetListItemsCompleted(object state) {
            if ((this.getListItemsCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getListItemsCompleted(this, new GetListItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnGetVersionCollectionCompleted(object state) {
            if ((this.getVersionCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getVersionCollectionCompleted(this, new GetVersionCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.openCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnUndoCheckOutCompleted(object state) {
            if ((this.undoCheckOutCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.undoCheckOutCompleted(this, new UndoCheckOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnUpdateContentTypeCompleted(object state) {
            if ((this.updateContentTypeCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateContentTypeCompleted(this, new UpdateContentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnUpdateContentTypesXmlDocumentCompleted(object state) {
            if ((this.updateContentTypesXmlDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateContentTypesXmlDocumentCompleted(this, new UpdateContentTypesXmlDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnUpdateContentTypeXmlDocumentCompleted(object state) {
            if ((this.updateContentTypeXmlDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateContentTypeXmlDocumentCompleted(this, new UpdateContentTypeXmlDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnUpdateListCompleted(object state) {
            if ((this.updateListCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateListCompleted(this, new UpdateListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnUpdateListItemsCompleted(object state) {
            if ((this.updateListItemsCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateListItemsCompleted(this, new UpdateListItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private void OnUpdateListItemsWithKnowledgeCompleted(object state) {
            if ((this.updateListItemsWithKnowledgeCompleted != null)) {
                System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateListItemsWithKnowledgeCompleted(this, new UpdateListItemsWithKnowledgeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        private class ListsSoapClientChannel : System.ServiceModel.ClientBase<SharePoint.ListsService.ListsSoap>.ChannelBase<SharePointCSVImporter.SharePoint.ListsService.ListsSoap>, SharePointCSVImporter.SharePoint.ListsService.ListsSoap {
            
            public ListsSoapClientChannel(System.ServiceModel.ClientBase<SharePointCSVImporter.SharePoint.ListsService.ListsSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAddAttachment(SharePointCSVImporter.SharePoint.ListsService.AddAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddAttachment", _args, callback, asyncState);
                return _result;
            }

            public System.IAsyncResult BeginAddDiscussionBoardItem(SharePointCSVImporter.SharePoint.ListsService.AddDiscussionBoardItemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddDiscussionBoardItem", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginAddList(SharePointCSVImporter.SharePoint.ListsService.AddListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddList", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginAddListFromFeature(SharePointCSVImporter.SharePoint.ListsService.AddListFromFeatureRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddListFromFeature", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginAddWikiPage(SharePointCSVImporter.SharePoint.ListsService.AddWikiPageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddWikiPage", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginApplyContentTypeToList(SharePointCSVImporter.SharePoint.ListsService.ApplyContentTypeToListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ApplyContentTypeToList", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginCheckInFile(SharePointCSVImporter.SharePoint.ListsService.CheckInFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CheckInFile", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginCheckOutFile(SharePointCSVImporter.SharePoint.ListsService.CheckOutFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CheckOutFile", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginCreateContentType(SharePointCSVImporter.SharePoint.ListsService.CreateContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateContentType", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteAttachment(SharePointCSVImporter.SharePoint.ListsService.DeleteAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAttachment", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteContentType(SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteContentType", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteContentTypeXmlDocument(SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteContentTypeXmlDocument", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteList(SharePointCSVImporter.SharePoint.ListsService.DeleteListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteList", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetAttachmentCollection(SharePointCSVImporter.SharePoint.ListsService.GetAttachmentCollectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAttachmentCollection", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetList(SharePointCSVImporter.SharePoint.ListsService.GetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetList", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListAndView(SharePointCSVImporter.SharePoint.ListsService.GetListAndViewRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListAndView", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListCollection(SharePointCSVImporter.SharePoint.ListsService.GetListCollectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListCollection", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListContentType(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListContentType", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListContentTypes(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListContentTypes", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListContentTypesAndProperties(SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesAndPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListContentTypesAndProperties", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListItemChanges(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListItemChanges", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListItemChangesSinceToken(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesSinceTokenRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListItemChangesSinceToken", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListItemChangesWithKnowledge(SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesWithKnowledgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListItemChangesWithKnowledge", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetListItems(SharePointCSVImporter.SharePoint.ListsService.GetListItemsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListItems", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginGetVersionCollection(SharePointCSVImporter.SharePoint.ListsService.GetVersionCollectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetVersionCollection", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginUndoCheckOut(SharePointCSVImporter.SharePoint.ListsService.UndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UndoCheckOut", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContentType(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContentType", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContentTypesXmlDocument(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypesXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContentTypesXmlDocument", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContentTypeXmlDocument(SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContentTypeXmlDocument", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateList(SharePointCSVImporter.SharePoint.ListsService.UpdateListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateList", _args, callback, asyncState);
                return _result;
            }

            public System.IAsyncResult BeginUpdateListItems(SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateListItems", _args, callback, asyncState);
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateListItemsWithKnowledge(SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsWithKnowledgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateListItemsWithKnowledge", _args, callback, asyncState);
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.AddAttachmentResponse EndAddAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.AddAttachmentResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.AddAttachmentResponse)(base.EndInvoke("AddAttachment", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.AddDiscussionBoardItemResponse EndAddDiscussionBoardItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.AddDiscussionBoardItemResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.AddDiscussionBoardItemResponse)(base.EndInvoke("AddDiscussionBoardItem", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.AddListResponse EndAddList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.AddListResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.AddListResponse)(base.EndInvoke("AddList", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.AddListFromFeatureResponse EndAddListFromFeature(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.AddListFromFeatureResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.AddListFromFeatureResponse)(base.EndInvoke("AddListFromFeature", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.AddWikiPageResponse EndAddWikiPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.AddWikiPageResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.AddWikiPageResponse)(base.EndInvoke("AddWikiPage", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.ApplyContentTypeToListResponse EndApplyContentTypeToList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.ApplyContentTypeToListResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.ApplyContentTypeToListResponse)(base.EndInvoke("ApplyContentTypeToList", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.CheckInFileResponse EndCheckInFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.CheckInFileResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.CheckInFileResponse)(base.EndInvoke("CheckInFile", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.CheckOutFileResponse EndCheckOutFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.CheckOutFileResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.CheckOutFileResponse)(base.EndInvoke("CheckOutFile", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.CreateContentTypeResponse EndCreateContentType(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.CreateContentTypeResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.CreateContentTypeResponse)(base.EndInvoke("CreateContentType", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.DeleteAttachmentResponse EndDeleteAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.DeleteAttachmentResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.DeleteAttachmentResponse)(base.EndInvoke("DeleteAttachment", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeResponse EndDeleteContentType(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeResponse)(base.EndInvoke("DeleteContentType", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeXmlDocumentResponse EndDeleteContentTypeXmlDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeXmlDocumentResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.DeleteContentTypeXmlDocumentResponse)(base.EndInvoke("DeleteContentTypeXmlDocument", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.DeleteListResponse EndDeleteList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.DeleteListResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.DeleteListResponse)(base.EndInvoke("DeleteList", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetAttachmentCollectionResponse EndGetAttachmentCollection(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetAttachmentCollectionResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetAttachmentCollectionResponse)(base.EndInvoke("GetAttachmentCollection", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListResponse EndGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListResponse)(base.EndInvoke("GetList", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListAndViewResponse EndGetListAndView(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListAndViewResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListAndViewResponse)(base.EndInvoke("GetListAndView", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListCollectionResponse EndGetListCollection(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListCollectionResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListCollectionResponse)(base.EndInvoke("GetListCollection", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypeResponse EndGetListContentType(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListContentTypeResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListContentTypeResponse)(base.EndInvoke("GetListContentType", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesResponse EndGetListContentTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesResponse)(base.EndInvoke("GetListContentTypes", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesAndPropertiesResponse EndGetListContentTypesAndProperties(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesAndPropertiesResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListContentTypesAndPropertiesResponse)(base.EndInvoke("GetListContentTypesAndProperties", _args, result)));
                return _result;
            }

            public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesResponse EndGetListItemChanges(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesResponse)(base.EndInvoke("GetListItemChanges", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesSinceTokenResponse EndGetListItemChangesSinceToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesSinceTokenResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesSinceTokenResponse)(base.EndInvoke("GetListItemChangesSinceToken", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesWithKnowledgeResponse EndGetListItemChangesWithKnowledge(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesWithKnowledgeResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListItemChangesWithKnowledgeResponse)(base.EndInvoke("GetListItemChangesWithKnowledge", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetListItemsResponse EndGetListItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetListItemsResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetListItemsResponse)(base.EndInvoke("GetListItems", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.GetVersionCollectionResponse EndGetVersionCollection(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.GetVersionCollectionResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.GetVersionCollectionResponse)(base.EndInvoke("GetVersionCollection", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.UndoCheckOutResponse EndUndoCheckOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.UndoCheckOutResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.UndoCheckOutResponse)(base.EndInvoke("UndoCheckOut", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeResponse EndUpdateContentType(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeResponse)(base.EndInvoke("UpdateContentType", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypesXmlDocumentResponse EndUpdateContentTypesXmlDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypesXmlDocumentResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypesXmlDocumentResponse)(base.EndInvoke("UpdateContentTypesXmlDocument", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeXmlDocumentResponse EndUpdateContentTypeXmlDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeXmlDocumentResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.UpdateContentTypeXmlDocumentResponse)(base.EndInvoke("UpdateContentTypeXmlDocument", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.UpdateListResponse EndUpdateList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.UpdateListResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.UpdateListResponse)(base.EndInvoke("UpdateList", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsResponse EndUpdateListItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsResponse)(base.EndInvoke("UpdateListItems", _args, result)));
                return _result;
            }
            
            public SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsWithKnowledgeResponse EndUpdateListItemsWithKnowledge(System.IAsyncResult result) {
                object[] _args = new object[0];
                SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsWithKnowledgeResponse _result = ((SharePointCSVImporter.SharePoint.ListsService.UpdateListItemsWithKnowledgeResponse)(base.EndInvoke("UpdateListItemsWithKnowledge", _args, result)));
                return _result;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UndoCheckOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UndoCheckOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddDiscussionBoardItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddDiscussionBoardItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddListFromFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddListFromFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddWikiPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddWikiPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ApplyContentTypeToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ApplyContentTypeToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckInFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckInFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckOutFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckOutFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CreateContentTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateContentTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteContentTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteContentTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteContentTypeXmlDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteContentTypeXmlDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAttachmentCollectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAttachmentCollectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListAndViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListAndViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListCollectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListCollectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListContentTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListContentTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListContentTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListContentTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListContentTypesAndPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListContentTypesAndPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListItemChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListItemChangesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListItemChangesSinceTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListItemChangesSinceTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListItemChangesWithKnowledgeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListItemChangesWithKnowledgeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetListItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetListItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetVersionCollectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetVersionCollectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateContentTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateContentTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateContentTypesXmlDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateContentTypesXmlDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateContentTypeXmlDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateContentTypeXmlDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateListItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateListItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateListItemsWithKnowledgeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateListItemsWithKnowledgeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.Linq.XElement Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.Linq.XElement)(this.results[0]));
            }
        }
    }
}
