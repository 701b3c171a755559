#pragma warning disable 1591

namespace SharePointCSVImporter.SharePoint.ListsService {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ListsSoapClient : System.ServiceModel.ClientBase<ListsSoap>, ListsSoap {

        private BeginOperationDelegate onBeginAddAttachmentDelegate;

        private EndOperationDelegate onEndAddAttachmentDelegate;

        private System.Threading.SendOrPostCallback onAddAttachmentCompletedDelegate;

        private BeginOperationDelegate onBeginAddDiscussionBoardItemDelegate;

        private EndOperationDelegate onEndAddDiscussionBoardItemDelegate;

        private System.Threading.SendOrPostCallback onAddDiscussionBoardItemCompletedDelegate;

        private BeginOperationDelegate onBeginAddListDelegate;

        private EndOperationDelegate onEndAddListDelegate;

        private System.Threading.SendOrPostCallback onAddListCompletedDelegate;

        private BeginOperationDelegate onBeginAddListFromFeatureDelegate;

        private EndOperationDelegate onEndAddListFromFeatureDelegate;

        private System.Threading.SendOrPostCallback onAddListFromFeatureCompletedDelegate;

        private BeginOperationDelegate onBeginAddWikiPageDelegate;

        private EndOperationDelegate onEndAddWikiPageDelegate;

        private System.Threading.SendOrPostCallback onAddWikiPageCompletedDelegate;

        private BeginOperationDelegate onBeginApplyContentTypeToListDelegate;

        private EndOperationDelegate onEndApplyContentTypeToListDelegate;

        private System.Threading.SendOrPostCallback onApplyContentTypeToListCompletedDelegate;

        private BeginOperationDelegate onBeginCheckInFileDelegate;

        private EndOperationDelegate onEndCheckInFileDelegate;

        private System.Threading.SendOrPostCallback onCheckInFileCompletedDelegate;

        private BeginOperationDelegate onBeginCheckOutFileDelegate;

        private EndOperationDelegate onEndCheckOutFileDelegate;

        private System.Threading.SendOrPostCallback onCheckOutFileCompletedDelegate;

        private BeginOperationDelegate onBeginCreateContentTypeDelegate;

        private EndOperationDelegate onEndCreateContentTypeDelegate;

        private System.Threading.SendOrPostCallback onCreateContentTypeCompletedDelegate;

        private BeginOperationDelegate onBeginDeleteAttachmentDelegate;

        private EndOperationDelegate onEndDeleteAttachmentDelegate;

        private System.Threading.SendOrPostCallback onDeleteAttachmentCompletedDelegate;

        private BeginOperationDelegate onBeginDeleteContentTypeDelegate;

        private EndOperationDelegate onEndDeleteContentTypeDelegate;

        private System.Threading.SendOrPostCallback onDeleteContentTypeCompletedDelegate;

        private BeginOperationDelegate onBeginDeleteContentTypeXmlDocumentDelegate;

        private EndOperationDelegate onEndDeleteContentTypeXmlDocumentDelegate;

        private System.Threading.SendOrPostCallback onDeleteContentTypeXmlDocumentCompletedDelegate;

        private BeginOperationDelegate onBeginDeleteListDelegate;

        private EndOperationDelegate onEndDeleteListDelegate;

        private System.Threading.SendOrPostCallback onDeleteListCompletedDelegate;

        private BeginOperationDelegate onBeginGetAttachmentCollectionDelegate;

        private EndOperationDelegate onEndGetAttachmentCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentCollectionCompletedDelegate;

        private BeginOperationDelegate onBeginGetListDelegate;

        private EndOperationDelegate onEndGetListDelegate;

        private System.Threading.SendOrPostCallback onGetListCompletedDelegate;

        private BeginOperationDelegate onBeginGetListAndViewDelegate;

        private EndOperationDelegate onEndGetListAndViewDelegate;

        private System.Threading.SendOrPostCallback onGetListAndViewCompletedDelegate;

        private BeginOperationDelegate onBeginGetListCollectionDelegate;

        private EndOperationDelegate onEndGetListCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetListCollectionCompletedDelegate;

        private BeginOperationDelegate onBeginGetListContentTypeDelegate;

        private EndOperationDelegate onEndGetListContentTypeDelegate;

        private System.Threading.SendOrPostCallback onGetListContentTypeCompletedDelegate;

        private BeginOperationDelegate onBeginGetListContentTypesDelegate;

        private EndOperationDelegate onEndGetListContentTypesDelegate;

