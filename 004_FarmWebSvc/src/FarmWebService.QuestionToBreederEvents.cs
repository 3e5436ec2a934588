/*
 * Declares the completion events of a SOAP client proxy class derived from SoapHttpClientProtocol,
 * covering personal questions and answers, needs-list items, error messages, and breeder and sow
 * queries. Each event keeps its subscribers in a delegate field of the same name in lower camel
 * case, and replaces the default accessors with explicit add and remove bodies. Those bodies
 * update the field without a lock: they read a snapshot, build a new immutable delegate from it,
 * and publish it with Interlocked.CompareExchange, retrying whenever another thread changed the
 * field first. Every event touches only its own field, so subscriptions to different events never
 * contend, and `+=` and `-=` may be called from any thread in any order.
 */
namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CreateUserPersonalQuestionsCompletedEventHandler CreateUserPersonalQuestionsCompleted {
            // Runs for every `+=` on this event. The handler in value is appended to whatever
            // createUserPersonalQuestionsCompleted holds, and the result is written back only if
            // the field was not replaced while the new delegate was being built.
            add {
                // Snapshot of the current subscriber list. It is null before the first
                // subscription, which is fine because Delegate.Combine treats a null operand as
                // empty and returns the other one.
                CreateUserPersonalQuestionsCompletedEventHandler CreateUserPersonalQuestionsCompleted2 = this.createUserPersonalQuestionsCompleted;
                // Holds the snapshot that this pass combines from, so that after the exchange the
                // loop can tell whether the field still held it.
                CreateUserPersonalQuestionsCompletedEventHandler CreateUserPersonalQuestionsCompleted3;
                // Each pass builds a fresh delegate from the latest snapshot. The loop repeats
                // only when another thread won the race, and it ends after one pass when there is
                // no contention.
                do {
                    CreateUserPersonalQuestionsCompleted3 = CreateUserPersonalQuestionsCompleted2;
                    // CompareExchange stores the combined delegate only if the field still holds
                    // the snapshot, and it returns whatever the field held. Example: the snapshot
                    // is A, but another thread has already stored A+B. The call returns A+B and
                    // stores nothing, and the next pass combines value with A+B, so B is not lost.
                    CreateUserPersonalQuestionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.createUserPersonalQuestionsCompleted, ((CreateUserPersonalQuestionsCompletedEventHandler)(System.Delegate.Combine(CreateUserPersonalQuestionsCompleted3, value))), CreateUserPersonalQuestionsCompleted2);
                } while (((object)CreateUserPersonalQuestionsCompleted2 != (object)CreateUserPersonalQuestionsCompleted3));
            }
            // Runs for every `-=` on this event and follows the same snapshot-and-exchange loop as
            // add, with Delegate.Remove in place of Combine. Because delegates are immutable, a
            // failed pass leaves nothing to undo.
            remove {
                // Reads the field once before the loop. Later passes take their snapshot from the
                // value CompareExchange returns instead of reading the field again.
                CreateUserPersonalQuestionsCompletedEventHandler CreateUserPersonalQuestionsCompleted2 = this.createUserPersonalQuestionsCompleted;
                CreateUserPersonalQuestionsCompletedEventHandler CreateUserPersonalQuestionsCompleted3;
                do {
                    CreateUserPersonalQuestionsCompleted3 = CreateUserPersonalQuestionsCompleted2;
                    // Delegate.Remove takes out only the last occurrence of value's invocation
                    // list. With A, B, A stored and A removed, the field becomes A, B. Removing
                    // the sole remaining handler yields null, which puts the field back in its
                    // unsubscribed state.
                    CreateUserPersonalQuestionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.createUserPersonalQuestionsCompleted, ((CreateUserPersonalQuestionsCompletedEventHandler)(System.Delegate.Remove(CreateUserPersonalQuestionsCompleted3, value))), CreateUserPersonalQuestionsCompleted2);
                } while (((object)CreateUserPersonalQuestionsCompleted2 != (object)CreateUserPersonalQuestionsCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveAllAnswersForUserIDCompletedEventHandler RetrieveAllAnswersForUserIDCompleted {
            // Same lock-free add as the other events, applied only to
            // retrieveAllAnswersForUserIDCompleted. Contention on any other event's field never
            // forces a retry here.
            add {
                RetrieveAllAnswersForUserIDCompletedEventHandler RetrieveAllAnswersForUserIDCompleted2 = this.retrieveAllAnswersForUserIDCompleted;
                RetrieveAllAnswersForUserIDCompletedEventHandler RetrieveAllAnswersForUserIDCompleted3;
                do {
                    // The value returned by the previous exchange becomes this pass's snapshot, so
                    // a retry works from the state another thread just published.
                    RetrieveAllAnswersForUserIDCompleted3 = RetrieveAllAnswersForUserIDCompleted2;
                    // The loop condition casts both sides to object so the comparison is by
                    // reference. Delegate == compares targets and methods, so a different instance
                    // with an equal list would look equal even though CompareExchange, which
                    // compares references, refused to store.
                    RetrieveAllAnswersForUserIDCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllAnswersForUserIDCompleted, ((RetrieveAllAnswersForUserIDCompletedEventHandler)(System.Delegate.Combine(RetrieveAllAnswersForUserIDCompleted3, value))), RetrieveAllAnswersForUserIDCompleted2);
                } while (((object)RetrieveAllAnswersForUserIDCompleted2 != (object)RetrieveAllAnswersForUserIDCompleted3));
            }
            // Mirror of add for `-=`, retrying under the same reference-equality test on the
            // returned value.
            remove {
                RetrieveAllAnswersForUserIDCompletedEventHandler RetrieveAllAnswersForUserIDCompleted2 = this.retrieveAllAnswersForUserIDCompleted;
                RetrieveAllAnswersForUserIDCompletedEventHandler RetrieveAllAnswersForUserIDCompleted3;
                do {
                    RetrieveAllAnswersForUserIDCompleted3 = RetrieveAllAnswersForUserIDCompleted2;
                    // If the field is null, Remove returns null and the exchange stores null over
                    // null. The loop then ends after one pass with nothing changed.
                    RetrieveAllAnswersForUserIDCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveAllAnswersForUserIDCompleted, ((RetrieveAllAnswersForUserIDCompletedEventHandler)(System.Delegate.Remove(RetrieveAllAnswersForUserIDCompleted3, value))), RetrieveAllAnswersForUserIDCompleted2);
                } while (((object)RetrieveAllAnswersForUserIDCompleted2 != (object)RetrieveAllAnswersForUserIDCompleted3));
            }
        }
        
        /// <remarks/>
        public event ChangeAnswerForUserPersonalQuestionCompletedEventHandler ChangeAnswerForUserPersonalQuestionCompleted {
            // Add accessor for changeAnswerForUserPersonalQuestionCompleted. The loop ends as soon
            // as one exchange finds the field exactly as it was read.
            add {
                ChangeAnswerForUserPersonalQuestionCompletedEventHandler ChangeAnswerForUserPersonalQuestionCompleted2 = this.changeAnswerForUserPersonalQuestionCompleted;
                ChangeAnswerForUserPersonalQuestionCompletedEventHandler ChangeAnswerForUserPersonalQuestionCompleted3;
                do {
                    ChangeAnswerForUserPersonalQuestionCompleted3 = ChangeAnswerForUserPersonalQuestionCompleted2;
                    // A null value makes Combine return the snapshot itself. The exchange then
                    // writes back the same reference, succeeds at once, and leaves the subscriber
                    // list as it was.
                    ChangeAnswerForUserPersonalQuestionCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.changeAnswerForUserPersonalQuestionCompleted, ((ChangeAnswerForUserPersonalQuestionCompletedEventHandler)(System.Delegate.Combine(ChangeAnswerForUserPersonalQuestionCompleted3, value))), ChangeAnswerForUserPersonalQuestionCompleted2);
                } while (((object)ChangeAnswerForUserPersonalQuestionCompleted2 != (object)ChangeAnswerForUserPersonalQuestionCompleted3));
            }
            // Remove accessor. It shares no state with the add loop beyond the field itself, so
            // both may run at once on different threads.
            remove {
                ChangeAnswerForUserPersonalQuestionCompletedEventHandler ChangeAnswerForUserPersonalQuestionCompleted2 = this.changeAnswerForUserPersonalQuestionCompleted;
                ChangeAnswerForUserPersonalQuestionCompletedEventHandler ChangeAnswerForUserPersonalQuestionCompleted3;
                do {
                    ChangeAnswerForUserPersonalQuestionCompleted3 = ChangeAnswerForUserPersonalQuestionCompleted2;
                    // Remove treats value's invocation list as one contiguous run. With A, B, C
                    // stored, removing a combined A+C finds no such run, so the field keeps all
                    // three.
                    ChangeAnswerForUserPersonalQuestionCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.changeAnswerForUserPersonalQuestionCompleted, ((ChangeAnswerForUserPersonalQuestionCompletedEventHandler)(System.Delegate.Remove(ChangeAnswerForUserPersonalQuestionCompleted3, value))), ChangeAnswerForUserPersonalQuestionCompleted2);
                } while (((object)ChangeAnswerForUserPersonalQuestionCompleted2 != (object)ChangeAnswerForUserPersonalQuestionCompleted3));
            }
        }
        
        /// <remarks/>
        public event DeleteUserPersonalQuestionCompletedEventHandler DeleteUserPersonalQuestionCompleted {
            // Add accessor for deleteUserPersonalQuestionCompleted. Nothing rejects duplicates:
            // adding the same handler twice leaves it in the invocation list twice.
            add {
                DeleteUserPersonalQuestionCompletedEventHandler DeleteUserPersonalQuestionCompleted2 = this.deleteUserPersonalQuestionCompleted;
                DeleteUserPersonalQuestionCompletedEventHandler DeleteUserPersonalQuestionCompleted3;
                do {
                    DeleteUserPersonalQuestionCompleted3 = DeleteUserPersonalQuestionCompleted2;
                    // Combine appends value after the existing handlers, so the list keeps
                    // subscription order. A snapshot A followed by value B produces A then B.
                    DeleteUserPersonalQuestionCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.deleteUserPersonalQuestionCompleted, ((DeleteUserPersonalQuestionCompletedEventHandler)(System.Delegate.Combine(DeleteUserPersonalQuestionCompleted3, value))), DeleteUserPersonalQuestionCompleted2);
                } while (((object)DeleteUserPersonalQuestionCompleted2 != (object)DeleteUserPersonalQuestionCompleted3));
            }
            // Remove accessor. A handler added twice needs two `-=` calls before it is gone,
            // because each call takes out one copy.
            remove {
                DeleteUserPersonalQuestionCompletedEventHandler DeleteUserPersonalQuestionCompleted2 = this.deleteUserPersonalQuestionCompleted;
                DeleteUserPersonalQuestionCompletedEventHandler DeleteUserPersonalQuestionCompleted3;
                do {
                    DeleteUserPersonalQuestionCompleted3 = DeleteUserPersonalQuestionCompleted2;
                    // The new delegate is built before the exchange, so when a pass loses the race
                    // the discarded result is simply left for the garbage collector.
                    DeleteUserPersonalQuestionCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.deleteUserPersonalQuestionCompleted, ((DeleteUserPersonalQuestionCompletedEventHandler)(System.Delegate.Remove(DeleteUserPersonalQuestionCompleted3, value))), DeleteUserPersonalQuestionCompleted2);
                } while (((object)DeleteUserPersonalQuestionCompleted2 != (object)DeleteUserPersonalQuestionCompleted3));
            }
        }
        
        /// <remarks/>
        public event CountUserPersonalQuestionsCompletedEventHandler CountUserPersonalQuestionsCompleted {
            // Add accessor for countUserPersonalQuestionsCompleted, using the same
            // compare-and-swap loop as every other event here.
            add {
                CountUserPersonalQuestionsCompletedEventHandler CountUserPersonalQuestionsCompleted2 = this.countUserPersonalQuestionsCompleted;
                CountUserPersonalQuestionsCompletedEventHandler CountUserPersonalQuestionsCompleted3;
                do {
                    CountUserPersonalQuestionsCompleted3 = CountUserPersonalQuestionsCompleted2;
                    // Delegate.Combine is typed to return System.Delegate, so the result is cast
                    // back to the event's own handler type before it can be stored in the typed
                    // field.
                    CountUserPersonalQuestionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.countUserPersonalQuestionsCompleted, ((CountUserPersonalQuestionsCompletedEventHandler)(System.Delegate.Combine(CountUserPersonalQuestionsCompleted3, value))), CountUserPersonalQuestionsCompleted2);
                } while (((object)CountUserPersonalQuestionsCompleted2 != (object)CountUserPersonalQuestionsCompleted3));
            }
            // Remove accessor for the same field, with the same retry rule.
            remove {
                CountUserPersonalQuestionsCompletedEventHandler CountUserPersonalQuestionsCompleted2 = this.countUserPersonalQuestionsCompleted;
                CountUserPersonalQuestionsCompletedEventHandler CountUserPersonalQuestionsCompleted3;
                do {
                    CountUserPersonalQuestionsCompleted3 = CountUserPersonalQuestionsCompleted2;
                    // A delegate already stored in the field is never modified in place. Remove
                    // builds a new one, so code that copied the field earlier still holds the
                    // complete list it read.
                    CountUserPersonalQuestionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.countUserPersonalQuestionsCompleted, ((CountUserPersonalQuestionsCompletedEventHandler)(System.Delegate.Remove(CountUserPersonalQuestionsCompleted3, value))), CountUserPersonalQuestionsCompleted2);
                } while (((object)CountUserPersonalQuestionsCompleted2 != (object)CountUserPersonalQuestionsCompleted3));
            }
        }
        
        /// <remarks/>
        public event CreateNeedsListItemCompletedEventHandler CreateNeedsListItemCompleted {
            // Add accessor for createNeedsListItemCompleted.
            add {
                CreateNeedsListItemCompletedEventHandler CreateNeedsListItemCompleted2 = this.createNeedsListItemCompleted;
                CreateNeedsListItemCompletedEventHandler CreateNeedsListItemCompleted3;
                // With two threads adding at once, both may read the same snapshot. Only one
                // exchange succeeds, and the other thread's next pass combines onto the winner's
                // result, so both handlers end up in the list.
                do {
                    CreateNeedsListItemCompleted3 = CreateNeedsListItemCompleted2;
                    CreateNeedsListItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.createNeedsListItemCompleted, ((CreateNeedsListItemCompletedEventHandler)(System.Delegate.Combine(CreateNeedsListItemCompleted3, value))), CreateNeedsListItemCompleted2);
                } while (((object)CreateNeedsListItemCompleted2 != (object)CreateNeedsListItemCompleted3));
            }
            // Remove accessor for createNeedsListItemCompleted.
            remove {
                CreateNeedsListItemCompletedEventHandler CreateNeedsListItemCompleted2 = this.createNeedsListItemCompleted;
                CreateNeedsListItemCompletedEventHandler CreateNeedsListItemCompleted3;
                do {
                    CreateNeedsListItemCompleted3 = CreateNeedsListItemCompleted2;
                    // If a concurrent add lands between the snapshot and this exchange, the
                    // exchange fails and the removal is repeated against the list that now
                    // includes the new handler.
                    CreateNeedsListItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.createNeedsListItemCompleted, ((CreateNeedsListItemCompletedEventHandler)(System.Delegate.Remove(CreateNeedsListItemCompleted3, value))), CreateNeedsListItemCompleted2);
                } while (((object)CreateNeedsListItemCompleted2 != (object)CreateNeedsListItemCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveNeedsForFarmCompletedEventHandler RetrieveNeedsForFarmCompleted {
            // Add accessor for retrieveNeedsForFarmCompleted.
            add {
                RetrieveNeedsForFarmCompletedEventHandler RetrieveNeedsForFarmCompleted2 = this.retrieveNeedsForFarmCompleted;
                RetrieveNeedsForFarmCompletedEventHandler RetrieveNeedsForFarmCompleted3;
                do {
                    RetrieveNeedsForFarmCompleted3 = RetrieveNeedsForFarmCompleted2;
                    // value may itself be multicast. Combine then appends its whole invocation
                    // list, so A plus a combined B+C gives A, B, C.
                    RetrieveNeedsForFarmCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveNeedsForFarmCompleted, ((RetrieveNeedsForFarmCompletedEventHandler)(System.Delegate.Combine(RetrieveNeedsForFarmCompleted3, value))), RetrieveNeedsForFarmCompleted2);
                } while (((object)RetrieveNeedsForFarmCompleted2 != (object)RetrieveNeedsForFarmCompleted3));
            }
            // Remove accessor for retrieveNeedsForFarmCompleted.
            remove {
                RetrieveNeedsForFarmCompletedEventHandler RetrieveNeedsForFarmCompleted2 = this.retrieveNeedsForFarmCompleted;
                RetrieveNeedsForFarmCompletedEventHandler RetrieveNeedsForFarmCompleted3;
                do {
                    RetrieveNeedsForFarmCompleted3 = RetrieveNeedsForFarmCompleted2;
                    // A multicast value is removed as a whole run when it is found, so A, B, C
                    // minus B+C leaves A.
                    RetrieveNeedsForFarmCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveNeedsForFarmCompleted, ((RetrieveNeedsForFarmCompletedEventHandler)(System.Delegate.Remove(RetrieveNeedsForFarmCompleted3, value))), RetrieveNeedsForFarmCompleted2);
                } while (((object)RetrieveNeedsForFarmCompleted2 != (object)RetrieveNeedsForFarmCompleted3));
            }
        }
        
        /// <remarks/>
        public event DeleteNeedCompletedEventHandler DeleteNeedCompleted {
            // Add accessor for deleteNeedCompleted. No lock is taken, so `+=` never blocks, though
            // under contention a pass may repeat.
            add {
                DeleteNeedCompletedEventHandler DeleteNeedCompleted2 = this.deleteNeedCompleted;
                DeleteNeedCompletedEventHandler DeleteNeedCompleted3;
                do {
                    DeleteNeedCompleted3 = DeleteNeedCompleted2;
                    // Success is judged by the returned reference alone. Equal contents in a new
                    // instance still count as a change made by another thread.
                    DeleteNeedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.deleteNeedCompleted, ((DeleteNeedCompletedEventHandler)(System.Delegate.Combine(DeleteNeedCompleted3, value))), DeleteNeedCompleted2);
                } while (((object)DeleteNeedCompleted2 != (object)DeleteNeedCompleted3));
            }
            // Remove accessor for deleteNeedCompleted.
            remove {
                DeleteNeedCompletedEventHandler DeleteNeedCompleted2 = this.deleteNeedCompleted;
                DeleteNeedCompletedEventHandler DeleteNeedCompleted3;
                do {
                    DeleteNeedCompleted3 = DeleteNeedCompleted2;
                    // The only write to the field happens inside CompareExchange, so a removal is
                    // either fully published or not published at all.
                    DeleteNeedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.deleteNeedCompleted, ((DeleteNeedCompletedEventHandler)(System.Delegate.Remove(DeleteNeedCompleted3, value))), DeleteNeedCompleted2);
                } while (((object)DeleteNeedCompleted2 != (object)DeleteNeedCompleted3));
            }
        }
        
        /// <remarks/>
        public event UpdateNeedCompletedEventHandler UpdateNeedCompleted {
            // Add accessor for updateNeedCompleted.
            add {
                UpdateNeedCompletedEventHandler UpdateNeedCompleted2 = this.updateNeedCompleted;
                UpdateNeedCompletedEventHandler UpdateNeedCompleted3;
                do {
                    UpdateNeedCompleted3 = UpdateNeedCompleted2;
                    // Each failed pass costs one new combined delegate. The loop has no retry
                    // limit and ends only when one exchange succeeds.
                    UpdateNeedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.updateNeedCompleted, ((UpdateNeedCompletedEventHandler)(System.Delegate.Combine(UpdateNeedCompleted3, value))), UpdateNeedCompleted2);
                } while (((object)UpdateNeedCompleted2 != (object)UpdateNeedCompleted3));
            }
            // Remove accessor for updateNeedCompleted.
            remove {
                UpdateNeedCompletedEventHandler UpdateNeedCompleted2 = this.updateNeedCompleted;
                UpdateNeedCompletedEventHandler UpdateNeedCompleted3;
                do {
                    UpdateNeedCompleted3 = UpdateNeedCompleted2;
                    // Removal works on the snapshot, not on the live field, so handlers added
                    // after the snapshot survive even if this pass has to retry.
                    UpdateNeedCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.updateNeedCompleted, ((UpdateNeedCompletedEventHandler)(System.Delegate.Remove(UpdateNeedCompleted3, value))), UpdateNeedCompleted2);
                } while (((object)UpdateNeedCompleted2 != (object)UpdateNeedCompleted3));
            }
        }
        
        /// <remarks/>
        public event WriteErrorMessageCompletedEventHandler WriteErrorMessageCompleted {
            // Add accessor for writeErrorMessageCompleted. Its subscriber list is independent of
            // every other completion event in this class.
            add {
                WriteErrorMessageCompletedEventHandler WriteErrorMessageCompleted2 = this.writeErrorMessageCompleted;
                WriteErrorMessageCompletedEventHandler WriteErrorMessageCompleted3;
                do {
                    WriteErrorMessageCompleted3 = WriteErrorMessageCompleted2;
                    // Reading, combining and the conditional write form one logical step, and the
                    // retry keeps it atomic without any monitor.
                    WriteErrorMessageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.writeErrorMessageCompleted, ((WriteErrorMessageCompletedEventHandler)(System.Delegate.Combine(WriteErrorMessageCompleted3, value))), WriteErrorMessageCompleted2);
                } while (((object)WriteErrorMessageCompleted2 != (object)WriteErrorMessageCompleted3));
            }
            // Remove accessor for writeErrorMessageCompleted.
            remove {
                WriteErrorMessageCompletedEventHandler WriteErrorMessageCompleted2 = this.writeErrorMessageCompleted;
                WriteErrorMessageCompletedEventHandler WriteErrorMessageCompleted3;
                do {
                    WriteErrorMessageCompleted3 = WriteErrorMessageCompleted2;
                    // When the last handler is removed, the field holds null again rather than an
                    // empty delegate.
                    WriteErrorMessageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.writeErrorMessageCompleted, ((WriteErrorMessageCompletedEventHandler)(System.Delegate.Remove(WriteErrorMessageCompleted3, value))), WriteErrorMessageCompleted2);
                } while (((object)WriteErrorMessageCompleted2 != (object)WriteErrorMessageCompleted3));
            }
        }
        
        /// <remarks/>
        public event CreateBreederCompletedEventHandler CreateBreederCompleted {
            // Add accessor for createBreederCompleted.
            add {
                CreateBreederCompletedEventHandler CreateBreederCompleted2 = this.createBreederCompleted;
                CreateBreederCompletedEventHandler CreateBreederCompleted3;
                do {
                    CreateBreederCompleted3 = CreateBreederCompleted2;
                    // Snapshot A with value B stores A+B only if the field still holds A.
                    // Otherwise the newly returned list is combined with B on the next pass.
                    CreateBreederCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.createBreederCompleted, ((CreateBreederCompletedEventHandler)(System.Delegate.Combine(CreateBreederCompleted3, value))), CreateBreederCompleted2);
                } while (((object)CreateBreederCompleted2 != (object)CreateBreederCompleted3));
            }
            // Remove accessor for createBreederCompleted.
            remove {
                CreateBreederCompletedEventHandler CreateBreederCompleted2 = this.createBreederCompleted;
                CreateBreederCompletedEventHandler CreateBreederCompleted3;
                do {
                    CreateBreederCompleted3 = CreateBreederCompleted2;
                    // Same conditional write as in add. The removed result replaces the field only
                    // while the field still holds this pass's snapshot.
                    CreateBreederCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.createBreederCompleted, ((CreateBreederCompletedEventHandler)(System.Delegate.Remove(CreateBreederCompleted3, value))), CreateBreederCompleted2);
                } while (((object)CreateBreederCompleted2 != (object)CreateBreederCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveBreederCompletedEventHandler RetrieveBreederCompleted {
            // Add accessor for retrieveBreederCompleted.
            add {
                RetrieveBreederCompletedEventHandler RetrieveBreederCompleted2 = this.retrieveBreederCompleted;
                RetrieveBreederCompletedEventHandler RetrieveBreederCompleted3;
                do {
                    RetrieveBreederCompleted3 = RetrieveBreederCompleted2;
                    // The combined delegate is computed outside CompareExchange, so Combine itself
                    // never runs under any lock.
                    RetrieveBreederCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreederCompleted, ((RetrieveBreederCompletedEventHandler)(System.Delegate.Combine(RetrieveBreederCompleted3, value))), RetrieveBreederCompleted2);
                } while (((object)RetrieveBreederCompleted2 != (object)RetrieveBreederCompleted3));
            }
            // Remove accessor for retrieveBreederCompleted.
            remove {
                RetrieveBreederCompletedEventHandler RetrieveBreederCompleted2 = this.retrieveBreederCompleted;
                RetrieveBreederCompletedEventHandler RetrieveBreederCompleted3;
                do {
                    RetrieveBreederCompleted3 = RetrieveBreederCompleted2;
                    // Removing a handler from a two-entry list A, B leaves the single delegate B
                    // rather than a one-element multicast wrapper.
                    RetrieveBreederCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreederCompleted, ((RetrieveBreederCompletedEventHandler)(System.Delegate.Remove(RetrieveBreederCompleted3, value))), RetrieveBreederCompleted2);
                } while (((object)RetrieveBreederCompleted2 != (object)RetrieveBreederCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveCountOfSowsCompletedEventHandler RetrieveCountOfSowsCompleted {
            // Add accessor for retrieveCountOfSowsCompleted.
            add {
                RetrieveCountOfSowsCompletedEventHandler RetrieveCountOfSowsCompleted2 = this.retrieveCountOfSowsCompleted;
                RetrieveCountOfSowsCompletedEventHandler RetrieveCountOfSowsCompleted3;
                do {
                    RetrieveCountOfSowsCompleted3 = RetrieveCountOfSowsCompleted2;
                    // The comparand is the same snapshot the new delegate was built from, which
                    // ties the write to the exact state the combination assumed.
                    RetrieveCountOfSowsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveCountOfSowsCompleted, ((RetrieveCountOfSowsCompletedEventHandler)(System.Delegate.Combine(RetrieveCountOfSowsCompleted3, value))), RetrieveCountOfSowsCompleted2);
                } while (((object)RetrieveCountOfSowsCompleted2 != (object)RetrieveCountOfSowsCompleted3));
            }
            // Remove accessor for retrieveCountOfSowsCompleted.
            remove {
                RetrieveCountOfSowsCompletedEventHandler RetrieveCountOfSowsCompleted2 = this.retrieveCountOfSowsCompleted;
                RetrieveCountOfSowsCompletedEventHandler RetrieveCountOfSowsCompleted3;
                do {
                    RetrieveCountOfSowsCompleted3 = RetrieveCountOfSowsCompleted2;
                    // Under no contention, this pass reads once, builds once and exchanges once.
                    RetrieveCountOfSowsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveCountOfSowsCompleted, ((RetrieveCountOfSowsCompletedEventHandler)(System.Delegate.Remove(RetrieveCountOfSowsCompleted3, value))), RetrieveCountOfSowsCompleted2);
                } while (((object)RetrieveCountOfSowsCompleted2 != (object)RetrieveCountOfSowsCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler RetrieveCountOfSowsWithLitterHistoryCompleted {
            // Add accessor for retrieveCountOfSowsWithLitterHistoryCompleted.
            add {
                RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler RetrieveCountOfSowsWithLitterHistoryCompleted2 = this.retrieveCountOfSowsWithLitterHistoryCompleted;
                RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler RetrieveCountOfSowsWithLitterHistoryCompleted3;
                do {
                    RetrieveCountOfSowsWithLitterHistoryCompleted3 = RetrieveCountOfSowsWithLitterHistoryCompleted2;
                    // As in every add here, a lost race discards only the local combined delegate
                    // and the field is left untouched.
                    RetrieveCountOfSowsWithLitterHistoryCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveCountOfSowsWithLitterHistoryCompleted, ((RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler)(System.Delegate.Combine(RetrieveCountOfSowsWithLitterHistoryCompleted3, value))), RetrieveCountOfSowsWithLitterHistoryCompleted2);
                } while (((object)RetrieveCountOfSowsWithLitterHistoryCompleted2 != (object)RetrieveCountOfSowsWithLitterHistoryCompleted3));
            }
            // Remove accessor for retrieveCountOfSowsWithLitterHistoryCompleted.
            remove {
                RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler RetrieveCountOfSowsWithLitterHistoryCompleted2 = this.retrieveCountOfSowsWithLitterHistoryCompleted;
                RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler RetrieveCountOfSowsWithLitterHistoryCompleted3;
                do {
                    // The snapshot for this pass is whatever the previous exchange reported, or
                    // the initial read on the first pass.
                    RetrieveCountOfSowsWithLitterHistoryCompleted3 = RetrieveCountOfSowsWithLitterHistoryCompleted2;
                    // A handler that is not present makes the pass a no-retrieveLedgerRecordsForYearCompleted that still succeeds.
                    RetrieveCountOfSowsWithLitterHistoryCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveCountOfSowsWithLitterHistoryCompleted, ((RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler)(System.Delegate.Remove(RetrieveCountOfSowsWithLitterHistoryCompleted3, value))), RetrieveCountOfSowsWithLitterHistoryCompleted2);
                } while (((object)RetrieveCountOfSowsWithLitterHistoryCompleted2 != (object)RetrieveCountOfSowsWithLitterHistoryCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveBreederInPenCompletedEventHandler RetrieveBreederInPenCompleted {
            // Add accessor for retrieveBreederInPenCompleted.
            add {
                RetrieveBreederInPenCompletedEventHandler RetrieveBreederInPenCompleted2 = this.retrieveBreederInPenCompleted;
                RetrieveBreederInPenCompletedEventHandler RetrieveBreederInPenCompleted3;
                do {
                    RetrieveBreederInPenCompleted3 = RetrieveBreederInPenCompleted2;
                    // Adding B then C to an empty field stores B, then B+C, and each step goes
                    // through its own exchange.
                    RetrieveBreederInPenCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreederInPenCompleted, ((RetrieveBreederInPenCompletedEventHandler)(System.Delegate.Combine(RetrieveBreederInPenCompleted3, value))), RetrieveBreederInPenCompleted2);
                } while (((object)RetrieveBreederInPenCompleted2 != (object)RetrieveBreederInPenCompleted3));
            }
            // Remove accessor for retrieveBreederInPenCompleted.
            remove {
                RetrieveBreederInPenCompletedEventHandler RetrieveBreederInPenCompleted2 = this.retrieveBreederInPenCompleted;
                RetrieveBreederInPenCompletedEventHandler RetrieveBreederInPenCompleted3;
                do {
                    RetrieveBreederInPenCompleted3 = RetrieveBreederInPenCompleted2;
                    // The field is replaced by a new instance only when removal changes the list.
                    // Otherwise the same reference is written back.
                    RetrieveBreederInPenCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreederInPenCompleted, ((RetrieveBreederInPenCompletedEventHandler)(System.Delegate.Remove(RetrieveBreederInPenCompleted3, value))), RetrieveBreederInPenCompleted2);
                } while (((object)RetrieveBreederInPenCompleted2 != (object)RetrieveBreederInPenCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveSowsInRoomCompletedEventHandler RetrieveSowsInRoomCompleted {
            // Add accessor for retrieveSowsInRoomCompleted.
            add {
                RetrieveSowsInRoomCompletedEventHandler RetrieveSowsInRoomCompleted2 = this.retrieveSowsInRoomCompleted;
                RetrieveSowsInRoomCompletedEventHandler RetrieveSowsInRoomCompleted3;
                do {
                    RetrieveSowsInRoomCompleted3 = RetrieveSowsInRoomCompleted2;
                    // This exchange targets retrieveSowsInRoomCompleted only, so the ref argument
                    // must name this event's own field for the event to work.
                    RetrieveSowsInRoomCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveSowsInRoomCompleted, ((RetrieveSowsInRoomCompletedEventHandler)(System.Delegate.Combine(RetrieveSowsInRoomCompleted3, value))), RetrieveSowsInRoomCompleted2);
                } while (((object)RetrieveSowsInRoomCompleted2 != (object)RetrieveSowsInRoomCompleted3));
            }
            // Remove accessor for retrieveSowsInRoomCompleted.
            remove {
                RetrieveSowsInRoomCompletedEventHandler RetrieveSowsInRoomCompleted2 = this.retrieveSowsInRoomCompleted;
                RetrieveSowsInRoomCompletedEventHandler RetrieveSowsInRoomCompleted3;
                do {
                    RetrieveSowsInRoomCompleted3 = RetrieveSowsInRoomCompleted2;
                    // Remove and the exchange use the same snapshot, so the list written back is
                    // derived from exactly the list that was checked.
                    RetrieveSowsInRoomCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveSowsInRoomCompleted, ((RetrieveSowsInRoomCompletedEventHandler)(System.Delegate.Remove(RetrieveSowsInRoomCompleted3, value))), RetrieveSowsInRoomCompleted2);
                } while (((object)RetrieveSowsInRoomCompleted2 != (object)RetrieveSowsInRoomCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveBreederByNumberAndGenderCompletedEventHandler RetrieveBreederByNumberAndGenderCompleted {
            // Add accessor for retrieveBreederByNumberAndGenderCompleted.
            add {
                RetrieveBreederByNumberAndGenderCompletedEventHandler RetrieveBreederByNumberAndGenderCompleted2 = this.retrieveBreederByNumberAndGenderCompleted;
                RetrieveBreederByNumberAndGenderCompletedEventHandler RetrieveBreederByNumberAndGenderCompleted3;
                do {
                    RetrieveBreederByNumberAndGenderCompleted3 = RetrieveBreederByNumberAndGenderCompleted2;
                    // A subscriber added concurrently with this one is kept by the retry,
                    // whichever exchange lands first.
                    RetrieveBreederByNumberAndGenderCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreederByNumberAndGenderCompleted, ((RetrieveBreederByNumberAndGenderCompletedEventHandler)(System.Delegate.Combine(RetrieveBreederByNumberAndGenderCompleted3, value))), RetrieveBreederByNumberAndGenderCompleted2);
                } while (((object)RetrieveBreederByNumberAndGenderCompleted2 != (object)RetrieveBreederByNumberAndGenderCompleted3));
            }
            // Remove accessor for retrieveBreederByNumberAndGenderCompleted.
            remove {
                RetrieveBreederByNumberAndGenderCompletedEventHandler RetrieveBreederByNumberAndGenderCompleted2 = this.retrieveBreederByNumberAndGenderCompleted;
                RetrieveBreederByNumberAndGenderCompletedEventHandler RetrieveBreederByNumberAndGenderCompleted3;
                do {
                    RetrieveBreederByNumberAndGenderCompleted3 = RetrieveBreederByNumberAndGenderCompleted2;
                    // If another thread removes the same handler first, this pass retries on the
                    // shorter list and may then remove an earlier duplicate or find nothing.
                    RetrieveBreederByNumberAndGenderCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreederByNumberAndGenderCompleted, ((RetrieveBreederByNumberAndGenderCompletedEventHandler)(System.Delegate.Remove(RetrieveBreederByNumberAndGenderCompleted3, value))), RetrieveBreederByNumberAndGenderCompleted2);
                } while (((object)RetrieveBreederByNumberAndGenderCompleted2 != (object)RetrieveBreederByNumberAndGenderCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveBreedersCompletedEventHandler RetrieveBreedersCompleted {
            // Add accessor for retrieveBreedersCompleted.
            add {
                RetrieveBreedersCompletedEventHandler RetrieveBreedersCompleted2 = this.retrieveBreedersCompleted;
                RetrieveBreedersCompletedEventHandler RetrieveBreedersCompleted3;
                do {
                    RetrieveBreedersCompleted3 = RetrieveBreedersCompleted2;
                    // The loop reads the field only through CompareExchange's return value, which
                    // gives each retry an up-to-date view.
                    RetrieveBreedersCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreedersCompleted, ((RetrieveBreedersCompletedEventHandler)(System.Delegate.Combine(RetrieveBreedersCompleted3, value))), RetrieveBreedersCompleted2);
                } while (((object)RetrieveBreedersCompleted2 != (object)RetrieveBreedersCompleted3));
            }
            // Remove accessor for retrieveBreedersCompleted.
            remove {
                RetrieveBreedersCompletedEventHandler RetrieveBreedersCompleted2 = this.retrieveBreedersCompleted;
                RetrieveBreedersCompletedEventHandler RetrieveBreedersCompleted3;
                do {
                    RetrieveBreedersCompleted3 = RetrieveBreedersCompleted2;
                    // Removing A from A, B, A, B takes the last A and leaves A, B, B.
                    RetrieveBreedersCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreedersCompleted, ((RetrieveBreedersCompletedEventHandler)(System.Delegate.Remove(RetrieveBreedersCompleted3, value))), RetrieveBreedersCompleted2);
                } while (((object)RetrieveBreedersCompleted2 != (object)RetrieveBreedersCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveOpenSowsCompletedEventHandler RetrieveOpenSowsCompleted {
            // Add accessor for retrieveOpenSowsCompleted.
            add {
                RetrieveOpenSowsCompletedEventHandler RetrieveOpenSowsCompleted2 = this.retrieveOpenSowsCompleted;
                RetrieveOpenSowsCompletedEventHandler RetrieveOpenSowsCompleted3;
                do {
                    RetrieveOpenSowsCompleted3 = RetrieveOpenSowsCompleted2;
                    // Because handlers are appended, one added later than another always sits
                    // after it in the stored list.
                    RetrieveOpenSowsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveOpenSowsCompleted, ((RetrieveOpenSowsCompletedEventHandler)(System.Delegate.Combine(RetrieveOpenSowsCompleted3, value))), RetrieveOpenSowsCompleted2);
                } while (((object)RetrieveOpenSowsCompleted2 != (object)RetrieveOpenSowsCompleted3));
            }
            // Remove accessor for retrieveOpenSowsCompleted.
            remove {
                RetrieveOpenSowsCompletedEventHandler RetrieveOpenSowsCompleted2 = this.retrieveOpenSowsCompleted;
                RetrieveOpenSowsCompletedEventHandler RetrieveOpenSowsCompleted3;
                do {
                    RetrieveOpenSowsCompleted3 = RetrieveOpenSowsCompleted2;
                    // The cast back to the handler type is required because Delegate.Remove, like
                    // Combine, is declared to return System.Delegate.
                    RetrieveOpenSowsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveOpenSowsCompleted, ((RetrieveOpenSowsCompletedEventHandler)(System.Delegate.Remove(RetrieveOpenSowsCompleted3, value))), RetrieveOpenSowsCompleted2);
                } while (((object)RetrieveOpenSowsCompleted2 != (object)RetrieveOpenSowsCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveSowsToMoveToFarrowingCompletedEventHandler RetrieveSowsToMoveToFarrowingCompleted {
            // Add accessor for retrieveSowsToMoveToFarrowingCompleted.
            add {
                RetrieveSowsToMoveToFarrowingCompletedEventHandler RetrieveSowsToMoveToFarrowingCompleted2 = this.retrieveSowsToMoveToFarrowingCompleted;
                RetrieveSowsToMoveToFarrowingCompletedEventHandler RetrieveSowsToMoveToFarrowingCompleted3;
                do {
                    RetrieveSowsToMoveToFarrowingCompleted3 = RetrieveSowsToMoveToFarrowingCompleted2;
                    // On success the returned value equals the snapshot by reference, which is
                    // exactly the condition that ends the loop.
                    RetrieveSowsToMoveToFarrowingCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveSowsToMoveToFarrowingCompleted, ((RetrieveSowsToMoveToFarrowingCompletedEventHandler)(System.Delegate.Combine(RetrieveSowsToMoveToFarrowingCompleted3, value))), RetrieveSowsToMoveToFarrowingCompleted2);
                } while (((object)RetrieveSowsToMoveToFarrowingCompleted2 != (object)RetrieveSowsToMoveToFarrowingCompleted3));
            }
            // Remove accessor for retrieveSowsToMoveToFarrowingCompleted.
            remove {
                RetrieveSowsToMoveToFarrowingCompletedEventHandler RetrieveSowsToMoveToFarrowingCompleted2 = this.retrieveSowsToMoveToFarrowingCompleted;
                RetrieveSowsToMoveToFarrowingCompletedEventHandler RetrieveSowsToMoveToFarrowingCompleted3;
                do {
                    RetrieveSowsToMoveToFarrowingCompleted3 = RetrieveSowsToMoveToFarrowingCompleted2;
                    // Failure is reported only by a different returned reference, and the loop
                    // handles it by trying again rather than throwing.
                    RetrieveSowsToMoveToFarrowingCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveSowsToMoveToFarrowingCompleted, ((RetrieveSowsToMoveToFarrowingCompletedEventHandler)(System.Delegate.Remove(RetrieveSowsToMoveToFarrowingCompleted3, value))), RetrieveSowsToMoveToFarrowingCompleted2);
                } while (((object)RetrieveSowsToMoveToFarrowingCompleted2 != (object)RetrieveSowsToMoveToFarrowingCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveSowsAvailableForSecondServiceCompletedEventHandler RetrieveSowsAvailableForSecondServiceCompleted {
            // Add accessor for retrieveSowsAvailableForSecondServiceCompleted.
            add {
                RetrieveSowsAvailableForSecondServiceCompletedEventHandler RetrieveSowsAvailableForSecondServiceCompleted2 = this.retrieveSowsAvailableForSecondServiceCompleted;
                RetrieveSowsAvailableForSecondServiceCompletedEventHandler RetrieveSowsAvailableForSecondServiceCompleted3;
                do {
                    RetrieveSowsAvailableForSecondServiceCompleted3 = RetrieveSowsAvailableForSecondServiceCompleted2;
                    // The first subscription on a null field stores value itself, because
                    // combining null with value returns value.
                    RetrieveSowsAvailableForSecondServiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveSowsAvailableForSecondServiceCompleted, ((RetrieveSowsAvailableForSecondServiceCompletedEventHandler)(System.Delegate.Combine(RetrieveSowsAvailableForSecondServiceCompleted3, value))), RetrieveSowsAvailableForSecondServiceCompleted2);
                } while (((object)RetrieveSowsAvailableForSecondServiceCompleted2 != (object)RetrieveSowsAvailableForSecondServiceCompleted3));
            }
            // Remove accessor for retrieveSowsAvailableForSecondServiceCompleted.
            remove {
                RetrieveSowsAvailableForSecondServiceCompletedEventHandler RetrieveSowsAvailableForSecondServiceCompleted2 = this.retrieveSowsAvailableForSecondServiceCompleted;
                RetrieveSowsAvailableForSecondServiceCompletedEventHandler RetrieveSowsAvailableForSecondServiceCompleted3;
                do {
                    RetrieveSowsAvailableForSecondServiceCompleted3 = RetrieveSowsAvailableForSecondServiceCompleted2;
                    // Removing value from a field that holds only value sets the field to null.
                    RetrieveSowsAvailableForSecondServiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveSowsAvailableForSecondServiceCompleted, ((RetrieveSowsAvailableForSecondServiceCompletedEventHandler)(System.Delegate.Remove(RetrieveSowsAvailableForSecondServiceCompleted3, value))), RetrieveSowsAvailableForSecondServiceCompleted2);
                } while (((object)RetrieveSowsAvailableForSecondServiceCompleted2 != (object)RetrieveSowsAvailableForSecondServiceCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveSowsAvailableForThirdServiceCompletedEventHandler RetrieveSowsAvailableForThirdServiceCompleted {
            // Add accessor for retrieveSowsAvailableForThirdServiceCompleted.
            add {
                RetrieveSowsAvailableForThirdServiceCompletedEventHandler RetrieveSowsAvailableForThirdServiceCompleted2 = this.retrieveSowsAvailableForThirdServiceCompleted;
                RetrieveSowsAvailableForThirdServiceCompletedEventHandler RetrieveSowsAvailableForThirdServiceCompleted3;
                do {
                    RetrieveSowsAvailableForThirdServiceCompleted3 = RetrieveSowsAvailableForThirdServiceCompleted2;
                    // The update pattern matches the second-service event, but it works on a
                    // separate field, so the two lists never affect each other.
                    RetrieveSowsAvailableForThirdServiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveSowsAvailableForThirdServiceCompleted, ((RetrieveSowsAvailableForThirdServiceCompletedEventHandler)(System.Delegate.Combine(RetrieveSowsAvailableForThirdServiceCompleted3, value))), RetrieveSowsAvailableForThirdServiceCompleted2);
                } while (((object)RetrieveSowsAvailableForThirdServiceCompleted2 != (object)RetrieveSowsAvailableForThirdServiceCompleted3));
            }
            // Remove accessor for retrieveSowsAvailableForThirdServiceCompleted.
            remove {
                RetrieveSowsAvailableForThirdServiceCompletedEventHandler RetrieveSowsAvailableForThirdServiceCompleted2 = this.retrieveSowsAvailableForThirdServiceCompleted;
                RetrieveSowsAvailableForThirdServiceCompletedEventHandler RetrieveSowsAvailableForThirdServiceCompleted3;
                do {
                    RetrieveSowsAvailableForThirdServiceCompleted3 = RetrieveSowsAvailableForThirdServiceCompleted2;
                    // Each retry rebuilds the removal from the fresh list, so no stale result is
                    // ever written.
                    RetrieveSowsAvailableForThirdServiceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveSowsAvailableForThirdServiceCompleted, ((RetrieveSowsAvailableForThirdServiceCompletedEventHandler)(System.Delegate.Remove(RetrieveSowsAvailableForThirdServiceCompleted3, value))), RetrieveSowsAvailableForThirdServiceCompleted2);
                } while (((object)RetrieveSowsAvailableForThirdServiceCompleted2 != (object)RetrieveSowsAvailableForThirdServiceCompleted3));
            }
        }
        
        /// <remarks/>
        public event RetrieveBreedersReceivedOnCompletedEventHandler RetrieveBreedersReceivedOnCompleted {
            // Add accessor for retrieveBreedersReceivedOnCompleted, the last event in this class.
            add {
                RetrieveBreedersReceivedOnCompletedEventHandler RetrieveBreedersReceivedOnCompleted2 = this.retrieveBreedersReceivedOnCompleted;
                RetrieveBreedersReceivedOnCompletedEventHandler RetrieveBreedersReceivedOnCompleted3;
                do {
                    RetrieveBreedersReceivedOnCompleted3 = RetrieveBreedersReceivedOnCompleted2;
                    // Same conditional publish as all the events above: the combined list is
                    // stored only if the field is unchanged since the snapshot.
                    RetrieveBreedersReceivedOnCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreedersReceivedOnCompleted, ((RetrieveBreedersReceivedOnCompletedEventHandler)(System.Delegate.Combine(RetrieveBreedersReceivedOnCompleted3, value))), RetrieveBreedersReceivedOnCompleted2);
                } while (((object)RetrieveBreedersReceivedOnCompleted2 != (object)RetrieveBreedersReceivedOnCompleted3));
            }
            // Remove accessor for retrieveBreedersReceivedOnCompleted.
            remove {
                RetrieveBreedersReceivedOnCompletedEventHandler RetrieveBreedersReceivedOnCompleted2 = this.retrieveBreedersReceivedOnCompleted;
                RetrieveBreedersReceivedOnCompletedEventHandler RetrieveBreedersReceivedOnCompleted3;
                do {
                    RetrieveBreedersReceivedOnCompleted3 = RetrieveBreedersReceivedOnCompleted2;
                    // As with the other events, a removal that loses the race is recomputed
                    // against the list another thread published, so concurrent `+=` and `-=` calls
                    // never overwrite each other's changes.
                    RetrieveBreedersReceivedOnCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.retrieveBreedersReceivedOnCompleted, ((RetrieveBreedersReceivedOnCompletedEventHandler)(System.Delegate.Remove(RetrieveBreedersReceivedOnCompleted3, value))), RetrieveBreedersReceivedOnCompleted2);
                } while (((object)RetrieveBreedersReceivedOnCompleted2 != (object)RetrieveBreedersReceivedOnCompleted3));
            }
        }
    }
}
