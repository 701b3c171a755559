/*
 * Exposes a separate completion event for each list operation of an asynchronous SOAP client. It
 * also lets callers read and replace the cookie container of the client's channel, and it starts
 * the AddAttachment call without blocking. Each event stores its handlers as one multicast
 * delegate in a private field of its own. Its add and remove accessors rebuild that delegate with
 * Delegate.Combine or Delegate.Remove and publish it with Interlocked.CompareExchange, retrying
 * whenever another thread changed the field in between. AddAttachmentAsync creates its begin, end
 * and completion delegates on first use and passes them, with the call's arguments, to
 * ClientBase.InvokeAsync. InvokeAsync calls the begin delegate, then the end delegate when the
 * call finishes, and finally posts the completion callback.
 */
using System;
namespace SharePointCSVImporter.SharePoint.ListsService {
    public partial class ListsSoapClient : System.ServiceModel.ClientBase<SharePointCSVImporter.SharePoint.ListsService.ListsSoap>, SharePointCSVImporter.SharePoint.ListsService.ListsSoap {
        
        /// <summary>
        /// Each of these fields holds the whole handler list of one public event below as a single
        /// multicast delegate. A field is null until its first handler is added, and it returns to
        /// null when the last handler is removed, because Delegate.Remove returns null for an empty
        /// result. The accessors here write these fields only through Interlocked.CompareExchange.
        /// </summary>
        private System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> deleteContentTypeXmlDocumentCompleted;
        
        /// <summary>
        /// This field uses the plain AsyncCompletedEventArgs type, so DeleteListCompleted handlers
        /// receive only Error, Cancelled and UserState, with no result value. Fields declared with
        /// operation-specific argument types differ in this respect.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteListCompleted;
        
        private System.EventHandler<GetAttachmentCollectionCompletedEventArgs> getAttachmentCollectionCompleted;
        
        private System.EventHandler<GetListAndViewCompletedEventArgs> getListAndViewCompleted;
        
        private System.EventHandler<GetListCollectionCompletedEventArgs> getListCollectionCompleted;
        
        private System.EventHandler<GetListCompletedEventArgs> getListCompleted;
        
        private System.EventHandler<GetListContentTypeCompletedEventArgs> getListContentTypeCompleted;
        
        private System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> getListContentTypesAndPropertiesCompleted;
        
        private System.EventHandler<GetListContentTypesCompletedEventArgs> getListContentTypesCompleted;
        
        private System.EventHandler<GetListItemChangesCompletedEventArgs> getListItemChangesCompleted;
        
        private System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> getListItemChangesSinceTokenCompleted;
        
        private System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs> getListItemChangesWithKnowledgeCompleted;
        
        private System.EventHandler<GetListItemsCompletedEventArgs> getListItemsCompleted;
        
        private System.EventHandler<GetVersionCollectionCompletedEventArgs> getVersionCollectionCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted;
        
        private System.EventHandler<UndoCheckOutCompletedEventArgs> undoCheckOutCompleted;
        
        private System.EventHandler<UpdateContentTypeCompletedEventArgs> updateContentTypeCompleted;
        
        /// <summary>
        /// updateContentTypesXmlDocumentCompleted and updateContentTypeXmlDocumentCompleted differ
        /// by one letter. An accessor that named the wrong one would still compile and would
        /// quietly move handlers between the two events, so edits near these names need care.
        /// </summary>
        private System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> updateContentTypesXmlDocumentCompleted;
        
        private System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> updateContentTypeXmlDocumentCompleted;
        
        private System.EventHandler<UpdateListCompletedEventArgs> updateListCompleted;
        
        private System.EventHandler<UpdateListItemsCompletedEventArgs> updateListItemsCompleted;
        
        private System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs> updateListItemsWithKnowledgeCompleted;
        