        private System.Threading.SendOrPostCallback onGetListContentTypesCompletedDelegate;

        private BeginOperationDelegate onBeginGetListContentTypesAndPropertiesDelegate;

        private EndOperationDelegate onEndGetListContentTypesAndPropertiesDelegate;

        private System.Threading.SendOrPostCallback onGetListContentTypesAndPropertiesCompletedDelegate;

        private BeginOperationDelegate onBeginGetListItemChangesDelegate;

        private EndOperationDelegate onEndGetListItemChangesDelegate;

        private System.Threading.SendOrPostCallback onGetListItemChangesCompletedDelegate;

        private BeginOperationDelegate onBeginGetListItemChangesSinceTokenDelegate;

        private EndOperationDelegate onEndGetListItemChangesSinceTokenDelegate;

        private System.Threading.SendOrPostCallback onGetListItemChangesSinceTokenCompletedDelegate;

        private BeginOperationDelegate onBeginGetListItemChangesWithKnowledgeDelegate;

        private EndOperationDelegate onEndGetListItemChangesWithKnowledgeDelegate;

        private System.Threading.SendOrPostCallback onGetListItemChangesWithKnowledgeCompletedDelegate;

        private BeginOperationDelegate onBeginGetListItemsDelegate;

        private EndOperationDelegate onEndGetListItemsDelegate;

        private System.Threading.SendOrPostCallback onGetListItemsCompletedDelegate;

        private BeginOperationDelegate onBeginGetVersionCollectionDelegate;

        private EndOperationDelegate onEndGetVersionCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetVersionCollectionCompletedDelegate;

        private BeginOperationDelegate onBeginUndoCheckOutDelegate;

        private EndOperationDelegate onEndUndoCheckOutDelegate;

        private System.Threading.SendOrPostCallback onUndoCheckOutCompletedDelegate;

        private BeginOperationDelegate onBeginUpdateContentTypeDelegate;

        private EndOperationDelegate onEndUpdateContentTypeDelegate;

        private System.Threading.SendOrPostCallback onUpdateContentTypeCompletedDelegate;

        private BeginOperationDelegate onBeginUpdateContentTypesXmlDocumentDelegate;

        private EndOperationDelegate onEndUpdateContentTypesXmlDocumentDelegate;

        private System.Threading.SendOrPostCallback onUpdateContentTypesXmlDocumentCompletedDelegate;

        private BeginOperationDelegate onBeginUpdateContentTypeXmlDocumentDelegate;

        private EndOperationDelegate onEndUpdateContentTypeXmlDocumentDelegate;

        private System.Threading.SendOrPostCallback onUpdateContentTypeXmlDocumentCompletedDelegate;

        private BeginOperationDelegate onBeginUpdateListDelegate;

        private EndOperationDelegate onEndUpdateListDelegate;

        private System.Threading.SendOrPostCallback onUpdateListCompletedDelegate;

        private BeginOperationDelegate onBeginUpdateListItemsDelegate;

        private EndOperationDelegate onEndUpdateListItemsDelegate;

        private System.Threading.SendOrPostCallback onUpdateListItemsCompletedDelegate;

        private BeginOperationDelegate onBeginUpdateListItemsWithKnowledgeDelegate;

        private EndOperationDelegate onEndUpdateListItemsWithKnowledgeDelegate;

        private System.Threading.SendOrPostCallback onUpdateListItemsWithKnowledgeCompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ListsSoapClient() {
        }

        public ListsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<AddAttachmentCompletedEventArgs> AddAttachmentCompleted;

        public event System.EventHandler<AddDiscussionBoardItemCompletedEventArgs> AddDiscussionBoardItemCompleted;

        public event System.EventHandler<AddListCompletedEventArgs> AddListCompleted;

        public event System.EventHandler<AddListFromFeatureCompletedEventArgs> AddListFromFeatureCompleted;

        public event System.EventHandler<AddWikiPageCompletedEventArgs> AddWikiPageCompleted;

        public event System.EventHandler<ApplyContentTypeToListCompletedEventArgs> ApplyContentTypeToListCompleted;

        public event System.EventHandler<CheckInFileCompletedEventArgs> CheckInFileCompleted;

        public event System.EventHandler<CheckOutFileCompletedEventArgs> CheckOutFileCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        public event System.EventHandler<CreateContentTypeCompletedEventArgs> CreateContentTypeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAttachmentCompleted;

        public event System.EventHandler<DeleteContentTypeCompletedEventArgs> DeleteContentTypeCompleted;
    }
}

#pragma warning restore 1591
