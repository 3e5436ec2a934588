/*
 * Manages the subscriber lists for twenty-four completion events on a SOAP client proxy that
 * derives from SoapHttpClientProtocol. Each event has explicit add and remove accessors that edit
 * a private multicast delegate field of the matching handler type. Subscribing passes the field
 * and the new handler to System.Delegate.Combine, and unsubscribing passes them to
 * System.Delegate.Remove; the result is cast back to the handler type and stored in the field. No
 * two events write the same field, so the events share no state and can be subscribed in any
 * order. These accessors only edit the stored lists and never raise an event themselves.
 */
namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers run in the order they were added, because Combine appends to the end of the
        /// invocation list. An event with no subscribers leaves its field null rather than holding
        /// an empty delegate.
        /// </summary>
        public event RetrieveAllUnpaidBillingsCompletedEventHandler RetrieveAllUnpaidBillingsCompleted {
            add {
                // Combine with a null field returns value itself, so the first subscription needs
                // no special case. Combine with a null value returns the field unchanged, so
                // adding null has no effect. The cast is needed because Combine is declared to
                // return System.Delegate.
                this.retrieveAllUnpaidBillingsCompleted = ((RetrieveAllUnpaidBillingsCompletedEventHandler)(System.Delegate.Combine(this.retrieveAllUnpaidBillingsCompleted, value)));
            }
            remove {
                // Remove takes out the last occurrence of value. For example, adding A, then B,
                // then A again gives the list [A, B, A], and removing A leaves [A, B]. Removing a
                // handler that was never added returns the field unchanged. Removing the only
                // handler sets the field back to null.
                this.retrieveAllUnpaidBillingsCompleted = ((RetrieveAllUnpaidBillingsCompletedEventHandler)(System.Delegate.Remove(this.retrieveAllUnpaidBillingsCompleted, value)));
            }
        }
        
        public event RetrieveNextInvoiceNumberCompletedEventHandler RetrieveNextInvoiceNumberCompleted {
            add {
                // Adding the same handler twice stores it twice, so it runs twice on each
                // invocation. A single remove takes out only one of those copies.
                this.retrieveNextInvoiceNumberCompleted = ((RetrieveNextInvoiceNumberCompletedEventHandler)(System.Delegate.Combine(this.retrieveNextInvoiceNumberCompleted, value)));
            }
            remove {
                this.retrieveNextInvoiceNumberCompleted = ((RetrieveNextInvoiceNumberCompletedEventHandler)(System.Delegate.Remove(this.retrieveNextInvoiceNumberCompleted, value)));
            }
        }
        
        public event ReceivePaymentOnInvoiceCompletedEventHandler ReceivePaymentOnInvoiceCompleted {
            add {
                // Delegates are immutable, so Combine builds a new delegate and this line assigns
                // it to the field. Any copy of the old field value held elsewhere keeps its
                // previous handler list.
                this.receivePaymentOnInvoiceCompleted = ((ReceivePaymentOnInvoiceCompletedEventHandler)(System.Delegate.Combine(this.receivePaymentOnInvoiceCompleted, value)));
            }
            remove {
                this.receivePaymentOnInvoiceCompleted = ((ReceivePaymentOnInvoiceCompletedEventHandler)(System.Delegate.Remove(this.receivePaymentOnInvoiceCompleted, value)));
            }
        }
        
        public event DeleteBillingCompletedEventHandler DeleteBillingCompleted {
            add {
                // If value is itself a multicast delegate, Combine appends its whole invocation
                // list, in order, after the existing handlers.
                this.deleteBillingCompleted = ((DeleteBillingCompletedEventHandler)(System.Delegate.Combine(this.deleteBillingCompleted, value)));
            }
            remove {
                // A multicast value is removed only where its whole invocation list appears as a
                // contiguous run, and the last such run is the one taken out. A partial match
                // leaves the field unchanged.
                this.deleteBillingCompleted = ((DeleteBillingCompletedEventHandler)(System.Delegate.Remove(this.deleteBillingCompleted, value)));
            }
        }
        
        /// <summary>
        /// Every accessor pair from here down repeats the same pattern. If one event's field name
        /// is changed, both its add and remove lines must change together. Otherwise handlers added
        /// through one field could never be removed through the other.
        /// </summary>
        public event RetrieveRebreedersForBoarCompletedEventHandler RetrieveRebreedersForBoarCompleted {
            add {
                this.retrieveRebreedersForBoarCompleted = ((RetrieveRebreedersForBoarCompletedEventHandler)(System.Delegate.Combine(this.retrieveRebreedersForBoarCompleted, value)));
            }
            remove {
                // Remove with a null field returns null. Unsubscribing from an event that never
                // had handlers therefore leaves the field null and raises no error.
                this.retrieveRebreedersForBoarCompleted = ((RetrieveRebreedersForBoarCompletedEventHandler)(System.Delegate.Remove(this.retrieveRebreedersForBoarCompleted, value)));
            }
        }
        
        public event RetrieveRebreedersForFarmInDateRangeCompletedEventHandler RetrieveRebreedersForFarmInDateRangeCompleted {
            add {
                this.retrieveRebreedersForFarmInDateRangeCompleted = ((RetrieveRebreedersForFarmInDateRangeCompletedEventHandler)(System.Delegate.Combine(this.retrieveRebreedersForFarmInDateRangeCompleted, value)));
            }
            remove {
                this.retrieveRebreedersForFarmInDateRangeCompleted = ((RetrieveRebreedersForFarmInDateRangeCompletedEventHandler)(System.Delegate.Remove(this.retrieveRebreedersForFarmInDateRangeCompleted, value)));
            }
        }
        
        /// <summary>
        /// Each of the option events, CreateOptionCompleted through DeleteOptionsForFarmCompleted,
        /// keeps its own list. A handler attached to CreateOptionCompleted is not stored in the
        /// list for UpdateOptionsCompleted.
        /// </summary>
        public event CreateOptionCompletedEventHandler CreateOptionCompleted {
            add {
                this.createOptionCompleted = ((CreateOptionCompletedEventHandler)(System.Delegate.Combine(this.createOptionCompleted, value)));
            }
            remove {
                this.createOptionCompleted = ((CreateOptionCompletedEventHandler)(System.Delegate.Remove(this.createOptionCompleted, value)));
            }
        }
        
        public event RetrieveOptionsForFarmCompletedEventHandler RetrieveOptionsForFarmCompleted {
            add {
                this.retrieveOptionsForFarmCompleted = ((RetrieveOptionsForFarmCompletedEventHandler)(System.Delegate.Combine(this.retrieveOptionsForFarmCompleted, value)));
            }
            remove {
                this.retrieveOptionsForFarmCompleted = ((RetrieveOptionsForFarmCompletedEventHandler)(System.Delegate.Remove(this.retrieveOptionsForFarmCompleted, value)));
            }
        }
        
        public event UpdateOptionsCompletedEventHandler UpdateOptionsCompleted {
            add {
                this.updateOptionsCompleted = ((UpdateOptionsCompletedEventHandler)(System.Delegate.Combine(this.updateOptionsCompleted, value)));
            }
            remove {
                this.updateOptionsCompleted = ((UpdateOptionsCompletedEventHandler)(System.Delegate.Remove(this.updateOptionsCompleted, value)));
            }
        }
        
        public event DeleteOptionsForFarmCompletedEventHandler DeleteOptionsForFarmCompleted {
            add {
                this.deleteOptionsForFarmCompleted = ((DeleteOptionsForFarmCompletedEventHandler)(System.Delegate.Combine(this.deleteOptionsForFarmCompleted, value)));
            }
            remove {
                this.deleteOptionsForFarmCompleted = ((DeleteOptionsForFarmCompletedEventHandler)(System.Delegate.Remove(this.deleteOptionsForFarmCompleted, value)));
            }
        }
        
        /// <summary>
        /// CreateRegionShort and CreateRegion are separate operations with separate fields, retrieveAllUnpaidBillingsCompleted
        /// through createUserPersonalQuestionCompleted. A handler attached to one is never called for the other.
        /// </summary>
        public event CreateRegionShortCompletedEventHandler CreateRegionShortCompleted {
            add {
                this.createRegionShortCompleted = ((CreateRegionShortCompletedEventHandler)(System.Delegate.Combine(this.createRegionShortCompleted, value)));
            }
            remove {
                this.createRegionShortCompleted = ((CreateRegionShortCompletedEventHandler)(System.Delegate.Remove(this.createRegionShortCompleted, value)));
            }
        }
        
        public event CreateRegionCompletedEventHandler CreateRegionCompleted {
            add {
                this.createRegionCompleted = ((CreateRegionCompletedEventHandler)(System.Delegate.Combine(this.createRegionCompleted, value)));
            }
            remove {
                this.createRegionCompleted = ((CreateRegionCompletedEventHandler)(System.Delegate.Remove(this.createRegionCompleted, value)));
            }
        }
        
        /// <summary>
        /// RetrieveRegionsCompleted and RetrieveRegionCompleted differ by one letter but use
        /// different fields, retrieveRegionsCompleted and retrieveRegionCompleted. A handler
        /// attached to one is not stored in the other's list.
        /// </summary>
        public event RetrieveRegionsCompletedEventHandler RetrieveRegionsCompleted {
            add {
                this.retrieveRegionsCompleted = ((RetrieveRegionsCompletedEventHandler)(System.Delegate.Combine(this.retrieveRegionsCompleted, value)));
            }
            remove {
                this.retrieveRegionsCompleted = ((RetrieveRegionsCompletedEventHandler)(System.Delegate.Remove(this.retrieveRegionsCompleted, value)));
            }
        }
        
        public event RetrieveRegionCompletedEventHandler RetrieveRegionCompleted {
            add {
                this.retrieveRegionCompleted = ((RetrieveRegionCompletedEventHandler)(System.Delegate.Combine(this.retrieveRegionCompleted, value)));
            }
            remove {
                this.retrieveRegionCompleted = ((RetrieveRegionCompletedEventHandler)(System.Delegate.Remove(this.retrieveRegionCompleted, value)));
            }
        }
        
        public event UpdateRegionCompletedEventHandler UpdateRegionCompleted {
            add {
                this.updateRegionCompleted = ((UpdateRegionCompletedEventHandler)(System.Delegate.Combine(this.updateRegionCompleted, value)));
            }
            remove {
                this.updateRegionCompleted = ((UpdateRegionCompletedEventHandler)(System.Delegate.Remove(this.updateRegionCompleted, value)));
            }
        }
        
        public event DeleteRegionCompletedEventHandler DeleteRegionCompleted {
            add {
                this.deleteRegionCompleted = ((DeleteRegionCompletedEventHandler)(System.Delegate.Combine(this.deleteRegionCompleted, value)));
            }
            remove {
                this.deleteRegionCompleted = ((DeleteRegionCompletedEventHandler)(System.Delegate.Remove(this.deleteRegionCompleted, value)));
            }
        }
        
        public event RetrieveSalesTaxCompletedEventHandler RetrieveSalesTaxCompleted {
            add {
                // The cast back to RetrieveSalesTaxCompletedEventHandler holds here because both
                // operands already have that type. Combine returns a delegate of the same type as
                // its inputs, or null when both are null.
                this.retrieveSalesTaxCompleted = ((RetrieveSalesTaxCompletedEventHandler)(System.Delegate.Combine(this.retrieveSalesTaxCompleted, value)));
            }
            remove {
                this.retrieveSalesTaxCompleted = ((RetrieveSalesTaxCompletedEventHandler)(System.Delegate.Remove(this.retrieveSalesTaxCompleted, value)));
            }
        }
        
        /// <summary>
        /// The three ledger events store their handlers separately. Code that wants every ledger
        /// result must subscribe to CreateLedgerRecordCompleted, RetrieveLedgerRecordsCompleted and
        /// RetrieveLedgerRecordsForMonthForStateCompleted one by one.
        /// </summary>
        public event CreateLedgerRecordCompletedEventHandler CreateLedgerRecordCompleted {
            add {
                this.createLedgerRecordCompleted = ((CreateLedgerRecordCompletedEventHandler)(System.Delegate.Combine(this.createLedgerRecordCompleted, value)));
            }
            remove {
                this.createLedgerRecordCompleted = ((CreateLedgerRecordCompletedEventHandler)(System.Delegate.Remove(this.createLedgerRecordCompleted, value)));
            }
        }
        
        public event RetrieveLedgerRecordsCompletedEventHandler RetrieveLedgerRecordsCompleted {
            add {
                this.retrieveLedgerRecordsCompleted = ((RetrieveLedgerRecordsCompletedEventHandler)(System.Delegate.Combine(this.retrieveLedgerRecordsCompleted, value)));
            }
            remove {
                this.retrieveLedgerRecordsCompleted = ((RetrieveLedgerRecordsCompletedEventHandler)(System.Delegate.Remove(this.retrieveLedgerRecordsCompleted, value)));
            }
        }
        
        public event RetrieveLedgerRecordsForMonthForStateCompletedEventHandler RetrieveLedgerRecordsForMonthForStateCompleted {
            add {
                this.retrieveLedgerRecordsForMonthForStateCompleted = ((RetrieveLedgerRecordsForMonthForStateCompletedEventHandler)(System.Delegate.Combine(this.retrieveLedgerRecordsForMonthForStateCompleted, value)));
            }
            remove {
                this.retrieveLedgerRecordsForMonthForStateCompleted = ((RetrieveLedgerRecordsForMonthForStateCompletedEventHandler)(System.Delegate.Remove(this.retrieveLedgerRecordsForMonthForStateCompleted, value)));
            }
        }
        
        /// <summary>
        /// The event, its handler type and its field all use the spelling RetrievaAllQuestions.
        /// Subscribers must use that exact name.
        /// </summary>
        public event RetrievaAllQuestionsCompletedEventHandler RetrievaAllQuestionsCompleted {
            add {
                this.retrievaAllQuestionsCompleted = ((RetrievaAllQuestionsCompletedEventHandler)(System.Delegate.Combine(this.retrievaAllQuestionsCompleted, value)));
            }
            remove {
                this.retrievaAllQuestionsCompleted = ((RetrievaAllQuestionsCompletedEventHandler)(System.Delegate.Remove(this.retrievaAllQuestionsCompleted, value)));
            }
        }
        
        /// <summary>
        /// Each question lookup has its own field, retrievaAllQuestionsCompleted, retrieveFiveQuestionsCompleted and retrieveQuestionCompleted. Attaching to one question event
        /// does not deliver results from the others.
        /// </summary>
        public event RetrieveFiveQuestionsCompletedEventHandler RetrieveFiveQuestionsCompleted {
            add {
                // As in the other accessors, the field is read, combined and reassigned as
                // separate steps, and the assignment replaces the whole stored list with the new
                // delegate.
                this.retrieveFiveQuestionsCompleted = ((RetrieveFiveQuestionsCompletedEventHandler)(System.Delegate.Combine(this.retrieveFiveQuestionsCompleted, value)));
            }
            remove {
                this.retrieveFiveQuestionsCompleted = ((RetrieveFiveQuestionsCompletedEventHandler)(System.Delegate.Remove(this.retrieveFiveQuestionsCompleted, value)));
            }
        }
        
        public event RetrieveQuestionCompletedEventHandler RetrieveQuestionCompleted {
            add {
                this.retrieveQuestionCompleted = ((RetrieveQuestionCompletedEventHandler)(System.Delegate.Combine(this.retrieveQuestionCompleted, value)));
            }
            remove {
                this.retrieveQuestionCompleted = ((RetrieveQuestionCompletedEventHandler)(System.Delegate.Remove(this.retrieveQuestionCompleted, value)));
            }
        }
        
        public event CreateUserPersonalQuestionCompletedEventHandler CreateUserPersonalQuestionCompleted {
            add {
                // Null handlers, duplicates and ordering behave here exactly as described for the
                // first event; nothing in this accessor checks for or filters repeated
                // subscriptions.
                this.createUserPersonalQuestionCompleted = ((CreateUserPersonalQuestionCompletedEventHandler)(System.Delegate.Combine(this.createUserPersonalQuestionCompleted, value)));
            }
            remove {
                // Unsubscribing works only with a delegate equal to the one added, meaning the
                // same target instance and the same method. A separately created lambda with the
                // same body is generally not equal, so passing it leaves the list unchanged.
                this.createUserPersonalQuestionCompleted = ((CreateUserPersonalQuestionCompletedEventHandler)(System.Delegate.Remove(this.createUserPersonalQuestionCompleted, value)));
            }
        }
    }
}