        /// <summary>
        /// Occurs when the DeleteContentTypeXmlDocument operation completes.
        /// </summary>
        public event System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> DeleteContentTypeXmlDocumentCompleted {
            add {
                // The accessor starts from a plain read of the field. If that snapshot is already
                // stale, the first CompareExchange fails and returns the current list, so a stale
                // read costs one extra pass and no lost update.
                System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> inst = this.deleteContentTypeXmlDocumentCompleted;
                // newHandler holds the value that this pass expects the field still to contain.
                // CompareExchange uses it as the comparand, and the while test compares it with
                // the value the exchange actually found.
                System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> newHandler;
                // Example: two threads add A and B to an empty list, and both start from null. If
                // B's exchange lands first, the field becomes B. A's exchange then finds B instead
                // of null, returns B, and A loops, combining B with A into the list B, A.
                do {
                    // Each retry starts from the value returned by the failed exchange, not from a
                    // fresh read of the field.
                    newHandler = inst;
                    // Delegate.Combine returns a new delegate and never changes newHandler,
                    // because delegates are immutable. Any invocation list that another piece of
                    // code has already read therefore stays intact. The cast is needed because
                    // Combine is typed as Delegate.
                    System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> newInst = ((System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    // CompareExchange writes newInst only if deleteContentTypeXmlDocumentCompleted
                    // still equals newHandler, and it returns whatever
                    // deleteContentTypeXmlDocumentCompleted held. If another thread changed the
                    // list in between, the returned value differs and the loop retries from that
                    // newer list, so neither change is lost.
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.deleteContentTypeXmlDocumentCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            // Removal uses the same compare-and-swap retry as addition. A removal and an addition
            // racing on this field both take effect, in the order in which their exchanges land.
            remove {
                System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> inst = this.deleteContentTypeXmlDocumentCompleted;
                System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // When value is a multicast delegate, its whole invocation list must appear as
                    // one contiguous run to be removed. Removing B, C from A, B, C leaves A.
                    // Removing A, C from A, B, C leaves the list unchanged, because A and C are
                    // not adjacent.
                    System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> newInst = ((System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    // A removal that loses a race is recomputed from the newer list. A handler
                    // added by another thread in the meantime is therefore kept, not overwritten
                    // by the stale result.
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.deleteContentTypeXmlDocumentCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the DeleteList operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteListCompleted {
            add {
                // The list lives in deleteListCompleted, apart from openCompleted used by
                // OpenCompleted, though both share this handler type. Subscribing here never
                // touches the OpenCompleted list.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inst = this.deleteListCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Entries are matched by target and method, not by delegate instance. A +=
                    // with a method group and a later -= with the same method group on the same
                    // object refer to the same entry, even though each expression creates a new
                    // delegate.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newInst = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.deleteListCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            // A lambda written out a second time compiles to a different method, so removing it
            // does not match the one that was added. To remove such a handler later, keep the
            // delegate in a variable and pass that same variable to -=.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inst = this.deleteListCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Removing from an empty list leaves deleteListCompleted null, and the loop
                    // exits after one pass.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newInst = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.deleteListCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetAttachmentCollection operation completes.
        /// </summary>
        public event System.EventHandler<GetAttachmentCollectionCompletedEventArgs> GetAttachmentCollectionCompleted {
            // The same lock-free pattern as DeleteContentTypeXmlDocumentCompleted, kept in its own
            // field getAttachmentCollectionCompleted, so handlers here run only for
            // GetAttachmentCollection.
            add {
                System.EventHandler<GetAttachmentCollectionCompletedEventArgs> inst = this.getAttachmentCollectionCompleted;
                System.EventHandler<GetAttachmentCollectionCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Combine appends value after the existing entries, so the list keeps
                    // subscription order: adding A and then B gives A, B.
                    System.EventHandler<GetAttachmentCollectionCompletedEventArgs> newInst = ((System.EventHandler<GetAttachmentCollectionCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    // A retry happens only when another thread changed
                    // getAttachmentCollectionCompleted between the read and this exchange.
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getAttachmentCollectionCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetAttachmentCollectionCompletedEventArgs> inst = this.getAttachmentCollectionCompleted;
                System.EventHandler<GetAttachmentCollectionCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // A handler that is not in the list leaves getAttachmentCollectionCompleted
                    // unchanged.
                    System.EventHandler<GetAttachmentCollectionCompletedEventArgs> newInst = ((System.EventHandler<GetAttachmentCollectionCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getAttachmentCollectionCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListAndView operation completes.
        /// </summary>
        public event System.EventHandler<GetListAndViewCompletedEventArgs> GetListAndViewCompleted {
            // The same pattern, on getListAndViewCompleted. Subscribing twice means two calls per
            // completion until two removals.
            add {
                System.EventHandler<GetListAndViewCompletedEventArgs> inst = this.getListAndViewCompleted;
                System.EventHandler<GetListAndViewCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Combine requires both of its arguments to have the same delegate type, and
                    // throws otherwise. Both are EventHandler<GetListAndViewCompletedEventArgs>
                    // here, so a type mismatch cannot occur in this call.
                    System.EventHandler<GetListAndViewCompletedEventArgs> newInst = ((System.EventHandler<GetListAndViewCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListAndViewCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListAndViewCompletedEventArgs> inst = this.getListAndViewCompleted;
                System.EventHandler<GetListAndViewCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Remove searches from the end of the list. With handlers A, B, A, removing A
                    // takes out the trailing A and leaves A, B, so the earlier subscription keeps
                    // its position.
                    System.EventHandler<GetListAndViewCompletedEventArgs> newInst = ((System.EventHandler<GetListAndViewCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListAndViewCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListCollection operation completes.
        /// </summary>
        public event System.EventHandler<GetListCollectionCompletedEventArgs> GetListCollectionCompleted {
            // The same pattern, on getListCollectionCompleted.
            add {
                System.EventHandler<GetListCollectionCompletedEventArgs> inst = this.getListCollectionCompleted;
                System.EventHandler<GetListCollectionCompletedEventArgs> newHandler;
                do {
                    // The do-while always runs at least one pass, even without contention. One
                    // subscription therefore costs one combine and one CompareExchange.
                    newHandler = inst;
                    System.EventHandler<GetListCollectionCompletedEventArgs> newInst = ((System.EventHandler<GetListCollectionCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListCollectionCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListCollectionCompletedEventArgs> inst = this.getListCollectionCompleted;
                System.EventHandler<GetListCollectionCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Removing one entry from a two-entry list leaves the remaining single
                    // delegate rather than a one-element multicast list, so the field then holds
                    // that handler itself.
                    System.EventHandler<GetListCollectionCompletedEventArgs> newInst = ((System.EventHandler<GetListCollectionCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListCollectionCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetList operation completes.
        /// </summary>
        public event System.EventHandler<GetListCompletedEventArgs> GetListCompleted {
            // The same pattern, on getListCompleted, separate from the getListCollectionCompleted
            // list used by GetListCollectionCompleted.
            add {
                System.EventHandler<GetListCompletedEventArgs> inst = this.getListCompleted;
                System.EventHandler<GetListCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // The combined delegate exists only inside this pass until the exchange
                    // publishes it. If the exchange fails, the delegate is simply dropped, and the
                    // next pass builds a new one.
                    System.EventHandler<GetListCompletedEventArgs> newInst = ((System.EventHandler<GetListCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListCompletedEventArgs> inst = this.getListCompleted;
                System.EventHandler<GetListCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<GetListCompletedEventArgs> newInst = ((System.EventHandler<GetListCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    // Example: handlers A and B are present, one thread removes B and another adds
                    // C, and both read A, B. If the add lands first, the field becomes A, B, C.
                    // The removal's exchange then fails, and it recomputes from A, B, C, writing
                    // A, C.
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListContentType operation completes.
        /// </summary>
        public event System.EventHandler<GetListContentTypeCompletedEventArgs> GetListContentTypeCompleted {
            // The same pattern, on getListContentTypeCompleted.
            add {
                System.EventHandler<GetListContentTypeCompletedEventArgs> inst = this.getListContentTypeCompleted;
                System.EventHandler<GetListContentTypeCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // If value is null, Combine returns newHandler itself, so the exchange writes
                    // back the same list and the loop ends. Subscribing null therefore does
                    // nothing and raises no error.
                    System.EventHandler<GetListContentTypeCompletedEventArgs> newInst = ((System.EventHandler<GetListContentTypeCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListContentTypeCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListContentTypeCompletedEventArgs> inst = this.getListContentTypeCompleted;
                System.EventHandler<GetListContentTypeCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Removing null likewise returns newHandler unchanged, so unsubscribing null
                    // has no effect on getListContentTypeCompleted.
                    System.EventHandler<GetListContentTypeCompletedEventArgs> newInst = ((System.EventHandler<GetListContentTypeCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListContentTypeCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListContentTypesAndProperties operation completes.
        /// </summary>
        public event System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> GetListContentTypesAndPropertiesCompleted {
            // The same pattern, on getListContentTypesAndPropertiesCompleted, a list distinct from
            // getListContentTypesCompleted used by GetListContentTypesCompleted.
            add {
                System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> inst = this.getListContentTypesAndPropertiesCompleted;
                System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // When value is itself a multicast delegate, Combine splices in its whole
                    // list. If A is present and value already holds B, C, the result is A, B, C.
                    System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> newInst = ((System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListContentTypesAndPropertiesCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> inst = this.getListContentTypesAndPropertiesCompleted;
                System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs> newInst = ((System.EventHandler<GetListContentTypesAndPropertiesCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListContentTypesAndPropertiesCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListContentTypes operation completes.
        /// </summary>
        public event System.EventHandler<GetListContentTypesCompletedEventArgs> GetListContentTypesCompleted {
            // The same pattern, on getListContentTypesCompleted.
            add {
                System.EventHandler<GetListContentTypesCompletedEventArgs> inst = this.getListContentTypesCompleted;
                System.EventHandler<GetListContentTypesCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Static methods can be subscribed too. Their entries have no target, so
                    // removal matches them on the method alone.
                    System.EventHandler<GetListContentTypesCompletedEventArgs> newInst = ((System.EventHandler<GetListContentTypesCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListContentTypesCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListContentTypesCompletedEventArgs> inst = this.getListContentTypesCompleted;
                System.EventHandler<GetListContentTypesCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // A handler added to GetListContentTypesAndPropertiesCompleted is not found
                    // here, because that list lives in a different field. Removing it here leaves
                    // getListContentTypesCompleted as it was.
                    System.EventHandler<GetListContentTypesCompletedEventArgs> newInst = ((System.EventHandler<GetListContentTypesCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListContentTypesCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListItemChanges operation completes.
        /// </summary>
        public event System.EventHandler<GetListItemChangesCompletedEventArgs> GetListItemChangesCompleted {
            // The same pattern, on getListItemChangesCompleted. Its list is apart from
            // getListItemChangesSinceTokenCompleted and getListItemChangesWithKnowledgeCompleted
            // used by the other item-change events.
            add {
                System.EventHandler<GetListItemChangesCompletedEventArgs> inst = this.getListItemChangesCompleted;
                System.EventHandler<GetListItemChangesCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<GetListItemChangesCompletedEventArgs> newInst = ((System.EventHandler<GetListItemChangesCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    // Under heavy contention this exchange can fail several times in a row, and
                    // there is no retry limit. Each failure means that some other thread's add or
                    // remove on getListItemChangesCompleted succeeded, so the threads as a group
                    // keep making progress.
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListItemChangesCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListItemChangesCompletedEventArgs> inst = this.getListItemChangesCompleted;
                System.EventHandler<GetListItemChangesCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<GetListItemChangesCompletedEventArgs> newInst = ((System.EventHandler<GetListItemChangesCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListItemChangesCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListItemChangesSinceToken operation completes.
        /// </summary>
        public event System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> GetListItemChangesSinceTokenCompleted {
            // The same pattern, on getListItemChangesSinceTokenCompleted.
            add {
                // Several threads can subscribe here at the same moment without an outside lock,
                // and every one of their additions ends up in the list.
                System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> inst = this.getListItemChangesSinceTokenCompleted;
                System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> newInst = ((System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListItemChangesSinceTokenCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> inst = this.getListItemChangesSinceTokenCompleted;
                System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Example: with handlers A, B, C, removing B gives A, C. The field then holds
                    // a new two-entry delegate, while the old three-entry delegate stays unchanged
                    // for any code that already holds it.
                    System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> newInst = ((System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListItemChangesSinceTokenCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListItemChangesWithKnowledge operation completes.
        /// </summary>
        public event System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs> GetListItemChangesWithKnowledgeCompleted {
            // The same pattern, on getListItemChangesWithKnowledgeCompleted.
            add {
                System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs> inst = this.getListItemChangesWithKnowledgeCompleted;
                System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // The snapshot, the combine and the exchange all run on the thread that calls
                    // +=. No SynchronizationContext is captured or used by this accessor.
                    System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs> newInst = ((System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListItemChangesWithKnowledgeCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs> inst = this.getListItemChangesWithKnowledgeCompleted;
                System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs> newInst = ((System.EventHandler<GetListItemChangesWithKnowledgeCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListItemChangesWithKnowledgeCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetListItems operation completes.
        /// </summary>
        public event System.EventHandler<GetListItemsCompletedEventArgs> GetListItemsCompleted {
            // The same pattern, on getListItemsCompleted.
            add {
                System.EventHandler<GetListItemsCompletedEventArgs> inst = this.getListItemsCompleted;
                System.EventHandler<GetListItemsCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Subscription order is the order in which exchanges succeed, not the order in
                    // which threads called +=. A thread whose exchange fails and retries lands
                    // after a thread that started later but exchanged first.
                    System.EventHandler<GetListItemsCompletedEventArgs> newInst = ((System.EventHandler<GetListItemsCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListItemsCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetListItemsCompletedEventArgs> inst = this.getListItemsCompleted;
                System.EventHandler<GetListItemsCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<GetListItemsCompletedEventArgs> newInst = ((System.EventHandler<GetListItemsCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getListItemsCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the GetVersionCollection operation completes.
        /// </summary>
        public event System.EventHandler<GetVersionCollectionCompletedEventArgs> GetVersionCollectionCompleted {
            // The same pattern, on getVersionCollectionCompleted.
            add {
                System.EventHandler<GetVersionCollectionCompletedEventArgs> inst = this.getVersionCollectionCompleted;
                System.EventHandler<GetVersionCollectionCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<GetVersionCollectionCompletedEventArgs> newInst = ((System.EventHandler<GetVersionCollectionCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getVersionCollectionCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<GetVersionCollectionCompletedEventArgs> inst = this.getVersionCollectionCompleted;
                System.EventHandler<GetVersionCollectionCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // If one thread adds a handler while another removes the same handler, the
                    // result depends on which exchange lands first. Add then remove gives back the
                    // original list, while remove then add leaves the handler subscribed.
                    System.EventHandler<GetVersionCollectionCompletedEventArgs> newInst = ((System.EventHandler<GetVersionCollectionCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.getVersionCollectionCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the Open operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                // The list is kept in openCompleted, not shared with DeleteListCompleted.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inst = this.openCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // openCompleted and deleteListCompleted share a handler type, so one method
                    // taking (object, AsyncCompletedEventArgs) can be added to both events. It
                    // then sits in two separate lists and has to be removed from each one.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newInst = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.openCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inst = this.openCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newInst = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.openCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the UndoCheckOut operation completes.
        /// </summary>
        public event System.EventHandler<UndoCheckOutCompletedEventArgs> UndoCheckOutCompleted {
            // The same pattern, on undoCheckOutCompleted.
            add {
                // The snapshot of undoCheckOutCompleted is an ordinary field read. A stale value
                // costs only one extra pass, because CompareExchange then hands back the current
                // list.
                System.EventHandler<UndoCheckOutCompletedEventArgs> inst = this.undoCheckOutCompleted;
                System.EventHandler<UndoCheckOutCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<UndoCheckOutCompletedEventArgs> newInst = ((System.EventHandler<UndoCheckOutCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.undoCheckOutCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<UndoCheckOutCompletedEventArgs> inst = this.undoCheckOutCompleted;
                System.EventHandler<UndoCheckOutCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<UndoCheckOutCompletedEventArgs> newInst = ((System.EventHandler<UndoCheckOutCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.undoCheckOutCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the UpdateContentType operation completes.
        /// </summary>
        public event System.EventHandler<UpdateContentTypeCompletedEventArgs> UpdateContentTypeCompleted {
            // The same pattern, on updateContentTypeCompleted, separate from the
            // updateContentTypesXmlDocumentCompleted and updateContentTypeXmlDocumentCompleted
            // lists of the XML-document update events.
            add {
                System.EventHandler<UpdateContentTypeCompletedEventArgs> inst = this.updateContentTypeCompleted;
                System.EventHandler<UpdateContentTypeCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // updateContentTypeCompleted is the only state this accessor touches; adding a
                    // handler changes nothing else in the client.
                    System.EventHandler<UpdateContentTypeCompletedEventArgs> newInst = ((System.EventHandler<UpdateContentTypeCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateContentTypeCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<UpdateContentTypeCompletedEventArgs> inst = this.updateContentTypeCompleted;
                System.EventHandler<UpdateContentTypeCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<UpdateContentTypeCompletedEventArgs> newInst = ((System.EventHandler<UpdateContentTypeCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateContentTypeCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the UpdateContentTypesXmlDocument operation completes.
        /// </summary>
        public event System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> UpdateContentTypesXmlDocumentCompleted {
            // The same pattern, on updateContentTypesXmlDocumentCompleted.
            add {
                System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> inst = this.updateContentTypesXmlDocumentCompleted;
                System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // The loop reassigns inst on every pass, so when it ends, inst holds the list
                    // the field contained just before this write, which is the list this
                    // subscription was combined with.
                    System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> newInst = ((System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateContentTypesXmlDocumentCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> inst = this.updateContentTypesXmlDocumentCompleted;
                System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> newInst = ((System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateContentTypesXmlDocumentCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the UpdateContentTypeXmlDocument operation completes.
        /// </summary>
        public event System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> UpdateContentTypeXmlDocumentCompleted {
            // The same pattern, on updateContentTypeXmlDocumentCompleted.
            add {
                System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> inst = this.updateContentTypeXmlDocumentCompleted;
                System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Because the previous list is never modified, two passes on different threads
                    // can safely read the same snapshot, and only the one whose exchange succeeds
                    // becomes visible.
                    System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> newInst = ((System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateContentTypeXmlDocumentCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> inst = this.updateContentTypeXmlDocumentCompleted;
                System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> newInst = ((System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateContentTypeXmlDocumentCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the UpdateList operation completes.
        /// </summary>
        public event System.EventHandler<UpdateListCompletedEventArgs> UpdateListCompleted {
            // The same pattern, on updateListCompleted, not shared with updateListItemsCompleted
            // used by UpdateListItemsCompleted.
            add {
                System.EventHandler<UpdateListCompletedEventArgs> inst = this.updateListCompleted;
                System.EventHandler<UpdateListCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<UpdateListCompletedEventArgs> newInst = ((System.EventHandler<UpdateListCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateListCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<UpdateListCompletedEventArgs> inst = this.updateListCompleted;
                System.EventHandler<UpdateListCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Removing a handler a second time after a single subscription has no effect.
                    // The second Remove finds no entry and returns the list unchanged.
                    System.EventHandler<UpdateListCompletedEventArgs> newInst = ((System.EventHandler<UpdateListCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateListCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the UpdateListItems operation completes.
        /// </summary>
        public event System.EventHandler<UpdateListItemsCompletedEventArgs> UpdateListItemsCompleted {
            // The same pattern, on updateListItemsCompleted.
            add {
                System.EventHandler<UpdateListItemsCompletedEventArgs> inst = this.updateListItemsCompleted;
                System.EventHandler<UpdateListItemsCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Each entry keeps a reference to its target object. A subscriber registered
                    // here stays reachable from this client through updateListItemsCompleted until
                    // it is removed again.
                    System.EventHandler<UpdateListItemsCompletedEventArgs> newInst = ((System.EventHandler<UpdateListItemsCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateListItemsCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<UpdateListItemsCompletedEventArgs> inst = this.updateListItemsCompleted;
                System.EventHandler<UpdateListItemsCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    System.EventHandler<UpdateListItemsCompletedEventArgs> newInst = ((System.EventHandler<UpdateListItemsCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateListItemsCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Occurs when the UpdateListItemsWithKnowledge operation completes.
        /// </summary>
        public event System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs> UpdateListItemsWithKnowledgeCompleted {
            // The same pattern, on updateListItemsWithKnowledgeCompleted.
            add {
                System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs> inst = this.updateListItemsWithKnowledgeCompleted;
                System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // The cast back to the event's handler type always succeeds here, because
                    // combining two delegates of one type yields that type, or null when both are
                    // null.
                    System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs> newInst = ((System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs>)(System.Delegate.Combine(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateListItemsWithKnowledgeCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
            remove {
                System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs> inst = this.updateListItemsWithKnowledgeCompleted;
                System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs> newHandler;
                do {
                    newHandler = inst;
                    // Once every handler has been removed the field is null again, and the next +=
                    // starts a new list from null, exactly as the first one did.
                    System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs> newInst = ((System.EventHandler<UpdateListItemsWithKnowledgeCompletedEventArgs>)(System.Delegate.Remove(newHandler, value)));
                    inst = System.Threading.Interlocked.CompareExchange(
                        ref this.updateListItemsWithKnowledgeCompleted, newInst, newHandler);
                }
                while ((inst != newHandler));
            }
        }
        
        /// <summary>
        /// Gets or sets the cookies associated with this proxy.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // The cookie manager is looked up on the inner channel on every read instead of
                // being cached. GetProperty returns null when the channel offers no
                // IHttpCookieContainerManager, which depends on the binding the client was built
                // with.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Null here means that the channel has no cookie manager. A manager that is
                    // present but holds no container also reads as null, so a null result alone
                    // does not tell these two cases apart.
                    return null;
                }
            }
            set {
                // The setter looks up the manager in the same way as the getter, so both agree on
                // whether the current channel supports cookies at all.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // The getter answers null in this case, but the setter throws
                    // InvalidOperationException instead of silently dropping the container.
                    // Callers that set cookies on a binding without a cookie manager must expect
                    // this exception.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookie" +
                            "ContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Implements the operation AddAttachmentAsync.
        /// </summary>
        /// <param name="listName">The listName parameter of the AddAttachment operation.</param>
        /// <param name="listItemID">The listItemID parameter of the AddAttachment operation.</param>
        /// <param name="fileName">The fileName parameter of the AddAttachment operation.</param>
        /// <param name="attachment">The attachment parameter of the AddAttachment operation.</param>
        public void AddAttachmentAsync(string listName, string listItemID, string fileName, byte[] attachment) {
            // This overload passes null as the user state. InvokeAsync hands the user state back
            // with the completion, so callers that run several AddAttachment calls at once and
            // need to tell their completions apart should use the overload that takes userState.
            this.AddAttachmentAsync(listName, listItemID, fileName, attachment, null);
        }
        
        /// <summary>
        /// The call returns as soon as the operation has been started, before the service answers.
        /// The outcome arrives later through the completion delegate given to InvokeAsync.
        /// </summary>
        public void AddAttachmentAsync(string listName, string listItemID, string fileName, byte[] attachment, object userState) {
            // The begin, end and completion delegates are each built once, on first use, and kept
            // in fields, so later calls reuse them instead of allocating three new delegates per
            // call. Each field is checked and filled on its own.
            if ((this.onBeginAddAttachmentDelegate == null)) {
                this.onBeginAddAttachmentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginAddAttachment);
            }
            if ((this.onEndAddAttachmentDelegate == null)) {
                // InvokeAsync calls the end delegate once the call started by the begin delegate
                // has completed, to collect its outcome or its error.
                this.onEndAddAttachmentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndAddAttachment);
            }
            if ((this.onAddAttachmentCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through an AsyncOperation. The AsyncOperation runs it on the synchronization
                // context that was current when the call started, for example a UI thread, or on a
                // pool thread when there is none.
                this.onAddAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAttachmentCompleted);
            }
            // The argument array reaches the begin delegate as its input values, in the order
            // listName, listItemID, fileName, attachment. Any code that reads these values by
            // position depends on this order, so reordering the array changes which value lands in
            // each slot.
            base.InvokeAsync(this.onBeginAddAttachmentDelegate, new object[] {
                        listName,
                        listItemID,
                        fileName,
                        attachment}, this.onEndAddAttachmentDelegate, this.onAddAttachmentCompletedDelegate, userState);
        }
    }
}
