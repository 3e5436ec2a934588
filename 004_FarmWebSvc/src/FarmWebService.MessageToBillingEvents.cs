/*
 * Manages the subscriber lists for twenty-three events on a SOAP HTTP client proxy; by name they
 * cover message, periodic statistic, vaccination and billing operations. Each event keeps all of
 * its handlers in one multicast delegate field with the matching camel-case name. Its add and
 * remove accessors replace that field as a whole instead of editing it. Both accessors build the
 * new delegate from a snapshot and publish it with Interlocked.CompareExchange, retrying when
 * another thread changed the field in between, so subscribing from several threads needs no lock.
 * Every event here uses the identical pattern and differs only in handler type and field.
 */
namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outside code can only use += and -= on this event, and both land in these accessors. The
        /// createMessageCompleted field holds the whole subscriber list as one immutable multicast
        /// delegate that is swapped, never edited in place, so a thread already holding the old
        /// value keeps a consistent list while others subscribe.
        /// </summary>
        public event CreateMessageCompletedEventHandler CreateMessageCompleted  {
            add {
                // The field is read once, and every later step works on this snapshot, so a write
                // by another thread between here and the exchange is detected instead of silently
                // overwritten.
                CreateMessageCompletedEventHandler current = createMessageCompleted;
                CreateMessageCompletedEventHandler previous;
                // Each pass makes one atomic attempt to publish and repeats until no other thread
                // has changed the field since the snapshot; contention costs only extra passes and
                // discarded delegates, never a lost subscriber.
                do {
                    // On a retry, previous takes the value the failed exchange returned, which is
                    // the field's newer contents, so the next pass builds on the latest list
                    // without reading the field again.
                    previous = current;
                    // Combine makes a new delegate whose invocation list is previous's followed by
                    // value's; with no subscribers yet (previous null) it returns value itself,
                    // and combining with a null value returns previous unchanged.
                    CreateMessageCompletedEventHandler updated = ((CreateMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores updated only if the field still holds previous, and
                    // always returns what the field held before; getting previous back means the
                    // store happened and the loop ends.
                    current = System.Threading.Interlocked.CompareExchange(ref createMessageCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            // Removal runs the same snapshot, rebuild and compare-exchange loop, so an add and a
            // remove racing on this event each take effect exactly once.
            remove {
                CreateMessageCompletedEventHandler current = createMessageCompleted;
                CreateMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops the last occurrence of value's invocation list from previous; a
                    // value that is not subscribed gives previous back, and removing the only
                    // handler gives null, which leaves the event empty.
                    CreateMessageCompletedEventHandler updated = ((CreateMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // When Remove returned previous unchanged, the exchange writes the same
                    // reference over itself and succeeds at once, so unsubscribing a handler that
                    // was never added is a no-op rather than an error.
                    current = System.Threading.Interlocked.CompareExchange(ref createMessageCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveMessageCompleted repeats the pattern over retrieveMessageCompleted; in any event
        /// of this shape the read and the CompareExchange must name the same field, or one event's
        /// list would be written into another's.
        /// </summary>
        public event RetrieveMessageCompletedEventHandler RetrieveMessageCompleted  {
            add {
                RetrieveMessageCompletedEventHandler current = retrieveMessageCompleted;
                RetrieveMessageCompletedEventHandler previous;
                // The loop's exit test casts to object so that it compares references: == on
                // delegate types compares invocation lists, so a different delegate with an equal
                // list would end the loop although the exchange failed and this handler was
                // dropped.
                do {
                    previous = current;
                    // Example: with A then B subscribed and value C, updated lists A, B, C, while
                    // other threads still see A, B until the exchange succeeds.
                    RetrieveMessageCompletedEventHandler updated = ((RetrieveMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveMessageCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveMessageCompletedEventHandler current = retrieveMessageCompleted;
                RetrieveMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // With duplicates the last copy goes: list A, B, A minus A gives A, B, and
                    // removing a combined B, A delegate removes that adjacent pair and leaves A.
                    RetrieveMessageCompletedEventHandler updated = ((RetrieveMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveMessageCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// Handlers for RetrieveUndeliveredMessagesForUserCompleted sit in
        /// retrieveUndeliveredMessagesForUserCompleted; these accessors write that field only
        /// through CompareExchange, which acts as a full memory barrier, so a completed subscribe
        /// is visible to threads that read the field afterwards.
        /// </summary>
        public event RetrieveUndeliveredMessagesForUserCompletedEventHandler RetrieveUndeliveredMessagesForUserCompleted  {
            add {
                RetrieveUndeliveredMessagesForUserCompletedEventHandler current = retrieveUndeliveredMessagesForUserCompleted;
                RetrieveUndeliveredMessagesForUserCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast back is needed because Combine returns the base Delegate type; it
                    // always succeeds here because both operands have this event's handler type.
                    RetrieveUndeliveredMessagesForUserCompletedEventHandler updated = ((RetrieveUndeliveredMessagesForUserCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveUndeliveredMessagesForUserCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveUndeliveredMessagesForUserCompletedEventHandler current = retrieveUndeliveredMessagesForUserCompleted;
                RetrieveUndeliveredMessagesForUserCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing a null handler returns previous, so a -= with null changes nothing.
                    RetrieveUndeliveredMessagesForUserCompletedEventHandler updated = ((RetrieveUndeliveredMessagesForUserCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveUndeliveredMessagesForUserCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveDeliveredMessagesForUserCompleted uses retrieveDeliveredMessagesForUserCompleted
        /// the same way; subscribing one method twice lists it twice, so invoking the stored
        /// delegate calls it twice until it has been removed twice.
        /// </summary>
        public event RetrieveDeliveredMessagesForUserCompletedEventHandler RetrieveDeliveredMessagesForUserCompleted  {
            add {
                RetrieveDeliveredMessagesForUserCompletedEventHandler current = retrieveDeliveredMessagesForUserCompleted;
                RetrieveDeliveredMessagesForUserCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveDeliveredMessagesForUserCompletedEventHandler updated = ((RetrieveDeliveredMessagesForUserCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A failed exchange leaves the field alone; the delegate built on this pass is
                    // simply discarded, and the next pass builds another from the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveDeliveredMessagesForUserCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveDeliveredMessagesForUserCompletedEventHandler current = retrieveDeliveredMessagesForUserCompleted;
                RetrieveDeliveredMessagesForUserCompletedEventHandler previous;
                do {
                    previous = current;
                    // On an empty event both previous and updated are null, the exchange stores
                    // null over null, and the loop ends after one pass.
                    RetrieveDeliveredMessagesForUserCompletedEventHandler updated = ((RetrieveDeliveredMessagesForUserCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveDeliveredMessagesForUserCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// CheckUndeliveredMessagesForUserCompleted keeps its handlers in
        /// checkUndeliveredMessagesForUserCompleted under the same lock-free scheme, so on each
        /// round at least one competing subscriber succeeds even if others retry.
        /// </summary>
        public event CheckUndeliveredMessagesForUserCompletedEventHandler CheckUndeliveredMessagesForUserCompleted  {
            add {
                // This plain read may see a slightly old value, which does no harm: the exchange
                // succeeds only against the field's true current value, and a stale snapshot costs
                // one extra pass.
                CheckUndeliveredMessagesForUserCompletedEventHandler current = checkUndeliveredMessagesForUserCompleted;
                CheckUndeliveredMessagesForUserCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckUndeliveredMessagesForUserCompletedEventHandler updated = ((CheckUndeliveredMessagesForUserCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Trace: threads adding X and Y both read null; X's exchange stores X; Y's
                    // exchange returns X instead of null, so Y retries with previous X and stores
                    // X, Y.
                    current = System.Threading.Interlocked.CompareExchange(ref checkUndeliveredMessagesForUserCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                CheckUndeliveredMessagesForUserCompletedEventHandler current = checkUndeliveredMessagesForUserCompleted;
                CheckUndeliveredMessagesForUserCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckUndeliveredMessagesForUserCompletedEventHandler updated = ((CheckUndeliveredMessagesForUserCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref checkUndeliveredMessagesForUserCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// UpdateMessageCompleted stores its list in updateMessageCompleted; handlers stay in
        /// subscription order because each pass appends to whichever list won the last exchange, so
        /// after adding A then B, invoking the stored delegate calls A first.
        /// </summary>
        public event UpdateMessageCompletedEventHandler UpdateMessageCompleted  {
            add {
                UpdateMessageCompletedEventHandler current = updateMessageCompleted;
                UpdateMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateMessageCompletedEventHandler updated = ((UpdateMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Combine copies the existing invocation list into the new delegate, so each
                    // subscribe costs time and memory in proportion to the number of handlers
                    // already present.
                    current = System.Threading.Interlocked.CompareExchange(ref updateMessageCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                UpdateMessageCompletedEventHandler current = updateMessageCompleted;
                UpdateMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateMessageCompletedEventHandler updated = ((UpdateMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref updateMessageCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// DeleteMessageCompleted is backed by deleteMessageCompleted; the stored delegate
        /// references each handler's target object, so subscribers stay reachable through this
        /// proxy until they are removed here.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted  {
            add {
                DeleteMessageCompletedEventHandler current = deleteMessageCompleted;
                DeleteMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteMessageCompletedEventHandler updated = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref deleteMessageCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                DeleteMessageCompletedEventHandler current = deleteMessageCompleted;
                DeleteMessageCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example: list A, B minus A gives B; list A minus A gives null; list B minus
                    // A returns that same B instance, which the exchange stores back unchanged.
                    DeleteMessageCompletedEventHandler updated = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref deleteMessageCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// CreatePeriodicStatCompleted lives in createPeriodicStatCompleted; because the list is
        /// replaced in one atomic write, code that copies the field and invokes the copy sees the
        /// list either before or after a concurrent change, never a mix.
        /// </summary>
        public event CreatePeriodicStatCompletedEventHandler CreatePeriodicStatCompleted  {
            add {
                CreatePeriodicStatCompletedEventHandler current = createPeriodicStatCompleted;
                CreatePeriodicStatCompletedEventHandler previous;
                do {
                    previous = current;
                    CreatePeriodicStatCompletedEventHandler updated = ((CreatePeriodicStatCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref createPeriodicStatCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                CreatePeriodicStatCompletedEventHandler current = createPeriodicStatCompleted;
                CreatePeriodicStatCompletedEventHandler previous;
                do {
                    previous = current;
                    CreatePeriodicStatCompletedEventHandler updated = ((CreatePeriodicStatCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref createPeriodicStatCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// CreatePeriodicStatShortCompleted uses createPeriodicStatShortCompleted; neither accessor
        /// takes a lock, so subscribing cannot wait on a lock held by other code using this proxy.
        /// </summary>
        public event CreatePeriodicStatShortCompletedEventHandler CreatePeriodicStatShortCompleted  {
            add {
                CreatePeriodicStatShortCompletedEventHandler current = createPeriodicStatShortCompleted;
                CreatePeriodicStatShortCompletedEventHandler previous;
                do {
                    previous = current;
                    CreatePeriodicStatShortCompletedEventHandler updated = ((CreatePeriodicStatShortCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref createPeriodicStatShortCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                CreatePeriodicStatShortCompletedEventHandler current = createPeriodicStatShortCompleted;
                CreatePeriodicStatShortCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove matches delegates by target and method, so passing a fresh delegate
                    // built from the same instance method on the same object unsubscribes the
                    // earlier one.
                    CreatePeriodicStatShortCompletedEventHandler updated = ((CreatePeriodicStatShortCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref createPeriodicStatShortCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrievePeriodicStatsCompleted is backed by retrievePeriodicStatsCompleted and follows
        /// the same order of read, rebuild and exchange.
        /// </summary>
        public event RetrievePeriodicStatsCompletedEventHandler RetrievePeriodicStatsCompleted  {
            add {
                RetrievePeriodicStatsCompletedEventHandler current = retrievePeriodicStatsCompleted;
                RetrievePeriodicStatsCompletedEventHandler previous;
                do {
                    // current holds the newest value seen in the field, and previous holds the
                    // value this pass builds on; they differ only when another thread wrote in
                    // between.
                    previous = current;
                    RetrievePeriodicStatsCompletedEventHandler updated = ((RetrievePeriodicStatsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrievePeriodicStatsCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrievePeriodicStatsCompletedEventHandler current = retrievePeriodicStatsCompleted;
                RetrievePeriodicStatsCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrievePeriodicStatsCompletedEventHandler updated = ((RetrievePeriodicStatsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrievePeriodicStatsCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveLatestPeriodicStatCompleted keeps its handlers in
        /// retrieveLatestPeriodicStatCompleted; combining null with null yields null, so adding a
        /// null handler to an empty event leaves the field null.
        /// </summary>
        public event RetrieveLatestPeriodicStatCompletedEventHandler RetrieveLatestPeriodicStatCompleted  {
            add {
                RetrieveLatestPeriodicStatCompletedEventHandler current = retrieveLatestPeriodicStatCompleted;
                RetrieveLatestPeriodicStatCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveLatestPeriodicStatCompletedEventHandler updated = ((RetrieveLatestPeriodicStatCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveLatestPeriodicStatCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveLatestPeriodicStatCompletedEventHandler current = retrieveLatestPeriodicStatCompleted;
                RetrieveLatestPeriodicStatCompletedEventHandler previous;
                do {
                    previous = current;
                    // Trace across accessors: thread 1 removes A from A, B while thread 2 adds C;
                    // if thread 2 wins, the field becomes A, B, C, thread 1's exchange returns
                    // that value, and its retry removes A to leave B, C.
                    RetrieveLatestPeriodicStatCompletedEventHandler updated = ((RetrieveLatestPeriodicStatCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveLatestPeriodicStatCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// UpdatePeriodicStatCompleted is backed by updatePeriodicStatCompleted; the delegate
        /// passed to += is combined as given, so a multicast value adds all of its handlers, in
        /// their own order, after the existing ones.
        /// </summary>
        public event UpdatePeriodicStatCompletedEventHandler UpdatePeriodicStatCompleted  {
            add {
                UpdatePeriodicStatCompletedEventHandler current = updatePeriodicStatCompleted;
                UpdatePeriodicStatCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdatePeriodicStatCompletedEventHandler updated = ((UpdatePeriodicStatCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref updatePeriodicStatCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                UpdatePeriodicStatCompletedEventHandler current = updatePeriodicStatCompleted;
                UpdatePeriodicStatCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdatePeriodicStatCompletedEventHandler updated = ((UpdatePeriodicStatCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref updatePeriodicStatCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// DeletePeriodicStatCompleted uses deletePeriodicStatCompleted; a -= removes something
        /// only when value's invocation list appears as one contiguous run inside the stored list.
        /// </summary>
        public event DeletePeriodicStatCompletedEventHandler DeletePeriodicStatCompleted  {
            add {
                DeletePeriodicStatCompletedEventHandler current = deletePeriodicStatCompleted;
                DeletePeriodicStatCompletedEventHandler previous;
                do {
                    previous = current;
                    DeletePeriodicStatCompletedEventHandler updated = ((DeletePeriodicStatCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref deletePeriodicStatCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                DeletePeriodicStatCompletedEventHandler current = deletePeriodicStatCompleted;
                DeletePeriodicStatCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example with a multicast value: list A, B, C minus a delegate listing B, C
                    // gives A; minus one listing A, C gives A, B, C unchanged, because A, C is not
                    // contiguous there.
                    DeletePeriodicStatCompletedEventHandler updated = ((DeletePeriodicStatCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref deletePeriodicStatCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// CreateVaccinationCompleted is backed by createVaccinationCompleted with the same
        /// lock-free add and remove.
        /// </summary>
        public event CreateVaccinationCompletedEventHandler CreateVaccinationCompleted  {
            add {
                CreateVaccinationCompletedEventHandler current = createVaccinationCompleted;
                CreateVaccinationCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateVaccinationCompletedEventHandler updated = ((CreateVaccinationCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // If many threads subscribe at once, each may loop several times, but a pass
                    // fails only because another thread's exchange succeeded, so the loop cannot
                    // spin without some thread making progress.
                    current = System.Threading.Interlocked.CompareExchange(ref createVaccinationCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                CreateVaccinationCompletedEventHandler current = createVaccinationCompleted;
                CreateVaccinationCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateVaccinationCompletedEventHandler updated = ((CreateVaccinationCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref createVaccinationCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveVaccinationForBreederByDateCompleted uses
        /// retrieveVaccinationForBreederByDateCompleted; a thread that copied the field before a
        /// removal still holds the old list, so the removed handler can still run from that copy.
        /// </summary>
        public event RetrieveVaccinationForBreederByDateCompletedEventHandler RetrieveVaccinationForBreederByDateCompleted  {
            add {
                RetrieveVaccinationForBreederByDateCompletedEventHandler current = retrieveVaccinationForBreederByDateCompleted;
                RetrieveVaccinationForBreederByDateCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveVaccinationForBreederByDateCompletedEventHandler updated = ((RetrieveVaccinationForBreederByDateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveVaccinationForBreederByDateCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveVaccinationForBreederByDateCompletedEventHandler current = retrieveVaccinationForBreederByDateCompleted;
                RetrieveVaccinationForBreederByDateCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveVaccinationForBreederByDateCompletedEventHandler updated = ((RetrieveVaccinationForBreederByDateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveVaccinationForBreederByDateCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveAllVaccinationsForBreederCompleted is backed by
        /// retrieveAllVaccinationsForBreederCompleted; each accessor touches only this one field,
        /// so subscribing here never affects another event's list.
        /// </summary>
        public event RetrieveAllVaccinationsForBreederCompletedEventHandler RetrieveAllVaccinationsForBreederCompleted  {
            add {
                RetrieveAllVaccinationsForBreederCompletedEventHandler current = retrieveAllVaccinationsForBreederCompleted;
                RetrieveAllVaccinationsForBreederCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveAllVaccinationsForBreederCompletedEventHandler updated = ((RetrieveAllVaccinationsForBreederCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveAllVaccinationsForBreederCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveAllVaccinationsForBreederCompletedEventHandler current = retrieveAllVaccinationsForBreederCompleted;
                RetrieveAllVaccinationsForBreederCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveAllVaccinationsForBreederCompletedEventHandler updated = ((RetrieveAllVaccinationsForBreederCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveAllVaccinationsForBreederCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// UpdateVaccinationDateCompleted keeps its list in updateVaccinationDateCompleted; value
        /// in these accessors is the delegate on the right of += or -=.
        /// </summary>
        public event UpdateVaccinationDateCompletedEventHandler UpdateVaccinationDateCompleted  {
            add {
                UpdateVaccinationDateCompletedEventHandler current = updateVaccinationDateCompleted;
                UpdateVaccinationDateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateVaccinationDateCompletedEventHandler updated = ((UpdateVaccinationDateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref updateVaccinationDateCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                UpdateVaccinationDateCompletedEventHandler current = updateVaccinationDateCompleted;
                UpdateVaccinationDateCompletedEventHandler previous;
                do {
                    previous = current;
                    // When it finds a match, Remove also builds a fresh delegate, so unsubscribing
                    // costs a copy of the remaining list, as subscribing does.
                    UpdateVaccinationDateCompletedEventHandler updated = ((UpdateVaccinationDateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref updateVaccinationDateCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// DeleteAllVaccinationsForBreederCompleted uses deleteAllVaccinationsForBreederCompleted;
        /// current, previous and updated are locals of each call, so the field is the only state
        /// that concurrent calls share.
        /// </summary>
        public event DeleteAllVaccinationsForBreederCompletedEventHandler DeleteAllVaccinationsForBreederCompleted  {
            add {
                DeleteAllVaccinationsForBreederCompletedEventHandler current = deleteAllVaccinationsForBreederCompleted;
                DeleteAllVaccinationsForBreederCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteAllVaccinationsForBreederCompletedEventHandler updated = ((DeleteAllVaccinationsForBreederCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Example: after three adds on an empty event, the field has held null, then
                    // A, then A, B, then A, B, C, each a new delegate; the earlier ones remain
                    // valid for any thread still holding them.
                    current = System.Threading.Interlocked.CompareExchange(ref deleteAllVaccinationsForBreederCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                DeleteAllVaccinationsForBreederCompletedEventHandler current = deleteAllVaccinationsForBreederCompleted;
                DeleteAllVaccinationsForBreederCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteAllVaccinationsForBreederCompletedEventHandler updated = ((DeleteAllVaccinationsForBreederCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref deleteAllVaccinationsForBreederCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// CreateBillingCompleted is backed by createBillingCompleted and is added to and removed
        /// from with the same loop.
        /// </summary>
        public event CreateBillingCompletedEventHandler CreateBillingCompleted  {
            add {
                CreateBillingCompletedEventHandler current = createBillingCompleted;
                CreateBillingCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateBillingCompletedEventHandler updated = ((CreateBillingCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref createBillingCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                CreateBillingCompletedEventHandler current = createBillingCompleted;
                CreateBillingCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateBillingCompletedEventHandler updated = ((CreateBillingCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref createBillingCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveUnpaidBillingsForFarmCompleted stores its handlers in
        /// retrieveUnpaidBillingsForFarmCompleted, swapped whole on each change.
        /// </summary>
        public event RetrieveUnpaidBillingsForFarmCompletedEventHandler RetrieveUnpaidBillingsForFarmCompleted  {
            add {
                RetrieveUnpaidBillingsForFarmCompletedEventHandler current = retrieveUnpaidBillingsForFarmCompleted;
                RetrieveUnpaidBillingsForFarmCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveUnpaidBillingsForFarmCompletedEventHandler updated = ((RetrieveUnpaidBillingsForFarmCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveUnpaidBillingsForFarmCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveUnpaidBillingsForFarmCompletedEventHandler current = retrieveUnpaidBillingsForFarmCompleted;
                RetrieveUnpaidBillingsForFarmCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveUnpaidBillingsForFarmCompletedEventHandler updated = ((RetrieveUnpaidBillingsForFarmCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveUnpaidBillingsForFarmCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveLastBillingForFarmCompleted uses retrieveLastBillingForFarmCompleted under the
        /// same scheme.
        /// </summary>
        public event RetrieveLastBillingForFarmCompletedEventHandler RetrieveLastBillingForFarmCompleted  {
            add {
                RetrieveLastBillingForFarmCompletedEventHandler current = retrieveLastBillingForFarmCompleted;
                RetrieveLastBillingForFarmCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveLastBillingForFarmCompletedEventHandler updated = ((RetrieveLastBillingForFarmCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveLastBillingForFarmCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveLastBillingForFarmCompletedEventHandler current = retrieveLastBillingForFarmCompleted;
                RetrieveLastBillingForFarmCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveLastBillingForFarmCompletedEventHandler updated = ((RetrieveLastBillingForFarmCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveLastBillingForFarmCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveAllBillingsForFarmCompleted is backed by retrieveAllBillingsForFarmCompleted.
        /// </summary>
        public event RetrieveAllBillingsForFarmCompletedEventHandler RetrieveAllBillingsForFarmCompleted  {
            add {
                RetrieveAllBillingsForFarmCompletedEventHandler current = retrieveAllBillingsForFarmCompleted;
                RetrieveAllBillingsForFarmCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveAllBillingsForFarmCompletedEventHandler updated = ((RetrieveAllBillingsForFarmCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveAllBillingsForFarmCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveAllBillingsForFarmCompletedEventHandler current = retrieveAllBillingsForFarmCompleted;
                RetrieveAllBillingsForFarmCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveAllBillingsForFarmCompletedEventHandler updated = ((RetrieveAllBillingsForFarmCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveAllBillingsForFarmCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// RetrieveAllBillingsInDateRangeCompleted keeps its handlers in
        /// retrieveAllBillingsInDateRangeCompleted.
        /// </summary>
        public event RetrieveAllBillingsInDateRangeCompletedEventHandler RetrieveAllBillingsInDateRangeCompleted  {
            add {
                RetrieveAllBillingsInDateRangeCompletedEventHandler current = retrieveAllBillingsInDateRangeCompleted;
                RetrieveAllBillingsInDateRangeCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveAllBillingsInDateRangeCompletedEventHandler updated = ((RetrieveAllBillingsInDateRangeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveAllBillingsInDateRangeCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
            remove {
                RetrieveAllBillingsInDateRangeCompletedEventHandler current = retrieveAllBillingsInDateRangeCompleted;
                RetrieveAllBillingsInDateRangeCompletedEventHandler previous;
                do {
                    previous = current;
                    RetrieveAllBillingsInDateRangeCompletedEventHandler updated = ((RetrieveAllBillingsInDateRangeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // When this exchange returns previous, the unsubscribe is published, and any
                    // later read of retrieveAllBillingsInDateRangeCompleted sees the shortened
                    // list.
                    current = System.Threading.Interlocked.CompareExchange(ref retrieveAllBillingsInDateRangeCompleted, updated, previous);
                } while (((object)(current) != (object)(previous)));
            }
        }
    }
}
