/*
 * Declares the completion events of the FarmWebService SOAP client proxy, each with hand-written
 * add and remove accessors that keep its handlers in a delegate field of its own. Every accessor
 * updates its field without a lock. It reads the current delegate, builds a new one with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying
 * until no other thread has changed the field in between. No accessor here invokes a handler; they
 * only maintain the invocation lists, so subscriptions can change from any thread without losing a
 * concurrent change.
 */
namespace FarmWebSvc {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers are kept in retrieveAllCorporationsCompleted, and these accessors are the
        /// pattern every other event in this class repeats with its own field and handler type.
        /// Delegates are immutable, so subscribing never edits the existing list. It swaps the
        /// field to a freshly built delegate, and code already holding the old delegate keeps a
        /// consistent list.
        /// </summary>
        public event RetrieveAllCorporationsCompletedEventHandler RetrieveAllCorporationsCompleted {
            // Appends value to the end of the invocation list, so handlers run in the order they
            // were added. Adding the same handler twice puts it in the list twice: it then runs
            // twice per raise and needs two removes. If value is itself multicast, all of its
            // entries are appended in their own order.
            add {
                // Holds the snapshot the new delegate is built from; CompareExchange compares the
                // field against this exact reference.
                RetrieveAllCorporationsCompletedEventHandler RetrieveAllCorporationsCompleted2;
                // CompareExchange writes the combined delegate only if the field still holds the
                // snapshot, and always returns what the field held. Example: thread A reads null
                // and builds H1, while thread B stores H2. A's exchange returns H2, which is not
                // A's snapshot, so nothing is written. A loops, rereads H2 and stores H2+H1. A
                // plain assignment here would have dropped H2.
                do {
                    // A stale read is harmless: if the field has moved on, the exchange fails and
                    // the next pass reads it again. Reference reads are atomic, so the snapshot is
                    // always a whole delegate or null.
                    RetrieveAllCorporationsCompleted2 = this.retrieveAllCorporationsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveAllCorporationsCompleted, (RetrieveAllCorporationsCompletedEventHandler)System.Delegate.Combine(RetrieveAllCorporationsCompleted2, value), RetrieveAllCorporationsCompleted2), RetrieveAllCorporationsCompleted2));
            }
            // Takes value out of the list with Delegate.Remove, which drops the last occurrence
            // only. Example: from [H1, H2, H1], removing H1 gives [H1, H2]. Removing the only
            // remaining handler yields null, so the field returns to null rather than to an empty
            // delegate.
            remove {
                RetrieveAllCorporationsCompletedEventHandler RetrieveAllCorporationsCompleted2;
                // If value is not in the list, Remove returns the snapshot itself. The exchange
                // then writes back the same reference and succeeds, so the loop ends after one
                // pass with nothing changed and no exception.
                do {
                    // The loop condition uses ReferenceEquals rather than == because delegate
                    // equality compares invocation lists. An equal but different delegate stored
                    // by another thread must still count as a change, matching how CompareExchange
                    // itself compares.
                    RetrieveAllCorporationsCompleted2 = this.retrieveAllCorporationsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveAllCorporationsCompleted, (RetrieveAllCorporationsCompletedEventHandler)System.Delegate.Remove(RetrieveAllCorporationsCompleted2, value), RetrieveAllCorporationsCompleted2), RetrieveAllCorporationsCompleted2));
            }
        }
        
        /// <summary>
        /// Same pattern as RetrieveAllCorporationsCompleted, backed by updateCorporationCompleted. A null value passed to
        /// add leaves the invocation list unchanged, because Delegate.Combine returns the other
        /// operand when one is null.
        /// </summary>
        public event UpdateCorporationCompletedEventHandler UpdateCorporationCompleted {
            // Appends with the same compare-and-swap retry. Under contention a pass can fail, but
            // each failure means another thread's change to this field went through, so some
            // thread always makes progress.
            add {
                UpdateCorporationCompletedEventHandler UpdateCorporationCompleted2;
                do {
                    UpdateCorporationCompleted2 = this.updateCorporationCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateCorporationCompleted, (UpdateCorporationCompletedEventHandler)System.Delegate.Combine(UpdateCorporationCompleted2, value), UpdateCorporationCompleted2), UpdateCorporationCompleted2));
            }
            // Remove matches by delegate equality, meaning the same target object and method.
            // Unsubscribing therefore needs a delegate equal to the one added, such as the same
            // method group on the same instance.
            remove {
                UpdateCorporationCompletedEventHandler UpdateCorporationCompleted2;
                do {
                    UpdateCorporationCompleted2 = this.updateCorporationCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateCorporationCompleted, (UpdateCorporationCompletedEventHandler)System.Delegate.Remove(UpdateCorporationCompleted2, value), UpdateCorporationCompleted2), UpdateCorporationCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by updateCorpCommentsCompleted.
        /// </summary>
        public event UpdateCorpCommentsCompletedEventHandler UpdateCorpCommentsCompleted {
            // Example: the field holds [A]; adding B builds a new delegate [A, B] and publishes
            // it, while [A] itself stays unchanged for any code still holding it.
            add {
                UpdateCorpCommentsCompletedEventHandler UpdateCorpCommentsCompleted2;
                do {
                    UpdateCorpCommentsCompleted2 = this.updateCorpCommentsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateCorpCommentsCompleted, (UpdateCorpCommentsCompletedEventHandler)System.Delegate.Combine(UpdateCorpCommentsCompleted2, value), UpdateCorpCommentsCompleted2), UpdateCorpCommentsCompleted2));
            }
            // A multicast value is removed only as a contiguous run. From [A, B, C], removing [B,
            // C] leaves [A], but removing [A, C] finds no match and leaves the list as it was.
            remove {
                UpdateCorpCommentsCompletedEventHandler UpdateCorpCommentsCompleted2;
                do {
                    UpdateCorpCommentsCompleted2 = this.updateCorpCommentsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateCorpCommentsCompleted, (UpdateCorpCommentsCompletedEventHandler)System.Delegate.Remove(UpdateCorpCommentsCompleted2, value), UpdateCorpCommentsCompleted2), UpdateCorpCommentsCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by deleteCorporationCompleted.
        /// </summary>
        public event DeleteCorporationCompletedEventHandler DeleteCorporationCompleted {
            // The cast back to DeleteCorporationCompletedEventHandler cannot fail, since both
            // operands have that type; Combine throws only when the delegate types differ.
            add {
                DeleteCorporationCompletedEventHandler DeleteCorporationCompleted2;
                do {
                    DeleteCorporationCompleted2 = this.deleteCorporationCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.deleteCorporationCompleted, (DeleteCorporationCompletedEventHandler)System.Delegate.Combine(DeleteCorporationCompleted2, value), DeleteCorporationCompleted2), DeleteCorporationCompleted2));
            }
            // Removing null leaves the list unchanged, because Delegate.Remove returns the source
            // when value is null, so the exchange succeeds on its first pass.
            remove {
                DeleteCorporationCompletedEventHandler DeleteCorporationCompleted2;
                do {
                    DeleteCorporationCompleted2 = this.deleteCorporationCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.deleteCorporationCompleted, (DeleteCorporationCompletedEventHandler)System.Delegate.Remove(DeleteCorporationCompleted2, value), DeleteCorporationCompleted2), DeleteCorporationCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by encryptStringCompleted.
        /// </summary>
        public event EncryptStringCompletedEventHandler EncryptStringCompleted {
            // The field is written only through the exchange, so other threads see a new list only
            // once it is complete.
            add {
                EncryptStringCompletedEventHandler EncryptStringCompleted2;
                do {
                    EncryptStringCompleted2 = this.encryptStringCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.encryptStringCompleted, (EncryptStringCompletedEventHandler)System.Delegate.Combine(EncryptStringCompleted2, value), EncryptStringCompleted2), EncryptStringCompleted2));
            }
            // Example: [E1, E2] minus E1 gives [E2]; a second removal of E1 finds nothing and
            // leaves [E2].
            remove {
                EncryptStringCompletedEventHandler EncryptStringCompleted2;
                do {
                    EncryptStringCompleted2 = this.encryptStringCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.encryptStringCompleted, (EncryptStringCompletedEventHandler)System.Delegate.Remove(EncryptStringCompleted2, value), EncryptStringCompleted2), EncryptStringCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by decryptStringCompleted.
        /// </summary>
        public event DecryptStringCompletedEventHandler DecryptStringCompleted {
            // Example: with the field null, adding D1 stores D1 itself, since Combine returns the
            // non-null operand.
            add {
                DecryptStringCompletedEventHandler DecryptStringCompleted2;
                do {
                    DecryptStringCompleted2 = this.decryptStringCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.decryptStringCompleted, (DecryptStringCompletedEventHandler)System.Delegate.Combine(DecryptStringCompleted2, value), DecryptStringCompleted2), DecryptStringCompleted2));
            }
            // Example: with the field holding [D1], removing D1 returns null, the exchange stores
            // null, and the event has no subscribers again.
            remove {
                DecryptStringCompletedEventHandler DecryptStringCompleted2;
                do {
                    DecryptStringCompleted2 = this.decryptStringCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.decryptStringCompleted, (DecryptStringCompletedEventHandler)System.Delegate.Remove(DecryptStringCompleted2, value), DecryptStringCompleted2), DecryptStringCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by createFarmCompleted.
        /// </summary>
        public event CreateFarmCompletedEventHandler CreateFarmCompleted {
            add {
                // The local copy, not the field, is passed as comparand. Reading the field a
                // second time could give a value other than the one the new delegate was built
                // from, and the check would no longer guard that build.
                CreateFarmCompletedEventHandler CreateFarmCompleted2;
                do {
                    CreateFarmCompleted2 = this.createFarmCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.createFarmCompleted, (CreateFarmCompletedEventHandler)System.Delegate.Combine(CreateFarmCompleted2, value), CreateFarmCompleted2), CreateFarmCompleted2));
            }
            // Same loop as the add, with Remove in place of Combine. A remove racing an add on
            // this field is retried, so neither change is lost.
            remove {
                CreateFarmCompletedEventHandler CreateFarmCompleted2;
                do {
                    CreateFarmCompleted2 = this.createFarmCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.createFarmCompleted, (CreateFarmCompletedEventHandler)System.Delegate.Remove(CreateFarmCompleted2, value), CreateFarmCompleted2), CreateFarmCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by retrieveFarmCompleted.
        /// </summary>
        public event RetrieveFarmCompletedEventHandler RetrieveFarmCompleted {
            // When two threads add R1 and R2 at once, both end up in the list, in the order their
            // exchanges succeeded.
            add {
                RetrieveFarmCompletedEventHandler RetrieveFarmCompleted2;
                do {
                    RetrieveFarmCompleted2 = this.retrieveFarmCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveFarmCompleted, (RetrieveFarmCompletedEventHandler)System.Delegate.Combine(RetrieveFarmCompleted2, value), RetrieveFarmCompleted2), RetrieveFarmCompleted2));
            }
            // Removing a handler that was added twice takes out only its later copy; the earlier
            // one stays subscribed.
            remove {
                RetrieveFarmCompletedEventHandler RetrieveFarmCompleted2;
                do {
                    RetrieveFarmCompleted2 = this.retrieveFarmCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveFarmCompleted, (RetrieveFarmCompletedEventHandler)System.Delegate.Remove(RetrieveFarmCompleted2, value), RetrieveFarmCompleted2), RetrieveFarmCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by retrieveFarmByGuidCompleted.
        /// </summary>
        public event RetrieveFarmByGuidCompletedEventHandler RetrieveFarmByGuidCompleted {
            add {
                RetrieveFarmByGuidCompletedEventHandler RetrieveFarmByGuidCompleted2;
                // With no contention the first exchange succeeds and the loop ends after one pass.
                do {
                    RetrieveFarmByGuidCompleted2 = this.retrieveFarmByGuidCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveFarmByGuidCompleted, (RetrieveFarmByGuidCompletedEventHandler)System.Delegate.Combine(RetrieveFarmByGuidCompleted2, value), RetrieveFarmByGuidCompleted2), RetrieveFarmByGuidCompleted2));
            }
            // Unsubscribing a handler that was never added here, or was added to a different
            // event, changes nothing, since each event searches only its own field.
            remove {
                RetrieveFarmByGuidCompletedEventHandler RetrieveFarmByGuidCompleted2;
                do {
                    RetrieveFarmByGuidCompleted2 = this.retrieveFarmByGuidCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveFarmByGuidCompleted, (RetrieveFarmByGuidCompletedEventHandler)System.Delegate.Remove(RetrieveFarmByGuidCompleted2, value), RetrieveFarmByGuidCompleted2), RetrieveFarmByGuidCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by retrieveFarmByUserNameCompleted.
        /// </summary>
        public event RetrieveFarmByUserNameCompletedEventHandler RetrieveFarmByUserNameCompleted {
            // Storing a lambda handler in a variable and passing that same variable to -= lets
            // Remove find it, since the remove looks for an equal delegate.
            add {
                RetrieveFarmByUserNameCompletedEventHandler RetrieveFarmByUserNameCompleted2;
                do {
                    RetrieveFarmByUserNameCompleted2 = this.retrieveFarmByUserNameCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveFarmByUserNameCompleted, (RetrieveFarmByUserNameCompletedEventHandler)System.Delegate.Combine(RetrieveFarmByUserNameCompleted2, value), RetrieveFarmByUserNameCompleted2), RetrieveFarmByUserNameCompleted2));
            }
            // If another thread removes a handler between this read and the exchange, this pass
            // fails, and the retry works on the list without that handler.
            remove {
                RetrieveFarmByUserNameCompletedEventHandler RetrieveFarmByUserNameCompleted2;
                do {
                    RetrieveFarmByUserNameCompleted2 = this.retrieveFarmByUserNameCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveFarmByUserNameCompleted, (RetrieveFarmByUserNameCompletedEventHandler)System.Delegate.Remove(RetrieveFarmByUserNameCompleted2, value), RetrieveFarmByUserNameCompleted2), RetrieveFarmByUserNameCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by retrieveFarmByFarmNameCompleted.
        /// </summary>
        public event RetrieveFarmByFarmNameCompletedEventHandler RetrieveFarmByFarmNameCompleted {
            // Example: with F1, F2 and F3 added in that order, the list is [F1, F2, F3], and they
            // run in that order when invoked.
            add {
                RetrieveFarmByFarmNameCompletedEventHandler RetrieveFarmByFarmNameCompleted2;
                do {
                    RetrieveFarmByFarmNameCompleted2 = this.retrieveFarmByFarmNameCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveFarmByFarmNameCompleted, (RetrieveFarmByFarmNameCompletedEventHandler)System.Delegate.Combine(RetrieveFarmByFarmNameCompleted2, value), RetrieveFarmByFarmNameCompleted2), RetrieveFarmByFarmNameCompleted2));
            }
            // Example: from [F1, F2, F3], removing F2 gives [F1, F3]; the order of the rest is
            // kept.
            remove {
                RetrieveFarmByFarmNameCompletedEventHandler RetrieveFarmByFarmNameCompleted2;
                do {
                    RetrieveFarmByFarmNameCompleted2 = this.retrieveFarmByFarmNameCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveFarmByFarmNameCompleted, (RetrieveFarmByFarmNameCompletedEventHandler)System.Delegate.Remove(RetrieveFarmByFarmNameCompleted2, value), RetrieveFarmByFarmNameCompleted2), RetrieveFarmByFarmNameCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by retrieveAllFarmsCompleted.
        /// </summary>
        public event RetrieveAllFarmsCompletedEventHandler RetrieveAllFarmsCompleted {
            // Each pass allocates a new combined delegate. A failed pass discards it, so a retry
            // costs only that allocation.
            add {
                RetrieveAllFarmsCompletedEventHandler RetrieveAllFarmsCompleted2;
                do {
                    RetrieveAllFarmsCompleted2 = this.retrieveAllFarmsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveAllFarmsCompleted, (RetrieveAllFarmsCompletedEventHandler)System.Delegate.Combine(RetrieveAllFarmsCompleted2, value), RetrieveAllFarmsCompleted2), RetrieveAllFarmsCompleted2));
            }
            // When Remove finds value, it returns a new delegate holding the rest, and the old
            // list object is left intact for any caller already invoking it.
            remove {
                RetrieveAllFarmsCompletedEventHandler RetrieveAllFarmsCompleted2;
                do {
                    RetrieveAllFarmsCompleted2 = this.retrieveAllFarmsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveAllFarmsCompleted, (RetrieveAllFarmsCompletedEventHandler)System.Delegate.Remove(RetrieveAllFarmsCompleted2, value), RetrieveAllFarmsCompleted2), RetrieveAllFarmsCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as RetrieveAllCorporationsCompleted, kept in
        /// retrieveAllFarmsForRegionCompleted. The field passed by ref must have this event's
        /// handler type for the exchange and the cast to line up.
        /// </summary>
        public event RetrieveAllFarmsForRegionCompletedEventHandler RetrieveAllFarmsForRegionCompleted {
            // Handlers added here are kept apart from those of RetrieveAllFarmsCompleted, since
            // each event has its own field.
            add {
                RetrieveAllFarmsForRegionCompletedEventHandler RetrieveAllFarmsForRegionCompleted2;
                do {
                    RetrieveAllFarmsForRegionCompleted2 = this.retrieveAllFarmsForRegionCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveAllFarmsForRegionCompleted, (RetrieveAllFarmsForRegionCompletedEventHandler)System.Delegate.Combine(RetrieveAllFarmsForRegionCompleted2, value), RetrieveAllFarmsForRegionCompleted2), RetrieveAllFarmsForRegionCompleted2));
            }
            // Unsubscribing while the field is null makes Remove return null, and the exchange of
            // null for null succeeds at once.
            remove {
                RetrieveAllFarmsForRegionCompletedEventHandler RetrieveAllFarmsForRegionCompleted2;
                do {
                    RetrieveAllFarmsForRegionCompleted2 = this.retrieveAllFarmsForRegionCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveAllFarmsForRegionCompleted, (RetrieveAllFarmsForRegionCompletedEventHandler)System.Delegate.Remove(RetrieveAllFarmsForRegionCompleted2, value), RetrieveAllFarmsForRegionCompleted2), RetrieveAllFarmsForRegionCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by updateFarmRegionCompleted.
        /// </summary>
        public event UpdateFarmRegionCompletedEventHandler UpdateFarmRegionCompleted {
            add {
                UpdateFarmRegionCompletedEventHandler UpdateFarmRegionCompleted2;
                // The read before the exchange needs no lock, because any change made in between
                // is caught by the compare.
                do {
                    UpdateFarmRegionCompleted2 = this.updateFarmRegionCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmRegionCompleted, (UpdateFarmRegionCompletedEventHandler)System.Delegate.Combine(UpdateFarmRegionCompleted2, value), UpdateFarmRegionCompleted2), UpdateFarmRegionCompleted2));
            }
            // Example: the field holds [U1, U2] and another thread adds U3 during this removal of
            // U1. The first exchange fails, and the retry reads [U1, U2, U3] and stores [U2, U3].
            remove {
                UpdateFarmRegionCompletedEventHandler UpdateFarmRegionCompleted2;
                do {
                    UpdateFarmRegionCompleted2 = this.updateFarmRegionCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmRegionCompleted, (UpdateFarmRegionCompletedEventHandler)System.Delegate.Remove(UpdateFarmRegionCompleted2, value), UpdateFarmRegionCompleted2), UpdateFarmRegionCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by updateFarmCompleted.
        /// </summary>
        public event UpdateFarmCompletedEventHandler UpdateFarmCompleted {
            // Subscribing from inside a handler during a raise changes only the field. The
            // delegate object already being invoked keeps its old list, so the new handler is not
            // part of that invocation.
            add {
                UpdateFarmCompletedEventHandler UpdateFarmCompleted2;
                do {
                    UpdateFarmCompleted2 = this.updateFarmCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmCompleted, (UpdateFarmCompletedEventHandler)System.Delegate.Combine(UpdateFarmCompleted2, value), UpdateFarmCompleted2), UpdateFarmCompleted2));
            }
            // Likewise, a handler removed during a raise can still be called by that raise, since
            // the invoked delegate is the old, unchanged list.
            remove {
                UpdateFarmCompletedEventHandler UpdateFarmCompleted2;
                do {
                    UpdateFarmCompleted2 = this.updateFarmCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmCompleted, (UpdateFarmCompletedEventHandler)System.Delegate.Remove(UpdateFarmCompleted2, value), UpdateFarmCompleted2), UpdateFarmCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by updateFarmCommentsCompleted.
        /// </summary>
        public event UpdateFarmCommentsCompletedEventHandler UpdateFarmCommentsCompleted {
            // Combine keeps duplicates, so code that subscribes repeatedly adds one more copy each
            // time unless it removes first.
            add {
                UpdateFarmCommentsCompletedEventHandler UpdateFarmCommentsCompleted2;
                do {
                    UpdateFarmCommentsCompleted2 = this.updateFarmCommentsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmCommentsCompleted, (UpdateFarmCommentsCompletedEventHandler)System.Delegate.Combine(UpdateFarmCommentsCompleted2, value), UpdateFarmCommentsCompleted2), UpdateFarmCommentsCompleted2));
            }
            // Remove returns the base Delegate type, so the cast restores the handler type for the
            // field; a null result casts to null.
            remove {
                UpdateFarmCommentsCompletedEventHandler UpdateFarmCommentsCompleted2;
                do {
                    UpdateFarmCommentsCompleted2 = this.updateFarmCommentsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmCommentsCompleted, (UpdateFarmCommentsCompletedEventHandler)System.Delegate.Remove(UpdateFarmCommentsCompleted2, value), UpdateFarmCommentsCompleted2), UpdateFarmCommentsCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by updateFarmSowTargetsCompleted.
        /// </summary>
        public event UpdateFarmSowTargetsCompletedEventHandler UpdateFarmSowTargetsCompleted {
            add {
                UpdateFarmSowTargetsCompletedEventHandler UpdateFarmSowTargetsCompleted2;
                // Example of a lost race: the snapshot is [S1] and another thread stores [S1, S2].
                // The exchange returns [S1, S2], which differs from [S1], so this pass writes
                // nothing, and the next pass builds [S1, S2, S3] from the fresh value.
                do {
                    UpdateFarmSowTargetsCompleted2 = this.updateFarmSowTargetsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmSowTargetsCompleted, (UpdateFarmSowTargetsCompletedEventHandler)System.Delegate.Combine(UpdateFarmSowTargetsCompleted2, value), UpdateFarmSowTargetsCompleted2), UpdateFarmSowTargetsCompleted2));
            }
            // Removal retries the same way. Removing a handler once from a list that holds it
            // three times leaves two copies.
            remove {
                UpdateFarmSowTargetsCompletedEventHandler UpdateFarmSowTargetsCompleted2;
                do {
                    UpdateFarmSowTargetsCompleted2 = this.updateFarmSowTargetsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmSowTargetsCompleted, (UpdateFarmSowTargetsCompletedEventHandler)System.Delegate.Remove(UpdateFarmSowTargetsCompleted2, value), UpdateFarmSowTargetsCompleted2), UpdateFarmSowTargetsCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by updateFarmBoarTargetsCompleted.
        /// </summary>
        public event UpdateFarmBoarTargetsCompletedEventHandler UpdateFarmBoarTargetsCompleted {
            // Subscriptions can be made from any thread with no lock held, so a handler can be
            // added here while another thread is removing a different one.
            add {
                UpdateFarmBoarTargetsCompletedEventHandler UpdateFarmBoarTargetsCompleted2;
                do {
                    UpdateFarmBoarTargetsCompleted2 = this.updateFarmBoarTargetsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmBoarTargetsCompleted, (UpdateFarmBoarTargetsCompletedEventHandler)System.Delegate.Combine(UpdateFarmBoarTargetsCompleted2, value), UpdateFarmBoarTargetsCompleted2), UpdateFarmBoarTargetsCompleted2));
            }
            remove {
                UpdateFarmBoarTargetsCompletedEventHandler UpdateFarmBoarTargetsCompleted2;
                // The loop exits only when the exchange returns the snapshot, that is, when this
                // thread's new delegate is the one now stored.
                do {
                    UpdateFarmBoarTargetsCompleted2 = this.updateFarmBoarTargetsCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmBoarTargetsCompleted, (UpdateFarmBoarTargetsCompletedEventHandler)System.Delegate.Remove(UpdateFarmBoarTargetsCompleted2, value), UpdateFarmBoarTargetsCompleted2), UpdateFarmBoarTargetsCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by updateFarmNextBillingDateCompleted.
        /// </summary>
        public event UpdateFarmNextBillingDateCompletedEventHandler UpdateFarmNextBillingDateCompleted {
            // Handler order follows successful exchanges, not call order: of two racing adds, the
            // one whose exchange lands first is earlier in the list.
            add {
                UpdateFarmNextBillingDateCompletedEventHandler UpdateFarmNextBillingDateCompleted2;
                do {
                    UpdateFarmNextBillingDateCompleted2 = this.updateFarmNextBillingDateCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmNextBillingDateCompleted, (UpdateFarmNextBillingDateCompletedEventHandler)System.Delegate.Combine(UpdateFarmNextBillingDateCompleted2, value), UpdateFarmNextBillingDateCompleted2), UpdateFarmNextBillingDateCompleted2));
            }
            // Example: with the field holding [N1], removing N2, which was never added, returns
            // [N1] unchanged, and one pass ends the loop.
            remove {
                UpdateFarmNextBillingDateCompletedEventHandler UpdateFarmNextBillingDateCompleted2;
                do {
                    UpdateFarmNextBillingDateCompleted2 = this.updateFarmNextBillingDateCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateFarmNextBillingDateCompleted, (UpdateFarmNextBillingDateCompletedEventHandler)System.Delegate.Remove(UpdateFarmNextBillingDateCompleted2, value), UpdateFarmNextBillingDateCompleted2), UpdateFarmNextBillingDateCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by deleteFarmCompleted.
        /// </summary>
        public event DeleteFarmCompletedEventHandler DeleteFarmCompleted {
            add {
                // Typed as the handler itself, so the snapshot, the cast result and the field all
                // share one type.
                DeleteFarmCompletedEventHandler DeleteFarmCompleted2;
                do {
                    DeleteFarmCompleted2 = this.deleteFarmCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.deleteFarmCompleted, (DeleteFarmCompletedEventHandler)System.Delegate.Combine(DeleteFarmCompleted2, value), DeleteFarmCompleted2), DeleteFarmCompleted2));
            }
            // Removing a multicast value equal to the whole list, such as [X, Y] from [X, Y],
            // empties it and stores null.
            remove {
                DeleteFarmCompletedEventHandler DeleteFarmCompleted2;
                do {
                    DeleteFarmCompleted2 = this.deleteFarmCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.deleteFarmCompleted, (DeleteFarmCompletedEventHandler)System.Delegate.Remove(DeleteFarmCompleted2, value), DeleteFarmCompleted2), DeleteFarmCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by updateVacOtherCompleted.
        /// </summary>
        public event UpdateVacOtherCompletedEventHandler UpdateVacOtherCompleted {
            // Combine runs before the exchange, so the field is never seen half-updated: it holds
            // either the old list or the complete new one.
            add {
                UpdateVacOtherCompletedEventHandler UpdateVacOtherCompleted2;
                do {
                    UpdateVacOtherCompleted2 = this.updateVacOtherCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateVacOtherCompleted, (UpdateVacOtherCompletedEventHandler)System.Delegate.Combine(UpdateVacOtherCompleted2, value), UpdateVacOtherCompleted2), UpdateVacOtherCompleted2));
            }
            // Example: two threads remove the same single handler at once. One exchange stores
            // null; the other fails, rereads null, finds nothing to remove and stores null again.
            remove {
                UpdateVacOtherCompletedEventHandler UpdateVacOtherCompleted2;
                do {
                    UpdateVacOtherCompleted2 = this.updateVacOtherCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.updateVacOtherCompleted, (UpdateVacOtherCompletedEventHandler)System.Delegate.Remove(UpdateVacOtherCompleted2, value), UpdateVacOtherCompleted2), UpdateVacOtherCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by suggestUserIDCompleted.
        /// </summary>
        public event SuggestUserIDCompletedEventHandler SuggestUserIDCompleted {
            // Example: with the field holding [G1, G2], adding [G3, G4] as one multicast value
            // gives [G1, G2, G3, G4].
            add {
                SuggestUserIDCompletedEventHandler SuggestUserIDCompleted2;
                do {
                    SuggestUserIDCompleted2 = this.suggestUserIDCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.suggestUserIDCompleted, (SuggestUserIDCompletedEventHandler)System.Delegate.Combine(SuggestUserIDCompleted2, value), SuggestUserIDCompleted2), SuggestUserIDCompleted2));
            }
            // Delegate equality also compares the target object, so the same method bound to a
            // different instance does not match and is not removed.
            remove {
                SuggestUserIDCompletedEventHandler SuggestUserIDCompleted2;
                do {
                    SuggestUserIDCompleted2 = this.suggestUserIDCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.suggestUserIDCompleted, (SuggestUserIDCompletedEventHandler)System.Delegate.Remove(SuggestUserIDCompleted2, value), SuggestUserIDCompleted2), SuggestUserIDCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by createBarnCompleted.
        /// </summary>
        public event CreateBarnCompletedEventHandler CreateBarnCompleted {
            // A remove in progress on this field never blocks an add. Both proceed, and when their
            // passes collide only one of them has to repeat.
            add {
                CreateBarnCompletedEventHandler CreateBarnCompleted2;
                do {
                    CreateBarnCompleted2 = this.createBarnCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.createBarnCompleted, (CreateBarnCompletedEventHandler)System.Delegate.Combine(CreateBarnCompleted2, value), CreateBarnCompleted2), CreateBarnCompleted2));
            }
            // Returns without effect if value is not subscribed; nothing tells the caller whether
            // anything was removed.
            remove {
                CreateBarnCompletedEventHandler CreateBarnCompleted2;
                do {
                    CreateBarnCompleted2 = this.createBarnCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.createBarnCompleted, (CreateBarnCompletedEventHandler)System.Delegate.Remove(CreateBarnCompleted2, value), CreateBarnCompleted2), CreateBarnCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by retrieveBarnCompleted.
        /// </summary>
        public event RetrieveBarnCompletedEventHandler RetrieveBarnCompleted {
            // Each add of a single delegate grows the list by one, with no upper limit enforced
            // here.
            add {
                RetrieveBarnCompletedEventHandler RetrieveBarnCompleted2;
                do {
                    RetrieveBarnCompleted2 = this.retrieveBarnCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveBarnCompleted, (RetrieveBarnCompletedEventHandler)System.Delegate.Combine(RetrieveBarnCompleted2, value), RetrieveBarnCompleted2), RetrieveBarnCompleted2));
            }
            // If nothing else changes the field in between, a remove restores the list that held
            // before the matching add: [A] plus B gives [A, B], and minus B gives [A] again.
            remove {
                RetrieveBarnCompletedEventHandler RetrieveBarnCompleted2;
                do {
                    RetrieveBarnCompleted2 = this.retrieveBarnCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveBarnCompleted, (RetrieveBarnCompletedEventHandler)System.Delegate.Remove(RetrieveBarnCompleted2, value), RetrieveBarnCompleted2), RetrieveBarnCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors, backed by retrieveBarnByNameCompleted. Each event must keep its own field. Pointing two
        /// events at one field would make handlers of one type fire for, or be removed by, the
        /// other.
        /// </summary>
        public event RetrieveBarnByNameCompletedEventHandler RetrieveBarnByNameCompleted {
            // The combined result is cast to RetrieveBarnByNameCompletedEventHandler before it is
            // stored, matching the field's type.
            add {
                RetrieveBarnByNameCompletedEventHandler RetrieveBarnByNameCompleted2;
                do {
                    RetrieveBarnByNameCompleted2 = this.retrieveBarnByNameCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveBarnByNameCompleted, (RetrieveBarnByNameCompletedEventHandler)System.Delegate.Combine(RetrieveBarnByNameCompleted2, value), RetrieveBarnByNameCompleted2), RetrieveBarnByNameCompleted2));
            }
            // Like every remove here, this changes only this event's own field and leaves the
            // other events' subscribers untouched.
            remove {
                RetrieveBarnByNameCompletedEventHandler RetrieveBarnByNameCompleted2;
                do {
                    RetrieveBarnByNameCompleted2 = this.retrieveBarnByNameCompleted;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.retrieveBarnByNameCompleted, (RetrieveBarnByNameCompletedEventHandler)System.Delegate.Remove(RetrieveBarnByNameCompleted2, value), RetrieveBarnByNameCompleted2), RetrieveBarnByNameCompleted2));
            }
        }
    }
}
