/*
 * Exposes the completion events of the FarmWebService SOAP client proxy for barn, room and pen
 * operations, and each event keeps its handlers in its own private delegate field. Every add and
 * remove accessor follows one sequence: read the field, build a new invocation list with
 * Delegate.Combine or Delegate.Remove, then publish it with Interlocked.CompareExchange, and retry
 * if another thread changed the field first. Because each event owns a separate field, subscribing
 * to one never contends with or alters another, and no call order is required between them. The
 * accessors only build and publish lists; nothing here invokes a handler.
 */
namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion notice for the asynchronous retrieve-all-barns call. Subscribers are kept in
        /// the delegate list held in retrieveAllBarnsCompleted. The add and remove accessors below update that list with a
        /// compare-and-swap loop instead of a lock. A handler attached from one thread and another
        /// detached from a different thread at the same moment can therefore not overwrite each
        /// other's change. Every other event in this class repeats the same pattern over its own
        /// field, so the reasoning written here applies to all of them.
        /// </summary>
        public event RetrieveAllBarnsCompletedEventHandler RetrieveAllBarnsCompleted {
            // Adds the handler by building a new combined list and publishing it only if retrieveAllBarnsCompleted has
            // not changed since it was read. Adding the same handler twice puts it in the list
            // twice, and it is then invoked twice per completion. A null value leaves the list as
            // it was.
            add {
                // Event2 holds the field's value as this thread last saw it. The loop test
                // compares it with Event3 by reference to decide whether the store took effect.
                RetrieveAllBarnsCompletedEventHandler RetrieveAllBarnsCompletedEvent2;
                // This is a plain, unlocked read. If it is already stale when the exchange runs,
                // CompareExchange stores nothing and reports the current value, so no lock is
                // needed around this read.
                RetrieveAllBarnsCompletedEvent2 = this.retrieveAllBarnsCompleted;
                // Event3 is declared here and not inside the do body because a variable declared
                // in the body is scoped to that block, and the while condition below must still
                // read it.
                RetrieveAllBarnsCompletedEventHandler RetrieveAllBarnsCompletedEvent3;
                // Retries until the exchange succeeds. Each pass starts from the value that
                // CompareExchange last reported, so no extra read of retrieveAllBarnsCompleted is needed.
                do {
                    // Event3 is the value this pass expects retrieveAllBarnsCompleted still to hold. Event2 is
                    // overwritten by the exchange below, so the expected value must be kept
                    // separately for the loop test.
                    RetrieveAllBarnsCompletedEvent3 = RetrieveAllBarnsCompletedEvent2;
                    // Combine never modifies an existing list. It returns a new delegate whose
                    // invocation list is the snapshot followed by value, in that order. Example:
                    // snapshot [A] and value B give [A, B], so A runs before B. If the snapshot is
                    // null, the result is value itself. The cast is needed because Combine is
                    // typed to return System.Delegate.
                    RetrieveAllBarnsCompletedEventHandler RetrieveAllBarnsCompletedEvent4 = ((RetrieveAllBarnsCompletedEventHandler)(System.Delegate.Combine(RetrieveAllBarnsCompletedEvent3, value)));
                    // Stores the new list only if retrieveAllBarnsCompleted still refers to the snapshot, and returns
                    // whatever retrieveAllBarnsCompleted held at that moment. If another thread changed the field in
                    // between, the returned value differs from the snapshot and the loop rebuilds
                    // from it.
                    RetrieveAllBarnsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllBarnsCompleted, RetrieveAllBarnsCompletedEvent4, RetrieveAllBarnsCompletedEvent3);
                }
                    while (((object)RetrieveAllBarnsCompletedEvent2 != (object)RetrieveAllBarnsCompletedEvent3));
            }
            // Delegate.Remove matches entries by target object and method, not by delegate
            // instance. Detaching with a fresh delegate built from the same method and target
            // therefore removes the handler that was attached earlier.
            remove {
                RetrieveAllBarnsCompletedEventHandler RetrieveAllBarnsCompletedEvent2;
                RetrieveAllBarnsCompletedEvent2 = this.retrieveAllBarnsCompleted;
                RetrieveAllBarnsCompletedEventHandler RetrieveAllBarnsCompletedEvent3;
                // Example of a retry: this thread reads [A, B] and removes B to build [A], while
                // another thread stores [A, B, C]. The exchange sees [A, B, C], stores nothing and
                // returns it. The next pass removes B from [A, B, C] to give [A, C], so C is not
                // lost.
                do {
                    RetrieveAllBarnsCompletedEvent3 = RetrieveAllBarnsCompletedEvent2;
                    // When the last handler is removed, Remove returns null, so retrieveAllBarnsCompleted goes back to
                    // null rather than to an empty list.
                    RetrieveAllBarnsCompletedEventHandler RetrieveAllBarnsCompletedEvent4 = ((RetrieveAllBarnsCompletedEventHandler)(System.Delegate.Remove(RetrieveAllBarnsCompletedEvent3, value)));
                    // Reference identity decides success here. If the field was changed and then
                    // changed back to the very same delegate instance in between, the exchange
                    // still succeeds. That result is correct because delegate lists are immutable,
                    // so the same instance means the same list.
                    RetrieveAllBarnsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllBarnsCompleted, RetrieveAllBarnsCompletedEvent4, RetrieveAllBarnsCompletedEvent3);
                }
                    while (((object)RetrieveAllBarnsCompletedEvent2 != (object)RetrieveAllBarnsCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving all farrowing barns, backed by retrieveAllFarrowingBarnsCompleted. The accessors repeat
        /// the compare-and-swap pattern of RetrieveAllBarnsCompleted.
        /// </summary>
        public event RetrieveAllFarrowingBarnsCompletedEventHandler RetrieveAllFarrowingBarnsCompleted {
            // Combines onto retrieveAllFarrowingBarnsCompleted and retries whenever another thread changed retrieveAllFarrowingBarnsCompleted between the read and
            // the exchange.
            add {
                RetrieveAllFarrowingBarnsCompletedEventHandler RetrieveAllFarrowingBarnsCompletedEvent2;
                RetrieveAllFarrowingBarnsCompletedEvent2 = this.retrieveAllFarrowingBarnsCompleted;
                RetrieveAllFarrowingBarnsCompletedEventHandler RetrieveAllFarrowingBarnsCompletedEvent3;
                // Nothing in this loop waits on another thread. A thread paused between its read
                // and its exchange holds nothing that other threads need, and at worst it retries
                // when it resumes.
                do {
                    RetrieveAllFarrowingBarnsCompletedEvent3 = RetrieveAllFarrowingBarnsCompletedEvent2;
                    // Adding a handler that is itself a multicast delegate appends its whole list.
                    // Example: [A] combined with [B, C] gives [A, B, C], and each entry is invoked
                    // on its own.
                    RetrieveAllFarrowingBarnsCompletedEventHandler RetrieveAllFarrowingBarnsCompletedEvent4 = ((RetrieveAllFarrowingBarnsCompletedEventHandler)(System.Delegate.Combine(RetrieveAllFarrowingBarnsCompletedEvent3, value)));
                    // The loop condition after this call casts both sides to object, which forces
                    // a reference comparison, the same test CompareExchange uses. The delegate
                    // equality operator compares invocation lists by content, so two equal lists
                    // built separately would end the loop even though nothing was stored.
                    RetrieveAllFarrowingBarnsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllFarrowingBarnsCompleted, RetrieveAllFarrowingBarnsCompletedEvent4, RetrieveAllFarrowingBarnsCompletedEvent3);
                }
                    while (((object)RetrieveAllFarrowingBarnsCompletedEvent2 != (object)RetrieveAllFarrowingBarnsCompletedEvent3));
            }
            // Removes from retrieveAllFarrowingBarnsCompleted. Null stays null, and a handler that is not present leaves the list
            // unchanged.
            remove {
                RetrieveAllFarrowingBarnsCompletedEventHandler RetrieveAllFarrowingBarnsCompletedEvent2;
                RetrieveAllFarrowingBarnsCompletedEvent2 = this.retrieveAllFarrowingBarnsCompleted;
                RetrieveAllFarrowingBarnsCompletedEventHandler RetrieveAllFarrowingBarnsCompletedEvent3;
                do {
                    RetrieveAllFarrowingBarnsCompletedEvent3 = RetrieveAllFarrowingBarnsCompletedEvent2;
                    // Remove drops only the last occurrence of value. Example: [A, B, A] minus A
                    // gives [A, B], and a second removal of A gives [B].
                    RetrieveAllFarrowingBarnsCompletedEventHandler RetrieveAllFarrowingBarnsCompletedEvent4 = ((RetrieveAllFarrowingBarnsCompletedEventHandler)(System.Delegate.Remove(RetrieveAllFarrowingBarnsCompletedEvent3, value)));
                    // When a remove of one handler races an add of another, whichever exchange
                    // lands second rebuilds from the other's result. In either order, the final
                    // list has the added handler and lacks the removed one.
                    RetrieveAllFarrowingBarnsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllFarrowingBarnsCompleted, RetrieveAllFarrowingBarnsCompletedEvent4, RetrieveAllFarrowingBarnsCompletedEvent3);
                }
                    while (((object)RetrieveAllFarrowingBarnsCompletedEvent2 != (object)RetrieveAllFarrowingBarnsCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving group barns, backed by retrieveGroupBarnsCompleted. The pattern is the same as
        /// for the barn events above.
        /// </summary>
        public event RetrieveGroupBarnsCompletedEventHandler RetrieveGroupBarnsCompleted {
            // Adds the handler to retrieveGroupBarnsCompleted. Duplicates are kept, and each one is invoked.
            add {
                RetrieveGroupBarnsCompletedEventHandler RetrieveGroupBarnsCompletedEvent2;
                RetrieveGroupBarnsCompletedEvent2 = this.retrieveGroupBarnsCompleted;
                RetrieveGroupBarnsCompletedEventHandler RetrieveGroupBarnsCompletedEvent3;
                // With no contention, the do body runs exactly once. The exchange finds the
                // snapshot still in place, stores the new list and returns the snapshot, which
                // ends the loop.
                do {
                    RetrieveGroupBarnsCompletedEvent3 = RetrieveGroupBarnsCompletedEvent2;
                    // Because duplicates are kept, attaching the same handler twice and detaching
                    // it once leaves one copy active. Example: [A] plus A gives [A, A], and one
                    // removal gives [A].
                    RetrieveGroupBarnsCompletedEventHandler RetrieveGroupBarnsCompletedEvent4 = ((RetrieveGroupBarnsCompletedEventHandler)(System.Delegate.Combine(RetrieveGroupBarnsCompletedEvent3, value)));
                    // Contention here comes only from other subscriptions to this same event. The
                    // other events use their own fields, so activity on them never causes a retry
                    // on this one.
                    RetrieveGroupBarnsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveGroupBarnsCompleted, RetrieveGroupBarnsCompletedEvent4, RetrieveGroupBarnsCompletedEvent3);
                }
                    while (((object)RetrieveGroupBarnsCompletedEvent2 != (object)RetrieveGroupBarnsCompletedEvent3));
            }
            // Removes the last matching handler from retrieveGroupBarnsCompleted. Emptying the list sets retrieveGroupBarnsCompleted to null.
            remove {
                RetrieveGroupBarnsCompletedEventHandler RetrieveGroupBarnsCompletedEvent2;
                RetrieveGroupBarnsCompletedEvent2 = this.retrieveGroupBarnsCompleted;
                RetrieveGroupBarnsCompletedEventHandler RetrieveGroupBarnsCompletedEvent3;
                do {
                    RetrieveGroupBarnsCompletedEvent3 = RetrieveGroupBarnsCompletedEvent2;
                    // Removing a multicast value looks for its entries as one contiguous run,
                    // matched from the end. Example: removing [B, C] from [A, B, C] gives [A].
                    // Removing [B, C] from [A, C, B] finds no such run, and the list stays as it
                    // was.
                    RetrieveGroupBarnsCompletedEventHandler RetrieveGroupBarnsCompletedEvent4 = ((RetrieveGroupBarnsCompletedEventHandler)(System.Delegate.Remove(RetrieveGroupBarnsCompletedEvent3, value)));
                    // A failed exchange leaves the field untouched, so a list built from an older
                    // snapshot never overwrites one that a concurrent writer has already
                    // published.
                    RetrieveGroupBarnsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveGroupBarnsCompleted, RetrieveGroupBarnsCompletedEvent4, RetrieveGroupBarnsCompletedEvent3);
                }
                    while (((object)RetrieveGroupBarnsCompletedEvent2 != (object)RetrieveGroupBarnsCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for a barn update, backed by updateBarnCompleted.
        /// </summary>
        public event UpdateBarnCompletedEventHandler UpdateBarnCompleted {
            // Lock-free add onto updateBarnCompleted. The loop repeats only while another thread keeps changing updateBarnCompleted.
            add {
                UpdateBarnCompletedEventHandler UpdateBarnCompletedEvent2;
                UpdateBarnCompletedEvent2 = this.updateBarnCompleted;
                UpdateBarnCompletedEventHandler UpdateBarnCompletedEvent3;
                do {
                    // Event3 is refreshed from Event2 at the start of each pass. After a failed
                    // exchange, the new attempt therefore expects exactly the value that the
                    // exchange just reported.
                    UpdateBarnCompletedEvent3 = UpdateBarnCompletedEvent2;
                    // The first subscription to an empty event stores value directly, because
                    // Combine of null and value returns value. The field then refers to the
                    // caller's own delegate instance.
                    UpdateBarnCompletedEventHandler UpdateBarnCompletedEvent4 = ((UpdateBarnCompletedEventHandler)(System.Delegate.Combine(UpdateBarnCompletedEvent3, value)));
                    // Interlocked.CompareExchange needs a ref to a storage location, which is why
                    // the list lives in a plain field rather than behind a property.
                    UpdateBarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.updateBarnCompleted, UpdateBarnCompletedEvent4, UpdateBarnCompletedEvent3);
                }
                    while (((object)UpdateBarnCompletedEvent2 != (object)UpdateBarnCompletedEvent3));
            }
            // Lock-free remove from updateBarnCompleted. Removing an unknown handler has no effect.
            remove {
                UpdateBarnCompletedEventHandler UpdateBarnCompletedEvent2;
                UpdateBarnCompletedEvent2 = this.updateBarnCompleted;
                UpdateBarnCompletedEventHandler UpdateBarnCompletedEvent3;
                // Remove builds a new list. A caller that already holds a reference to the old
                // list keeps the removed handler in it, and the change affects only later reads of
                // the field.
                do {
                    UpdateBarnCompletedEvent3 = UpdateBarnCompletedEvent2;
                    // A handler is matched by the pair of target object and method that it wraps.
                    // Two handlers bound to the same method but on different target instances are
                    // different entries, and removing one leaves the other in place.
                    UpdateBarnCompletedEventHandler UpdateBarnCompletedEvent4 = ((UpdateBarnCompletedEventHandler)(System.Delegate.Remove(UpdateBarnCompletedEvent3, value)));
                    UpdateBarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.updateBarnCompleted, UpdateBarnCompletedEvent4, UpdateBarnCompletedEvent3);
                }
                    while (((object)UpdateBarnCompletedEvent2 != (object)UpdateBarnCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for deleting a barn by its name, backed by deleteBarnByBarnNameCompleted.
        /// </summary>
        public event DeleteBarnByBarnNameCompletedEventHandler DeleteBarnByBarnNameCompleted {
            // Adds the handler to deleteBarnByBarnNameCompleted through the compare-and-swap loop.
            add {
                DeleteBarnByBarnNameCompletedEventHandler DeleteBarnByBarnNameCompletedEvent2;
                DeleteBarnByBarnNameCompletedEvent2 = this.deleteBarnByBarnNameCompleted;
                DeleteBarnByBarnNameCompletedEventHandler DeleteBarnByBarnNameCompletedEvent3;
                // Example with two subscribers at once: threads T1 and T2 both read null, and T1
                // stores [A]. T2's exchange returns [A], which is not its null snapshot, so T2
                // loops and stores [A, B]. Both handlers end up subscribed.
                do {
                    DeleteBarnByBarnNameCompletedEvent3 = DeleteBarnByBarnNameCompletedEvent2;
                    // Handlers run in list order, which is the order in which the exchanges
                    // succeeded. Under contention that can differ from the order in which the add
                    // calls began.
                    DeleteBarnByBarnNameCompletedEventHandler DeleteBarnByBarnNameCompletedEvent4 = ((DeleteBarnByBarnNameCompletedEventHandler)(System.Delegate.Combine(DeleteBarnByBarnNameCompletedEvent3, value)));
                    DeleteBarnByBarnNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deleteBarnByBarnNameCompleted, DeleteBarnByBarnNameCompletedEvent4, DeleteBarnByBarnNameCompletedEvent3);
                }
                    while (((object)DeleteBarnByBarnNameCompletedEvent2 != (object)DeleteBarnByBarnNameCompletedEvent3));
            }
            // Removes the handler from deleteBarnByBarnNameCompleted through the compare-and-swap loop.
            remove {
                // Detaching from a null field does nothing. Remove of null returns null, the
                // exchange swaps null for null, and the loop ends after one pass.
                DeleteBarnByBarnNameCompletedEventHandler DeleteBarnByBarnNameCompletedEvent2;
                DeleteBarnByBarnNameCompletedEvent2 = this.deleteBarnByBarnNameCompleted;
                DeleteBarnByBarnNameCompletedEventHandler DeleteBarnByBarnNameCompletedEvent3;
                do {
                    DeleteBarnByBarnNameCompletedEvent3 = DeleteBarnByBarnNameCompletedEvent2;
                    // Removing a handler that was never added returns the same snapshot instance.
                    // The exchange writes back the reference the field already held, and the event
                    // is unchanged.
                    DeleteBarnByBarnNameCompletedEventHandler DeleteBarnByBarnNameCompletedEvent4 = ((DeleteBarnByBarnNameCompletedEventHandler)(System.Delegate.Remove(DeleteBarnByBarnNameCompletedEvent3, value)));
                    DeleteBarnByBarnNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deleteBarnByBarnNameCompleted, DeleteBarnByBarnNameCompletedEvent4, DeleteBarnByBarnNameCompletedEvent3);
                }
                    while (((object)DeleteBarnByBarnNameCompletedEvent2 != (object)DeleteBarnByBarnNameCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for deleting a barn, backed by deleteBarnCompleted. It is separate from
        /// DeleteBarnByBarnNameCompleted, so a handler on one does not hear the other.
        /// </summary>
        public event DeleteBarnCompletedEventHandler DeleteBarnCompleted {
            // Adds the handler to deleteBarnCompleted.
            add {
                DeleteBarnCompletedEventHandler DeleteBarnCompletedEvent2;
                DeleteBarnCompletedEvent2 = this.deleteBarnCompleted;
                DeleteBarnCompletedEventHandler DeleteBarnCompletedEvent3;
                // Retries are bounded only by contention. Each failed pass means another writer
                // changed the field between this thread's read and its exchange.
                do {
                    DeleteBarnCompletedEvent3 = DeleteBarnCompletedEvent2;
                    DeleteBarnCompletedEventHandler DeleteBarnCompletedEvent4 = ((DeleteBarnCompletedEventHandler)(System.Delegate.Combine(DeleteBarnCompletedEvent3, value)));
                    DeleteBarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deleteBarnCompleted, DeleteBarnCompletedEvent4, DeleteBarnCompletedEvent3);
                }
                    while (((object)DeleteBarnCompletedEvent2 != (object)DeleteBarnCompletedEvent3));
            }
            // Removes the handler from deleteBarnCompleted. Null stays null.
            remove {
                DeleteBarnCompletedEventHandler DeleteBarnCompletedEvent2;
                DeleteBarnCompletedEvent2 = this.deleteBarnCompleted;
                DeleteBarnCompletedEventHandler DeleteBarnCompletedEvent3;
                do {
                    DeleteBarnCompletedEvent3 = DeleteBarnCompletedEvent2;
                    // Removing a handler twice when it was added once leaves the list as it was
                    // after the first removal. Example: [A, B] minus B gives [A], and removing B
                    // again from [A] changes nothing.
                    DeleteBarnCompletedEventHandler DeleteBarnCompletedEvent4 = ((DeleteBarnCompletedEventHandler)(System.Delegate.Remove(DeleteBarnCompletedEvent3, value)));
                    DeleteBarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deleteBarnCompleted, DeleteBarnCompletedEvent4, DeleteBarnCompletedEvent3);
                }
                    while (((object)DeleteBarnCompletedEvent2 != (object)DeleteBarnCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for creating a room, backed by createRoomCompleted.
        /// </summary>
        public event CreateRoomCompletedEventHandler CreateRoomCompleted {
            // Adds the handler to createRoomCompleted. Combine leaves the previous list intact for any invocation
            // already in progress.
            add {
                CreateRoomCompletedEventHandler CreateRoomCompletedEvent2;
                // Other threads may subscribe between this read and the exchange. That is the case
                // the loop below exists for, and it is not treated as an error.
                CreateRoomCompletedEvent2 = this.createRoomCompleted;
                CreateRoomCompletedEventHandler CreateRoomCompletedEvent3;
                do {
                    CreateRoomCompletedEvent3 = CreateRoomCompletedEvent2;
                    // Example: the snapshot is [A, B] and value is C. Combine yields a fresh
                    // three-entry list [A, B, C], while [A, B] itself still has two entries.
                    CreateRoomCompletedEventHandler CreateRoomCompletedEvent4 = ((CreateRoomCompletedEventHandler)(System.Delegate.Combine(CreateRoomCompletedEvent3, value)));
                    CreateRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.createRoomCompleted, CreateRoomCompletedEvent4, CreateRoomCompletedEvent3);
                }
                    while (((object)CreateRoomCompletedEvent2 != (object)CreateRoomCompletedEvent3));
            }
            // Removes the handler from createRoomCompleted.
            remove {
                CreateRoomCompletedEventHandler CreateRoomCompletedEvent2;
                CreateRoomCompletedEvent2 = this.createRoomCompleted;
                CreateRoomCompletedEventHandler CreateRoomCompletedEvent3;
                do {
                    CreateRoomCompletedEvent3 = CreateRoomCompletedEvent2;
                    // A removal racing another removal of a different handler ends with both gone.
                    // Example: T1 removes A and T2 removes B from [A, B]. One exchange fails and
                    // rebuilds from the other's result, leaving null.
                    CreateRoomCompletedEventHandler CreateRoomCompletedEvent4 = ((CreateRoomCompletedEventHandler)(System.Delegate.Remove(CreateRoomCompletedEvent3, value)));
                    CreateRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.createRoomCompleted, CreateRoomCompletedEvent4, CreateRoomCompletedEvent3);
                }
                    while (((object)CreateRoomCompletedEvent2 != (object)CreateRoomCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving a room, backed by retrieveRoomCompleted.
        /// </summary>
        public event RetrieveRoomCompletedEventHandler RetrieveRoomCompleted {
            // Adds the handler to retrieveRoomCompleted.
            add {
                RetrieveRoomCompletedEventHandler RetrieveRoomCompletedEvent2;
                RetrieveRoomCompletedEvent2 = this.retrieveRoomCompleted;
                RetrieveRoomCompletedEventHandler RetrieveRoomCompletedEvent3;
                // The do-while form makes every call attempt the exchange at least once. There is
                // no early exit even when value turns out to change nothing.
                do {
                    RetrieveRoomCompletedEvent3 = RetrieveRoomCompletedEvent2;
                    RetrieveRoomCompletedEventHandler RetrieveRoomCompletedEvent4 = ((RetrieveRoomCompletedEventHandler)(System.Delegate.Combine(RetrieveRoomCompletedEvent3, value)));
                    // CompareExchange compares the field, stores the new list and returns the
                    // prior value in one indivisible step, so no other writer can act between the
                    // check and the store.
                    RetrieveRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveRoomCompleted, RetrieveRoomCompletedEvent4, RetrieveRoomCompletedEvent3);
                }
                    while (((object)RetrieveRoomCompletedEvent2 != (object)RetrieveRoomCompletedEvent3));
            }
            // Removes the handler from retrieveRoomCompleted.
            remove {
                RetrieveRoomCompletedEventHandler RetrieveRoomCompletedEvent2;
                RetrieveRoomCompletedEvent2 = this.retrieveRoomCompleted;
                RetrieveRoomCompletedEventHandler RetrieveRoomCompletedEvent3;
                do {
                    RetrieveRoomCompletedEvent3 = RetrieveRoomCompletedEvent2;
                    // Remove looks for value only in this pass's snapshot. An entry that another
                    // thread added after the read is seen on the retry, not in this pass.
                    RetrieveRoomCompletedEventHandler RetrieveRoomCompletedEvent4 = ((RetrieveRoomCompletedEventHandler)(System.Delegate.Remove(RetrieveRoomCompletedEvent3, value)));
                    RetrieveRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveRoomCompleted, RetrieveRoomCompletedEvent4, RetrieveRoomCompletedEvent3);
                }
                    while (((object)RetrieveRoomCompletedEvent2 != (object)RetrieveRoomCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving a room by name, backed by retrieveRoomByNameCompleted. It is independent of
        /// RetrieveRoomCompleted.
        /// </summary>
        public event RetrieveRoomByNameCompletedEventHandler RetrieveRoomByNameCompleted {
            // Adds the handler to retrieveRoomByNameCompleted.
            add {
                RetrieveRoomByNameCompletedEventHandler RetrieveRoomByNameCompletedEvent2;
                RetrieveRoomByNameCompletedEvent2 = this.retrieveRoomByNameCompleted;
                RetrieveRoomByNameCompletedEventHandler RetrieveRoomByNameCompletedEvent3;
                do {
                    RetrieveRoomByNameCompletedEvent3 = RetrieveRoomByNameCompletedEvent2;
                    // Subscribing the same handler here and to RetrieveRoomCompleted places it in
                    // two separate lists. Each list holds its own entry, and removing the handler
                    // from one leaves the other.
                    RetrieveRoomByNameCompletedEventHandler RetrieveRoomByNameCompletedEvent4 = ((RetrieveRoomByNameCompletedEventHandler)(System.Delegate.Combine(RetrieveRoomByNameCompletedEvent3, value)));
                    // If other threads keep writing this field, this thread keeps rebuilding. Each
                    // rebuild creates one new delegate list, and the discarded lists are left to
                    // the garbage collector.
                    RetrieveRoomByNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveRoomByNameCompleted, RetrieveRoomByNameCompletedEvent4, RetrieveRoomByNameCompletedEvent3);
                }
                    while (((object)RetrieveRoomByNameCompletedEvent2 != (object)RetrieveRoomByNameCompletedEvent3));
            }
            // Removes the handler from retrieveRoomByNameCompleted.
            remove {
                RetrieveRoomByNameCompletedEventHandler RetrieveRoomByNameCompletedEvent2;
                // The snapshot may be null when no one is subscribed. Remove accepts a null
                // source, so no null check is needed before the loop.
                RetrieveRoomByNameCompletedEvent2 = this.retrieveRoomByNameCompleted;
                RetrieveRoomByNameCompletedEventHandler RetrieveRoomByNameCompletedEvent3;
                do {
                    RetrieveRoomByNameCompletedEvent3 = RetrieveRoomByNameCompletedEvent2;
                    RetrieveRoomByNameCompletedEventHandler RetrieveRoomByNameCompletedEvent4 = ((RetrieveRoomByNameCompletedEventHandler)(System.Delegate.Remove(RetrieveRoomByNameCompletedEvent3, value)));
                    RetrieveRoomByNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveRoomByNameCompleted, RetrieveRoomByNameCompletedEvent4, RetrieveRoomByNameCompletedEvent3);
                }
                    while (((object)RetrieveRoomByNameCompletedEvent2 != (object)RetrieveRoomByNameCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving all rooms of one barn, backed by retrieveAllRoomsForABarnCompleted.
        /// </summary>
        public event RetrieveAllRoomsForABarnCompletedEventHandler RetrieveAllRoomsForABarnCompleted {
            // Adds the handler to retrieveAllRoomsForABarnCompleted.
            add {
                RetrieveAllRoomsForABarnCompletedEventHandler RetrieveAllRoomsForABarnCompletedEvent2;
                RetrieveAllRoomsForABarnCompletedEvent2 = this.retrieveAllRoomsForABarnCompleted;
                RetrieveAllRoomsForABarnCompletedEventHandler RetrieveAllRoomsForABarnCompletedEvent3;
                do {
                    RetrieveAllRoomsForABarnCompletedEvent3 = RetrieveAllRoomsForABarnCompletedEvent2;
                    // Each add builds a new list one entry longer than the snapshot. Example: with
                    // three handlers attached, a four-entry list is built.
                    RetrieveAllRoomsForABarnCompletedEventHandler RetrieveAllRoomsForABarnCompletedEvent4 = ((RetrieveAllRoomsForABarnCompletedEventHandler)(System.Delegate.Combine(RetrieveAllRoomsForABarnCompletedEvent3, value)));
                    // The handler is not subscribed until this exchange succeeds. Once it does,
                    // any later read of the field sees it.
                    RetrieveAllRoomsForABarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllRoomsForABarnCompleted, RetrieveAllRoomsForABarnCompletedEvent4, RetrieveAllRoomsForABarnCompletedEvent3);
                }
                    while (((object)RetrieveAllRoomsForABarnCompletedEvent2 != (object)RetrieveAllRoomsForABarnCompletedEvent3));
            }
            // Removes the handler from retrieveAllRoomsForABarnCompleted.
            remove {
                RetrieveAllRoomsForABarnCompletedEventHandler RetrieveAllRoomsForABarnCompletedEvent2;
                RetrieveAllRoomsForABarnCompletedEvent2 = this.retrieveAllRoomsForABarnCompleted;
                RetrieveAllRoomsForABarnCompletedEventHandler RetrieveAllRoomsForABarnCompletedEvent3;
                do {
                    RetrieveAllRoomsForABarnCompletedEvent3 = RetrieveAllRoomsForABarnCompletedEvent2;
                    // Example with a multicast value whose entries are not adjacent: removing [A,
                    // C] from [A, B, C] changes nothing, because A and C do not form one run.
                    RetrieveAllRoomsForABarnCompletedEventHandler RetrieveAllRoomsForABarnCompletedEvent4 = ((RetrieveAllRoomsForABarnCompletedEventHandler)(System.Delegate.Remove(RetrieveAllRoomsForABarnCompletedEvent3, value)));
                    RetrieveAllRoomsForABarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllRoomsForABarnCompleted, RetrieveAllRoomsForABarnCompletedEvent4, RetrieveAllRoomsForABarnCompletedEvent3);
                }
                    while (((object)RetrieveAllRoomsForABarnCompletedEvent2 != (object)RetrieveAllRoomsForABarnCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving all farrowing rooms of one barn, backed by retrieveAllFarrowingRoomsForABarnCompleted.
        /// </summary>
        public event RetrieveAllFarrowingRoomsForABarnCompletedEventHandler RetrieveAllFarrowingRoomsForABarnCompleted {
            // Adds the handler to retrieveAllFarrowingRoomsForABarnCompleted.
            add {
                RetrieveAllFarrowingRoomsForABarnCompletedEventHandler RetrieveAllFarrowingRoomsForABarnCompletedEvent2;
                RetrieveAllFarrowingRoomsForABarnCompletedEvent2 = this.retrieveAllFarrowingRoomsForABarnCompleted;
                RetrieveAllFarrowingRoomsForABarnCompletedEventHandler RetrieveAllFarrowingRoomsForABarnCompletedEvent3;
                do {
                    RetrieveAllFarrowingRoomsForABarnCompletedEvent3 = RetrieveAllFarrowingRoomsForABarnCompletedEvent2;
                    // Example: the field holds [P], and two threads add Q and R together. The
                    // final list is [P, Q, R] or [P, R, Q], depending on which exchange lands
                    // first, and neither add is lost.
                    RetrieveAllFarrowingRoomsForABarnCompletedEventHandler RetrieveAllFarrowingRoomsForABarnCompletedEvent4 = ((RetrieveAllFarrowingRoomsForABarnCompletedEventHandler)(System.Delegate.Combine(RetrieveAllFarrowingRoomsForABarnCompletedEvent3, value)));
                    // Success is judged from the return value alone, and the field is not reread.
                    // Another thread may already have replaced the list that this exchange just
                    // stored.
                    RetrieveAllFarrowingRoomsForABarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllFarrowingRoomsForABarnCompleted, RetrieveAllFarrowingRoomsForABarnCompletedEvent4, RetrieveAllFarrowingRoomsForABarnCompletedEvent3);
                }
                    while (((object)RetrieveAllFarrowingRoomsForABarnCompletedEvent2 != (object)RetrieveAllFarrowingRoomsForABarnCompletedEvent3));
            }
            // Removes the handler from retrieveAllFarrowingRoomsForABarnCompleted.
            remove {
                RetrieveAllFarrowingRoomsForABarnCompletedEventHandler RetrieveAllFarrowingRoomsForABarnCompletedEvent2;
                RetrieveAllFarrowingRoomsForABarnCompletedEvent2 = this.retrieveAllFarrowingRoomsForABarnCompleted;
                RetrieveAllFarrowingRoomsForABarnCompletedEventHandler RetrieveAllFarrowingRoomsForABarnCompletedEvent3;
                do {
                    RetrieveAllFarrowingRoomsForABarnCompletedEvent3 = RetrieveAllFarrowingRoomsForABarnCompletedEvent2;
                    // Example: [P, Q, R] minus P gives [Q, R]. Removal from the front works the
                    // same way as removal from the end.
                    RetrieveAllFarrowingRoomsForABarnCompletedEventHandler RetrieveAllFarrowingRoomsForABarnCompletedEvent4 = ((RetrieveAllFarrowingRoomsForABarnCompletedEventHandler)(System.Delegate.Remove(RetrieveAllFarrowingRoomsForABarnCompletedEvent3, value)));
                    RetrieveAllFarrowingRoomsForABarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllFarrowingRoomsForABarnCompleted, RetrieveAllFarrowingRoomsForABarnCompletedEvent4, RetrieveAllFarrowingRoomsForABarnCompletedEvent3);
                }
                    while (((object)RetrieveAllFarrowingRoomsForABarnCompletedEvent2 != (object)RetrieveAllFarrowingRoomsForABarnCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for a room update, backed by updateRoomCompleted.
        /// </summary>
        public event UpdateRoomCompletedEventHandler UpdateRoomCompleted {
            // Adds the handler to updateRoomCompleted.
            add {
                UpdateRoomCompletedEventHandler UpdateRoomCompletedEvent2;
                UpdateRoomCompletedEvent2 = this.updateRoomCompleted;
                UpdateRoomCompletedEventHandler UpdateRoomCompletedEvent3;
                do {
                    UpdateRoomCompletedEvent3 = UpdateRoomCompletedEvent2;
                    // Because Combine treats value as a list, adding a delegate that already
                    // combines two handlers adds both of them. A later removal of just one of them
                    // takes out only that entry.
                    UpdateRoomCompletedEventHandler UpdateRoomCompletedEvent4 = ((UpdateRoomCompletedEventHandler)(System.Delegate.Combine(UpdateRoomCompletedEvent3, value)));
                    // After a successful exchange, this list is the one that any later read of
                    // updateRoomCompleted returns. Earlier lists remain valid objects but are no
                    // longer reachable through the field.
                    UpdateRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.updateRoomCompleted, UpdateRoomCompletedEvent4, UpdateRoomCompletedEvent3);
                }
                    while (((object)UpdateRoomCompletedEvent2 != (object)UpdateRoomCompletedEvent3));
            }
            // Removes the handler from updateRoomCompleted.
            remove {
                UpdateRoomCompletedEventHandler UpdateRoomCompletedEvent2;
                UpdateRoomCompletedEvent2 = this.updateRoomCompleted;
                UpdateRoomCompletedEventHandler UpdateRoomCompletedEvent3;
                do {
                    UpdateRoomCompletedEvent3 = UpdateRoomCompletedEvent2;
                    // Example: with [P, Q, R] stored, removing Q yields [P, R], and P and R keep
                    // their relative order.
                    UpdateRoomCompletedEventHandler UpdateRoomCompletedEvent4 = ((UpdateRoomCompletedEventHandler)(System.Delegate.Remove(UpdateRoomCompletedEvent3, value)));
                    UpdateRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.updateRoomCompleted, UpdateRoomCompletedEvent4, UpdateRoomCompletedEvent3);
                }
                    while (((object)UpdateRoomCompletedEvent2 != (object)UpdateRoomCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for deleting a room, backed by deleteRoomCompleted.
        /// </summary>
        public event DeleteRoomCompletedEventHandler DeleteRoomCompleted {
            // Adds the handler to deleteRoomCompleted.
            add {
                DeleteRoomCompletedEventHandler DeleteRoomCompletedEvent2;
                DeleteRoomCompletedEvent2 = this.deleteRoomCompleted;
                DeleteRoomCompletedEventHandler DeleteRoomCompletedEvent3;
                // The loop has no retry limit and no back-off. It ends as soon as one exchange
                // finds the field unchanged since its snapshot.
                do {
                    DeleteRoomCompletedEvent3 = DeleteRoomCompletedEvent2;
                    // Example: the field holds null and value is P. Combine returns P, and the
                    // exchange stores P and returns null. That equals Event3, so the loop exits on
                    // the first pass.
                    DeleteRoomCompletedEventHandler DeleteRoomCompletedEvent4 = ((DeleteRoomCompletedEventHandler)(System.Delegate.Combine(DeleteRoomCompletedEvent3, value)));
                    DeleteRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deleteRoomCompleted, DeleteRoomCompletedEvent4, DeleteRoomCompletedEvent3);
                }
                    while (((object)DeleteRoomCompletedEvent2 != (object)DeleteRoomCompletedEvent3));
            }
            // Removes the handler from deleteRoomCompleted.
            remove {
                DeleteRoomCompletedEventHandler DeleteRoomCompletedEvent2;
                DeleteRoomCompletedEvent2 = this.deleteRoomCompleted;
                DeleteRoomCompletedEventHandler DeleteRoomCompletedEvent3;
                do {
                    DeleteRoomCompletedEvent3 = DeleteRoomCompletedEvent2;
                    // Removing null makes Remove return the snapshot, so detaching a null handler
                    // is a no-op rather than an error.
                    DeleteRoomCompletedEventHandler DeleteRoomCompletedEvent4 = ((DeleteRoomCompletedEventHandler)(System.Delegate.Remove(DeleteRoomCompletedEvent3, value)));
                    // If another thread added a handler in the meantime, this exchange fails. The
                    // next pass removes value from the list that includes the new handler, so that
                    // handler survives.
                    DeleteRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deleteRoomCompleted, DeleteRoomCompletedEvent4, DeleteRoomCompletedEvent3);
                }
                    while (((object)DeleteRoomCompletedEvent2 != (object)DeleteRoomCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for creating a single pen, backed by createPenCompleted. It is separate from
        /// CreatePensCompleted, which has its own list in createPensCompleted.
        /// </summary>
        public event CreatePenCompletedEventHandler CreatePenCompleted {
            // Adds the handler to createPenCompleted.
            add {
                CreatePenCompletedEventHandler CreatePenCompletedEvent2;
                CreatePenCompletedEvent2 = this.createPenCompleted;
                CreatePenCompletedEventHandler CreatePenCompletedEvent3;
                do {
                    CreatePenCompletedEvent3 = CreatePenCompletedEvent2;
                    // Attaching here adds nothing to createPensCompleted. A subscriber that wants
                    // both creation notices must attach to each event separately.
                    CreatePenCompletedEventHandler CreatePenCompletedEvent4 = ((CreatePenCompletedEventHandler)(System.Delegate.Combine(CreatePenCompletedEvent3, value)));
                    // Event2 and Event3 are compared after this call. Equal references mean that
                    // createPenCompleted held the snapshot and now holds the combined list.
                    CreatePenCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.createPenCompleted, CreatePenCompletedEvent4, CreatePenCompletedEvent3);
                }
                    while (((object)CreatePenCompletedEvent2 != (object)CreatePenCompletedEvent3));
            }
            // Removes the handler from createPenCompleted.
            remove {
                CreatePenCompletedEventHandler CreatePenCompletedEvent2;
                CreatePenCompletedEvent2 = this.createPenCompleted;
                CreatePenCompletedEventHandler CreatePenCompletedEvent3;
                do {
                    CreatePenCompletedEvent3 = CreatePenCompletedEvent2;
                    // Example: the field holds [P, Q] and this thread removes P. If another thread
                    // meanwhile removed Q and stored [P], this exchange fails. The next pass
                    // removes P from [P] and stores null.
                    CreatePenCompletedEventHandler CreatePenCompletedEvent4 = ((CreatePenCompletedEventHandler)(System.Delegate.Remove(CreatePenCompletedEvent3, value)));
                    CreatePenCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.createPenCompleted, CreatePenCompletedEvent4, CreatePenCompletedEvent3);
                }
                    while (((object)CreatePenCompletedEvent2 != (object)CreatePenCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for creating several pens, backed by createPensCompleted.
        /// </summary>
        public event CreatePensCompletedEventHandler CreatePensCompleted {
            // Adds the handler to createPensCompleted.
            add {
                CreatePensCompletedEventHandler CreatePensCompletedEvent2;
                CreatePensCompletedEvent2 = this.createPensCompleted;
                CreatePensCompletedEventHandler CreatePensCompletedEvent3;
                do {
                    CreatePensCompletedEvent3 = CreatePensCompletedEvent2;
                    // Example: three adds of P, Q and R on an empty event take the field from null
                    // to P, then [P, Q], then [P, Q, R]. Each step publishes a new list rather
                    // than growing the old one.
                    CreatePensCompletedEventHandler CreatePensCompletedEvent4 = ((CreatePensCompletedEventHandler)(System.Delegate.Combine(CreatePensCompletedEvent3, value)));
                    CreatePensCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.createPensCompleted, CreatePensCompletedEvent4, CreatePensCompletedEvent3);
                }
                    while (((object)CreatePensCompletedEvent2 != (object)CreatePensCompletedEvent3));
            }
            // Removes the handler from createPensCompleted.
            remove {
                CreatePensCompletedEventHandler CreatePensCompletedEvent2;
                CreatePensCompletedEvent2 = this.createPensCompleted;
                CreatePensCompletedEventHandler CreatePensCompletedEvent3;
                do {
                    CreatePensCompletedEvent3 = CreatePensCompletedEvent2;
                    // Remove compares the target and method of each entry with those of value. A
                    // handler built from a static method has no target and matches any other
                    // delegate for that same static method.
                    CreatePensCompletedEventHandler CreatePensCompletedEvent4 = ((CreatePensCompletedEventHandler)(System.Delegate.Remove(CreatePensCompletedEvent3, value)));
                    CreatePensCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.createPensCompleted, CreatePensCompletedEvent4, CreatePensCompletedEvent3);
                }
                    while (((object)CreatePensCompletedEvent2 != (object)CreatePensCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving a pen, backed by retrievePenCompleted.
        /// </summary>
        public event RetrievePenCompletedEventHandler RetrievePenCompleted {
            // Adds the handler to retrievePenCompleted.
            add {
                RetrievePenCompletedEventHandler RetrievePenCompletedEvent2;
                RetrievePenCompletedEvent2 = this.retrievePenCompleted;
                RetrievePenCompletedEventHandler RetrievePenCompletedEvent3;
                // Every statement inside the loop works on locals except the exchange, so a failed
                // pass leaves no trace in the shared field.
                do {
                    RetrievePenCompletedEvent3 = RetrievePenCompletedEvent2;
                    RetrievePenCompletedEventHandler RetrievePenCompletedEvent4 = ((RetrievePenCompletedEventHandler)(System.Delegate.Combine(RetrievePenCompletedEvent3, value)));
                    RetrievePenCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrievePenCompleted, RetrievePenCompletedEvent4, RetrievePenCompletedEvent3);
                }
                    while (((object)RetrievePenCompletedEvent2 != (object)RetrievePenCompletedEvent3));
            }
            // Removes the handler from retrievePenCompleted.
            remove {
                RetrievePenCompletedEventHandler RetrievePenCompletedEvent2;
                RetrievePenCompletedEvent2 = this.retrievePenCompleted;
                RetrievePenCompletedEventHandler RetrievePenCompletedEvent3;
                do {
                    RetrievePenCompletedEvent3 = RetrievePenCompletedEvent2;
                    // Example: with [P] stored, removing P gives null. An add of Q racing that
                    // removal ends with Q alone in either order: removal first gives null and then
                    // Q, and add first gives [P, Q] and then Q.
                    RetrievePenCompletedEventHandler RetrievePenCompletedEvent4 = ((RetrievePenCompletedEventHandler)(System.Delegate.Remove(RetrievePenCompletedEvent3, value)));
                    RetrievePenCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrievePenCompleted, RetrievePenCompletedEvent4, RetrievePenCompletedEvent3);
                }
                    while (((object)RetrievePenCompletedEvent2 != (object)RetrievePenCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving a pen by name, backed by retrievePenByNameCompleted.
        /// </summary>
        public event RetrievePenByNameCompletedEventHandler RetrievePenByNameCompleted {
            // Adds the handler to retrievePenByNameCompleted.
            add {
                RetrievePenByNameCompletedEventHandler RetrievePenByNameCompletedEvent2;
                // Subscribers to this event and to RetrievePenCompleted are kept in separate
                // fields, so a change to one list never makes the other's exchange fail.
                RetrievePenByNameCompletedEvent2 = this.retrievePenByNameCompleted;
                RetrievePenByNameCompletedEventHandler RetrievePenByNameCompletedEvent3;
                do {
                    RetrievePenByNameCompletedEvent3 = RetrievePenByNameCompletedEvent2;
                    // Example: the field holds [P], and two threads add Q at once. Both succeed in
                    // turn and leave [P, Q, Q], because Combine does not check for an existing
                    // copy.
                    RetrievePenByNameCompletedEventHandler RetrievePenByNameCompletedEvent4 = ((RetrievePenByNameCompletedEventHandler)(System.Delegate.Combine(RetrievePenByNameCompletedEvent3, value)));
                    RetrievePenByNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrievePenByNameCompleted, RetrievePenByNameCompletedEvent4, RetrievePenByNameCompletedEvent3);
                }
                    while (((object)RetrievePenByNameCompletedEvent2 != (object)RetrievePenByNameCompletedEvent3));
            }
            // Removes the handler from retrievePenByNameCompleted.
            remove {
                RetrievePenByNameCompletedEventHandler RetrievePenByNameCompletedEvent2;
                RetrievePenByNameCompletedEvent2 = this.retrievePenByNameCompleted;
                RetrievePenByNameCompletedEventHandler RetrievePenByNameCompletedEvent3;
                do {
                    RetrievePenByNameCompletedEvent3 = RetrievePenByNameCompletedEvent2;
                    // Example: [P, Q, P] minus P gives [P, Q]. The earlier P stays and keeps its
                    // place ahead of Q.
                    RetrievePenByNameCompletedEventHandler RetrievePenByNameCompletedEvent4 = ((RetrievePenByNameCompletedEventHandler)(System.Delegate.Remove(RetrievePenByNameCompletedEvent3, value)));
                    RetrievePenByNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrievePenByNameCompleted, RetrievePenByNameCompletedEvent4, RetrievePenByNameCompletedEvent3);
                }
                    while (((object)RetrievePenByNameCompletedEvent2 != (object)RetrievePenByNameCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving all pens, backed by retrieveAllPensCompleted.
        /// </summary>
        public event RetrieveAllPensCompletedEventHandler RetrieveAllPensCompleted {
            // Adds the handler to retrieveAllPensCompleted.
            add {
                RetrieveAllPensCompletedEventHandler RetrieveAllPensCompletedEvent2;
                RetrieveAllPensCompletedEvent2 = this.retrieveAllPensCompleted;
                RetrieveAllPensCompletedEventHandler RetrieveAllPensCompletedEvent3;
                // The loop condition sits after the body, so Event3 and Event2 are compared only
                // after a CompareExchange has run in this pass.
                do {
                    RetrieveAllPensCompletedEvent3 = RetrieveAllPensCompletedEvent2;
                    // Each add builds a new list one entry larger than the snapshot. Example: a
                    // list of four handlers becomes a new five-entry list, and the old four-entry
                    // list is left as it was.
                    RetrieveAllPensCompletedEventHandler RetrieveAllPensCompletedEvent4 = ((RetrieveAllPensCompletedEventHandler)(System.Delegate.Combine(RetrieveAllPensCompletedEvent3, value)));
                    RetrieveAllPensCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllPensCompleted, RetrieveAllPensCompletedEvent4, RetrieveAllPensCompletedEvent3);
                }
                    while (((object)RetrieveAllPensCompletedEvent2 != (object)RetrieveAllPensCompletedEvent3));
            }
            // Removes the handler from retrieveAllPensCompleted.
            remove {
                RetrieveAllPensCompletedEventHandler RetrieveAllPensCompletedEvent2;
                RetrieveAllPensCompletedEvent2 = this.retrieveAllPensCompleted;
                RetrieveAllPensCompletedEventHandler RetrieveAllPensCompletedEvent3;
                do {
                    RetrieveAllPensCompletedEvent3 = RetrieveAllPensCompletedEvent2;
                    // A removal changes only this event's list. The same handler stays in
                    // RetrieveAllPensForBarnCompleted or RetrieveAllPensForRoomCompleted if it is
                    // attached there.
                    RetrieveAllPensCompletedEventHandler RetrieveAllPensCompletedEvent4 = ((RetrieveAllPensCompletedEventHandler)(System.Delegate.Remove(RetrieveAllPensCompletedEvent3, value)));
                    RetrieveAllPensCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllPensCompleted, RetrieveAllPensCompletedEvent4, RetrieveAllPensCompletedEvent3);
                }
                    while (((object)RetrieveAllPensCompletedEvent2 != (object)RetrieveAllPensCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving all pens of one barn, backed by retrieveAllPensForBarnCompleted.
        /// </summary>
        public event RetrieveAllPensForBarnCompletedEventHandler RetrieveAllPensForBarnCompleted {
            // Adds the handler to retrieveAllPensForBarnCompleted.
            add {
                RetrieveAllPensForBarnCompletedEventHandler RetrieveAllPensForBarnCompletedEvent2;
                RetrieveAllPensForBarnCompletedEvent2 = this.retrieveAllPensForBarnCompleted;
                RetrieveAllPensForBarnCompletedEventHandler RetrieveAllPensForBarnCompletedEvent3;
                do {
                    RetrieveAllPensForBarnCompletedEvent3 = RetrieveAllPensForBarnCompletedEvent2;
                    // Example of contention on this event: T1 reads null and builds P, but T2
                    // stores Q first. T1's exchange returns Q, so T1 rebuilds with Combine(Q, P),
                    // which is [Q, P].
                    RetrieveAllPensForBarnCompletedEventHandler RetrieveAllPensForBarnCompletedEvent4 = ((RetrieveAllPensForBarnCompletedEventHandler)(System.Delegate.Combine(RetrieveAllPensForBarnCompletedEvent3, value)));
                    RetrieveAllPensForBarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllPensForBarnCompleted, RetrieveAllPensForBarnCompletedEvent4, RetrieveAllPensForBarnCompletedEvent3);
                }
                    while (((object)RetrieveAllPensForBarnCompletedEvent2 != (object)RetrieveAllPensForBarnCompletedEvent3));
            }
            // Removes the handler from retrieveAllPensForBarnCompleted.
            remove {
                RetrieveAllPensForBarnCompletedEventHandler RetrieveAllPensForBarnCompletedEvent2;
                RetrieveAllPensForBarnCompletedEvent2 = this.retrieveAllPensForBarnCompleted;
                RetrieveAllPensForBarnCompletedEventHandler RetrieveAllPensForBarnCompletedEvent3;
                do {
                    RetrieveAllPensForBarnCompletedEvent3 = RetrieveAllPensForBarnCompletedEvent2;
                    // Example: [P, Q, R] minus [Q, R] gives P alone, since the removed run sits at
                    // the end of the list.
                    RetrieveAllPensForBarnCompletedEventHandler RetrieveAllPensForBarnCompletedEvent4 = ((RetrieveAllPensForBarnCompletedEventHandler)(System.Delegate.Remove(RetrieveAllPensForBarnCompletedEvent3, value)));
                    // A stale snapshot here can only cause a retry, never a wrong result, because
                    // the exchange stores nothing unless the field still holds Event3.
                    RetrieveAllPensForBarnCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllPensForBarnCompleted, RetrieveAllPensForBarnCompletedEvent4, RetrieveAllPensForBarnCompletedEvent3);
                }
                    while (((object)RetrieveAllPensForBarnCompletedEvent2 != (object)RetrieveAllPensForBarnCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for retrieving all pens of one room, backed by retrieveAllPensForRoomCompleted.
        /// </summary>
        public event RetrieveAllPensForRoomCompletedEventHandler RetrieveAllPensForRoomCompleted {
            // Adds the handler to retrieveAllPensForRoomCompleted.
            add {
                RetrieveAllPensForRoomCompletedEventHandler RetrieveAllPensForRoomCompletedEvent2;
                RetrieveAllPensForRoomCompletedEvent2 = this.retrieveAllPensForRoomCompleted;
                RetrieveAllPensForRoomCompletedEventHandler RetrieveAllPensForRoomCompletedEvent3;
                do {
                    RetrieveAllPensForRoomCompletedEvent3 = RetrieveAllPensForRoomCompletedEvent2;
                    // Example: the snapshot is [P, Q] and value is R. The new list [P, Q, R] is
                    // published only if the field still holds that exact [P, Q] instance.
                    RetrieveAllPensForRoomCompletedEventHandler RetrieveAllPensForRoomCompletedEvent4 = ((RetrieveAllPensForRoomCompletedEventHandler)(System.Delegate.Combine(RetrieveAllPensForRoomCompletedEvent3, value)));
                    RetrieveAllPensForRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllPensForRoomCompleted, RetrieveAllPensForRoomCompletedEvent4, RetrieveAllPensForRoomCompletedEvent3);
                }
                    while (((object)RetrieveAllPensForRoomCompletedEvent2 != (object)RetrieveAllPensForRoomCompletedEvent3));
            }
            // Removes the handler from retrieveAllPensForRoomCompleted.
            remove {
                RetrieveAllPensForRoomCompletedEventHandler RetrieveAllPensForRoomCompletedEvent2;
                RetrieveAllPensForRoomCompletedEvent2 = this.retrieveAllPensForRoomCompleted;
                RetrieveAllPensForRoomCompletedEventHandler RetrieveAllPensForRoomCompletedEvent3;
                do {
                    RetrieveAllPensForRoomCompletedEvent3 = RetrieveAllPensForRoomCompletedEvent2;
                    // Example: [P, Q] minus R, where R was never added, returns the same [P, Q]
                    // instance, and the exchange writes it back unchanged.
                    RetrieveAllPensForRoomCompletedEventHandler RetrieveAllPensForRoomCompletedEvent4 = ((RetrieveAllPensForRoomCompletedEventHandler)(System.Delegate.Remove(RetrieveAllPensForRoomCompletedEvent3, value)));
                    RetrieveAllPensForRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllPensForRoomCompleted, RetrieveAllPensForRoomCompletedEvent4, RetrieveAllPensForRoomCompletedEvent3);
                }
                    while (((object)RetrieveAllPensForRoomCompletedEvent2 != (object)RetrieveAllPensForRoomCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for the count of empty pens in a room, backed by retrieveCountOfEmptyPensForRoomCompleted.
        /// </summary>
        public event RetrieveCountOfEmptyPensForRoomCompletedEventHandler RetrieveCountOfEmptyPensForRoomCompleted {
            // Adds the handler to retrieveCountOfEmptyPensForRoomCompleted.
            add {
                RetrieveCountOfEmptyPensForRoomCompletedEventHandler RetrieveCountOfEmptyPensForRoomCompletedEvent2;
                RetrieveCountOfEmptyPensForRoomCompletedEvent2 = this.retrieveCountOfEmptyPensForRoomCompleted;
                RetrieveCountOfEmptyPensForRoomCompletedEventHandler RetrieveCountOfEmptyPensForRoomCompletedEvent3;
                do {
                    RetrieveCountOfEmptyPensForRoomCompletedEvent3 = RetrieveCountOfEmptyPensForRoomCompletedEvent2;
                    // Combine accepts any method that matches the delegate signature, including
                    // one already attached to another event of this proxy.
                    RetrieveCountOfEmptyPensForRoomCompletedEventHandler RetrieveCountOfEmptyPensForRoomCompletedEvent4 = ((RetrieveCountOfEmptyPensForRoomCompletedEventHandler)(System.Delegate.Combine(RetrieveCountOfEmptyPensForRoomCompletedEvent3, value)));
                    RetrieveCountOfEmptyPensForRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveCountOfEmptyPensForRoomCompleted, RetrieveCountOfEmptyPensForRoomCompletedEvent4, RetrieveCountOfEmptyPensForRoomCompletedEvent3);
                }
                    while (((object)RetrieveCountOfEmptyPensForRoomCompletedEvent2 != (object)RetrieveCountOfEmptyPensForRoomCompletedEvent3));
            }
            // Removes the handler from retrieveCountOfEmptyPensForRoomCompleted.
            remove {
                RetrieveCountOfEmptyPensForRoomCompletedEventHandler RetrieveCountOfEmptyPensForRoomCompletedEvent2;
                RetrieveCountOfEmptyPensForRoomCompletedEvent2 = this.retrieveCountOfEmptyPensForRoomCompleted;
                RetrieveCountOfEmptyPensForRoomCompletedEventHandler RetrieveCountOfEmptyPensForRoomCompletedEvent3;
                // Example: T1 removes P and T2 removes Q from [P, Q, R] at the same time. One
                // exchange stores [Q, R] or [P, R]; the other fails and rebuilds, and the final
                // list is R alone.
                do {
                    RetrieveCountOfEmptyPensForRoomCompletedEvent3 = RetrieveCountOfEmptyPensForRoomCompletedEvent2;
                    RetrieveCountOfEmptyPensForRoomCompletedEventHandler RetrieveCountOfEmptyPensForRoomCompletedEvent4 = ((RetrieveCountOfEmptyPensForRoomCompletedEventHandler)(System.Delegate.Remove(RetrieveCountOfEmptyPensForRoomCompletedEvent3, value)));
                    RetrieveCountOfEmptyPensForRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveCountOfEmptyPensForRoomCompleted, RetrieveCountOfEmptyPensForRoomCompletedEvent4, RetrieveCountOfEmptyPensForRoomCompletedEvent3);
                }
                    while (((object)RetrieveCountOfEmptyPensForRoomCompletedEvent2 != (object)RetrieveCountOfEmptyPensForRoomCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for a pen update, backed by updatePenCompleted.
        /// </summary>
        public event UpdatePenCompletedEventHandler UpdatePenCompleted {
            // Adds the handler to updatePenCompleted.
            add {
                UpdatePenCompletedEventHandler UpdatePenCompletedEvent2;
                UpdatePenCompletedEvent2 = this.updatePenCompleted;
                UpdatePenCompletedEventHandler UpdatePenCompletedEvent3;
                // A single pass suffices whenever no other thread writes updatePenCompleted
                // between this thread's read and its exchange.
                do {
                    UpdatePenCompletedEvent3 = UpdatePenCompletedEvent2;
                    // Example: snapshot [P, Q] and value [R, S] give [P, Q, R, S], with the added
                    // entries kept in their own order after the existing ones.
                    UpdatePenCompletedEventHandler UpdatePenCompletedEvent4 = ((UpdatePenCompletedEventHandler)(System.Delegate.Combine(UpdatePenCompletedEvent3, value)));
                    UpdatePenCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.updatePenCompleted, UpdatePenCompletedEvent4, UpdatePenCompletedEvent3);
                }
                    while (((object)UpdatePenCompletedEvent2 != (object)UpdatePenCompletedEvent3));
            }
            // Removes the handler from updatePenCompleted.
            remove {
                UpdatePenCompletedEventHandler UpdatePenCompletedEvent2;
                UpdatePenCompletedEvent2 = this.updatePenCompleted;
                UpdatePenCompletedEventHandler UpdatePenCompletedEvent3;
                do {
                    UpdatePenCompletedEvent3 = UpdatePenCompletedEvent2;
                    // Example: [P, Q] minus Q leaves just P, so the field goes from a two-handler
                    // list to a single handler.
                    UpdatePenCompletedEventHandler UpdatePenCompletedEvent4 = ((UpdatePenCompletedEventHandler)(System.Delegate.Remove(UpdatePenCompletedEvent3, value)));
                    UpdatePenCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.updatePenCompleted, UpdatePenCompletedEvent4, UpdatePenCompletedEvent3);
                }
                    while (((object)UpdatePenCompletedEvent2 != (object)UpdatePenCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for deleting a pen, backed by deletePenCompleted.
        /// </summary>
        public event DeletePenCompletedEventHandler DeletePenCompleted {
            // Adds the handler to deletePenCompleted.
            add {
                DeletePenCompletedEventHandler DeletePenCompletedEvent2;
                DeletePenCompletedEvent2 = this.deletePenCompleted;
                DeletePenCompletedEventHandler DeletePenCompletedEvent3;
                do {
                    DeletePenCompletedEvent3 = DeletePenCompletedEvent2;
                    // Attaching here does not attach to DeletePenByPenNameCompleted. The two
                    // deletion notices are held in different fields, and each needs its own
                    // subscription.
                    DeletePenCompletedEventHandler DeletePenCompletedEvent4 = ((DeletePenCompletedEventHandler)(System.Delegate.Combine(DeletePenCompletedEvent3, value)));
                    DeletePenCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deletePenCompleted, DeletePenCompletedEvent4, DeletePenCompletedEvent3);
                }
                    while (((object)DeletePenCompletedEvent2 != (object)DeletePenCompletedEvent3));
            }
            // Removes the handler from deletePenCompleted.
            remove {
                DeletePenCompletedEventHandler DeletePenCompletedEvent2;
                DeletePenCompletedEvent2 = this.deletePenCompleted;
                DeletePenCompletedEventHandler DeletePenCompletedEvent3;
                do {
                    DeletePenCompletedEvent3 = DeletePenCompletedEvent2;
                    // Example: [P, P] minus P gives P. A handler attached twice must be detached
                    // twice before it leaves the list.
                    DeletePenCompletedEventHandler DeletePenCompletedEvent4 = ((DeletePenCompletedEventHandler)(System.Delegate.Remove(DeletePenCompletedEvent3, value)));
                    DeletePenCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deletePenCompleted, DeletePenCompletedEvent4, DeletePenCompletedEvent3);
                }
                    while (((object)DeletePenCompletedEvent2 != (object)DeletePenCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for deleting a pen by its name, backed by deletePenByPenNameCompleted. It is separate from
        /// DeletePenCompleted.
        /// </summary>
        public event DeletePenByPenNameCompletedEventHandler DeletePenByPenNameCompleted {
            // Adds the handler to deletePenByPenNameCompleted.
            add {
                DeletePenByPenNameCompletedEventHandler DeletePenByPenNameCompletedEvent2;
                DeletePenByPenNameCompletedEvent2 = this.deletePenByPenNameCompleted;
                DeletePenByPenNameCompletedEventHandler DeletePenByPenNameCompletedEvent3;
                do {
                    DeletePenByPenNameCompletedEvent3 = DeletePenByPenNameCompletedEvent2;
                    // Example: the snapshot is [P], value is Q, and another thread stores [P, R]
                    // first. The retry builds [P, R, Q], which keeps R ahead of Q.
                    DeletePenByPenNameCompletedEventHandler DeletePenByPenNameCompletedEvent4 = ((DeletePenByPenNameCompletedEventHandler)(System.Delegate.Combine(DeletePenByPenNameCompletedEvent3, value)));
                    DeletePenByPenNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deletePenByPenNameCompleted, DeletePenByPenNameCompletedEvent4, DeletePenByPenNameCompletedEvent3);
                }
                    while (((object)DeletePenByPenNameCompletedEvent2 != (object)DeletePenByPenNameCompletedEvent3));
            }
            // Removes the handler from deletePenByPenNameCompleted.
            remove {
                DeletePenByPenNameCompletedEventHandler DeletePenByPenNameCompletedEvent2;
                DeletePenByPenNameCompletedEvent2 = this.deletePenByPenNameCompleted;
                DeletePenByPenNameCompletedEventHandler DeletePenByPenNameCompletedEvent3;
                do {
                    DeletePenByPenNameCompletedEvent3 = DeletePenByPenNameCompletedEvent2;
                    // Example: the field holds [P, Q, R]. Removing R here while another thread
                    // removes P ends with Q alone, whichever exchange lands first.
                    DeletePenByPenNameCompletedEventHandler DeletePenByPenNameCompletedEvent4 = ((DeletePenByPenNameCompletedEventHandler)(System.Delegate.Remove(DeletePenByPenNameCompletedEvent3, value)));
                    DeletePenByPenNameCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deletePenByPenNameCompleted, DeletePenByPenNameCompletedEvent4, DeletePenByPenNameCompletedEvent3);
                }
                    while (((object)DeletePenByPenNameCompletedEvent2 != (object)DeletePenByPenNameCompletedEvent3));
            }
        }

        /// <summary>
        /// Completion notice for deleting every pen in a room, backed by deleteAllPensInRoomCompleted.
        /// </summary>
        public event DeleteAllPensInRoomCompletedEventHandler DeleteAllPensInRoomCompleted {
            // Adds the handler to deleteAllPensInRoomCompleted.
            add {
                DeleteAllPensInRoomCompletedEventHandler DeleteAllPensInRoomCompletedEvent2;
                DeleteAllPensInRoomCompletedEvent2 = this.deleteAllPensInRoomCompleted;
                DeleteAllPensInRoomCompletedEventHandler DeleteAllPensInRoomCompletedEvent3;
                do {
                    DeleteAllPensInRoomCompletedEvent3 = DeleteAllPensInRoomCompletedEvent2;
                    // The delegate list holds a reference to each handler's target object, so that
                    // target stays reachable for as long as it remains subscribed here.
                    DeleteAllPensInRoomCompletedEventHandler DeleteAllPensInRoomCompletedEvent4 = ((DeleteAllPensInRoomCompletedEventHandler)(System.Delegate.Combine(DeleteAllPensInRoomCompletedEvent3, value)));
                    DeleteAllPensInRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deleteAllPensInRoomCompleted, DeleteAllPensInRoomCompletedEvent4, DeleteAllPensInRoomCompletedEvent3);
                }
                    while (((object)DeleteAllPensInRoomCompletedEvent2 != (object)DeleteAllPensInRoomCompletedEvent3));
            }
            // Removes the handler from deleteAllPensInRoomCompleted. As with every event here, removing the last handler
            // sets the field back to null.
            remove {
                DeleteAllPensInRoomCompletedEventHandler DeleteAllPensInRoomCompletedEvent2;
                DeleteAllPensInRoomCompletedEvent2 = this.deleteAllPensInRoomCompleted;
                DeleteAllPensInRoomCompletedEventHandler DeleteAllPensInRoomCompletedEvent3;
                do {
                    DeleteAllPensInRoomCompletedEvent3 = DeleteAllPensInRoomCompletedEvent2;
                    // Once the new list is stored, the field's list no longer references the
                    // detached handler's target. Lists read before the exchange still do.
                    DeleteAllPensInRoomCompletedEventHandler DeleteAllPensInRoomCompletedEvent4 = ((DeleteAllPensInRoomCompletedEventHandler)(System.Delegate.Remove(DeleteAllPensInRoomCompletedEvent3, value)));
                    DeleteAllPensInRoomCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.deleteAllPensInRoomCompleted, DeleteAllPensInRoomCompletedEvent4, DeleteAllPensInRoomCompletedEvent3);
                }
                    while (((object)DeleteAllPensInRoomCompletedEvent2 != (object)DeleteAllPensInRoomCompletedEvent3));
            }
        }
    }
}
