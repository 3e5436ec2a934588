namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below keeps its handlers in a private delegate field and uses explicit add
        /// and remove accessors instead of field-like events. Delegates are immutable, so Combine
        /// and Remove build a new invocation list and reassign the field. The read-combine-write
        /// sequence is not atomic and takes no lock, so subscribing or unsubscribing from two
        /// threads at once can drop a handler. Subscribe from one thread, normally the UI thread.
        /// </summary>
        public event RetrieveAllUnpaidBillingsCompletedEventHandler RetrieveAllUnpaidBillingsCompleted {
            add {
                // Combine with a null field returns the handler alone, so the first subscription
                // needs no null check. The same handler added twice is called twice on completion.
                this.rf = ((RetrieveAllUnpaidBillingsCompletedEventHandler)(System.Delegate.Combine(this.rf, value)));
            }
            remove {
                // Remove takes out only the last matching occurrence, so a handler added twice
                // stays subscribed once. When the last handler is removed the field becomes null
                // again, so code that raises the event has to check for null before invoking.
                this.rf = ((RetrieveAllUnpaidBillingsCompletedEventHandler)(System.Delegate.Remove(this.rf, value)));
            }
        }
        
        /// <summary>
        /// The invoice number arrives through this event and not as a return value. Two calls in
        /// flight at once both complete into the same handler list, so a handler cannot tell which
        /// result belongs to which request unless the call carried a distinguishing user state.
        /// </summary>
        public event RetrieveNextInvoiceNumberCompletedEventHandler RetrieveNextInvoiceNumberCompleted {
            add {
                this.rg = ((RetrieveNextInvoiceNumberCompletedEventHandler)(System.Delegate.Combine(this.rg, value)));
            }
            remove {
                this.rg = ((RetrieveNextInvoiceNumberCompletedEventHandler)(System.Delegate.Remove(this.rg, value)));
            }
        }
        
        /// <summary>
        /// A handler attached here stays referenced by this proxy until removed. A form that
        /// subscribes should unsubscribe when it closes, otherwise the proxy keeps the form alive
        /// and may call into a disposed control.
        /// </summary>
        public event ReceivePaymentOnInvoiceCompletedEventHandler ReceivePaymentOnInvoiceCompleted {
            add {
                this.rh = ((ReceivePaymentOnInvoiceCompletedEventHandler)(System.Delegate.Combine(this.rh, value)));
            }
            remove {
                this.rh = ((ReceivePaymentOnInvoiceCompletedEventHandler)(System.Delegate.Remove(this.rh, value)));
            }
        }
        
        public event DeleteBillingCompletedEventHandler DeleteBillingCompleted {
            add {
                this.ri = ((DeleteBillingCompletedEventHandler)(System.Delegate.Combine(this.ri, value)));
            }
            remove {
                this.ri = ((DeleteBillingCompletedEventHandler)(System.Delegate.Remove(this.ri, value)));
            }
        }
        
        public event RetrieveRebreedersForBoarCompletedEventHandler RetrieveRebreedersForBoarCompleted {
            add {
                this.rj = ((RetrieveRebreedersForBoarCompletedEventHandler)(System.Delegate.Combine(this.rj, value)));
            }
            remove {
                this.rj = ((RetrieveRebreedersForBoarCompletedEventHandler)(System.Delegate.Remove(this.rj, value)));
            }
        }
        
        public event RetrieveRebreedersForFarmInDateRangeCompletedEventHandler RetrieveRebreedersForFarmInDateRangeCompleted {
            add {
                this.rk = ((RetrieveRebreedersForFarmInDateRangeCompletedEventHandler)(System.Delegate.Combine(this.rk, value)));
            }
            remove {
                this.rk = ((RetrieveRebreedersForFarmInDateRangeCompletedEventHandler)(System.Delegate.Remove(this.rk, value)));
            }
        }
        
        public event CreateOptionCompletedEventHandler CreateOptionCompleted {
            add {
                this.rl = ((CreateOptionCompletedEventHandler)(System.Delegate.Combine(this.rl, value)));
            }
            remove {
                this.rl = ((CreateOptionCompletedEventHandler)(System.Delegate.Remove(this.rl, value)));
            }
        }
        
        public event RetrieveOptionsForFarmCompletedEventHandler RetrieveOptionsForFarmCompleted {
            add {
                this.rm = ((RetrieveOptionsForFarmCompletedEventHandler)(System.Delegate.Combine(this.rm, value)));
            }
            remove {
                this.rm = ((RetrieveOptionsForFarmCompletedEventHandler)(System.Delegate.Remove(this.rm, value)));
            }
        }
        
        public event UpdateOptionsCompletedEventHandler UpdateOptionsCompleted {
            add {
                this.rn = ((UpdateOptionsCompletedEventHandler)(System.Delegate.Combine(this.rn, value)));
            }
            remove {
                this.rn = ((UpdateOptionsCompletedEventHandler)(System.Delegate.Remove(this.rn, value)));
            }
        }
        
        public event DeleteOptionsForFarmCompletedEventHandler DeleteOptionsForFarmCompleted {
            add {
                this.ro = ((DeleteOptionsForFarmCompletedEventHandler)(System.Delegate.Combine(this.ro, value)));
            }
            remove {
                this.ro = ((DeleteOptionsForFarmCompletedEventHandler)(System.Delegate.Remove(this.ro, value)));
            }
        }
        
        /// <summary>
        /// CreateRegionShort and CreateRegion are separate operations with separate fields, rf
        /// through sc. A handler attached to one is never called for the other.
        /// </summary>
        public event CreateRegionShortCompletedEventHandler CreateRegionShortCompleted {
            add {
                this.rp = ((CreateRegionShortCompletedEventHandler)(System.Delegate.Combine(this.rp, value)));
            }
            remove {
                this.rp = ((CreateRegionShortCompletedEventHandler)(System.Delegate.Remove(this.rp, value)));
            }
        }
        
        public event CreateRegionCompletedEventHandler CreateRegionCompleted {
            add {
                this.rq = ((CreateRegionCompletedEventHandler)(System.Delegate.Combine(this.rq, value)));
            }
            remove {
                this.rq = ((CreateRegionCompletedEventHandler)(System.Delegate.Remove(this.rq, value)));
            }
        }
        
        public event RetrieveRegionsCompletedEventHandler RetrieveRegionsCompleted {
            add {
                this.rr = ((RetrieveRegionsCompletedEventHandler)(System.Delegate.Combine(this.rr, value)));
            }
            remove {
                this.rr = ((RetrieveRegionsCompletedEventHandler)(System.Delegate.Remove(this.rr, value)));
            }
        }
        
        public event RetrieveRegionCompletedEventHandler RetrieveRegionCompleted {
            add {
                this.rs = ((RetrieveRegionCompletedEventHandler)(System.Delegate.Combine(this.rs, value)));
            }
            remove {
                this.rs = ((RetrieveRegionCompletedEventHandler)(System.Delegate.Remove(this.rs, value)));
            }
        }
        
        public event UpdateRegionCompletedEventHandler UpdateRegionCompleted {
            add {
                this.rt = ((UpdateRegionCompletedEventHandler)(System.Delegate.Combine(this.rt, value)));
            }
            remove {
                this.rt = ((UpdateRegionCompletedEventHandler)(System.Delegate.Remove(this.rt, value)));
            }
        }
        
        public event DeleteRegionCompletedEventHandler DeleteRegionCompleted {
            add {
                this.ru = ((DeleteRegionCompletedEventHandler)(System.Delegate.Combine(this.ru, value)));
            }
            remove {
                this.ru = ((DeleteRegionCompletedEventHandler)(System.Delegate.Remove(this.ru, value)));
            }
        }
        
        public event RetrieveSalesTaxCompletedEventHandler RetrieveSalesTaxCompleted {
            add {
                this.rv = ((RetrieveSalesTaxCompletedEventHandler)(System.Delegate.Combine(this.rv, value)));
            }
            remove {
                this.rv = ((RetrieveSalesTaxCompletedEventHandler)(System.Delegate.Remove(this.rv, value)));
            }
        }
        
        public event CreateLedgerRecordCompletedEventHandler CreateLedgerRecordCompleted {
            add {
                this.rw = ((CreateLedgerRecordCompletedEventHandler)(System.Delegate.Combine(this.rw, value)));
            }
            remove {
                this.rw = ((CreateLedgerRecordCompletedEventHandler)(System.Delegate.Remove(this.rw, value)));
            }
        }
        
        public event RetrieveLedgerRecordsCompletedEventHandler RetrieveLedgerRecordsCompleted {
            add {
                this.rx = ((RetrieveLedgerRecordsCompletedEventHandler)(System.Delegate.Combine(this.rx, value)));
            }
            remove {
                this.rx = ((RetrieveLedgerRecordsCompletedEventHandler)(System.Delegate.Remove(this.rx, value)));
            }
        }
        
        /// <summary>
        /// The long generic name is kept as is because the handler type and the event name must
        /// match the service operation it pairs with. Renaming only one side breaks the wiring.
        /// </summary>
        public event RetrieveLedgerRecordsForMonthForStateCompletedEventHandler RetrieveLedgerRecordsForMonthForStateCompleted {
            add {
                this.ry = ((RetrieveLedgerRecordsForMonthForStateCompletedEventHandler)(System.Delegate.Combine(this.ry, value)));
            }
            remove {
                this.ry = ((RetrieveLedgerRecordsForMonthForStateCompletedEventHandler)(System.Delegate.Remove(this.ry, value)));
            }
        }
        
        /// <summary>
        /// The event keeps the service's own spelling, RetrievaAllQuestions. Correcting it here
        /// would no longer match the operation and handler type it is paired with.
        /// </summary>
        public event RetrievaAllQuestionsCompletedEventHandler RetrievaAllQuestionsCompleted {
            add {
                this.rz = ((RetrievaAllQuestionsCompletedEventHandler)(System.Delegate.Combine(this.rz, value)));
            }
            remove {
                this.rz = ((RetrievaAllQuestionsCompletedEventHandler)(System.Delegate.Remove(this.rz, value)));
            }
        }
        
        /// <summary>
        /// Each question lookup has its own field, rz, sa and sb. Attaching to one question event
        /// does not deliver results from the others.
        /// </summary>
        public event RetrieveFiveQuestionsCompletedEventHandler RetrieveFiveQuestionsCompleted {
            add {
                this.sa = ((RetrieveFiveQuestionsCompletedEventHandler)(System.Delegate.Combine(this.sa, value)));
            }
            remove {
                this.sa = ((RetrieveFiveQuestionsCompletedEventHandler)(System.Delegate.Remove(this.sa, value)));
            }
        }
        
        public event RetrieveQuestionCompletedEventHandler RetrieveQuestionCompleted {
            add {
                this.sb = ((RetrieveQuestionCompletedEventHandler)(System.Delegate.Combine(this.sb, value)));
            }
            remove {
                this.sb = ((RetrieveQuestionCompletedEventHandler)(System.Delegate.Remove(this.sb, value)));
            }
        }
        
        /// <summary>
        /// Because this is a partial class, the delegate fields and the code that raises these
        /// events live in the other part. The accessors here only manage who is subscribed.
        /// </summary>
        public event CreateUserPersonalQuestionCompletedEventHandler CreateUserPersonalQuestionCompleted {
            add {
                this.sc = ((CreateUserPersonalQuestionCompletedEventHandler)(System.Delegate.Combine(this.sc, value)));
            }
            remove {
                this.sc = ((CreateUserPersonalQuestionCompletedEventHandler)(System.Delegate.Remove(this.sc, value)));
            }
        }
    }
}
