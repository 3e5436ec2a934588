namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Custom accessors store handlers in a private field, so subscribers go through
        /// Delegate.Combine and Delegate.Remove rather than a compiler-generated event. Combine
        /// with a null field returns the new handler itself, so the first subscription needs no
        /// null check. The cast back is required because Combine returns the base Delegate type.
        /// </summary>
        public event RetrieveLedgerRecordsForYearCompletedEventHandler RetrieveLedgerRecordsForYearCompleted {
            add {
                // Adding the same handler twice keeps both entries, and it will then be invoked
                // twice per completion.
                this.op = ((RetrieveLedgerRecordsForYearCompletedEventHandler)(System.Delegate.Combine(this.op, value)));
            }
            remove {
                // Remove drops only the last matching entry, and removing a handler that was never
                // added leaves the field unchanged. Removing the final handler sets the field back
                // to null, so code that raises the event must treat null as no subscribers.
                this.op = ((RetrieveLedgerRecordsForYearCompletedEventHandler)(System.Delegate.Remove(this.op, value)));
            }
        }

        /// <summary>
        /// Same pattern as above: this field holds this event's invocation list, and it becomes
        /// null when the list is empty.
        /// </summary>
        public event DeleteLedgerRecordsCompletedEventHandler DeleteLedgerRecordsCompleted {
            add {
                // This is a plain read-combine-write with no lock. Concurrent add or remove calls
                // on the same instance can interleave, so subscribe from a single thread, such as
                // the UI thread.
                this.oq = ((DeleteLedgerRecordsCompletedEventHandler)(System.Delegate.Combine(this.oq, value)));
            }
            remove {
                this.oq = ((DeleteLedgerRecordsCompletedEventHandler)(System.Delegate.Remove(this.oq, value)));
            }
        }
        
        /// <summary>
        /// Each event has its own backing field. Pointing two accessors at the same field would
        /// make one operation's handlers fire for another's completion.
        /// </summary>
        public event CreateGroupTypeCompletedEventHandler CreateGroupTypeCompleted {
            add {
                this.os = ((CreateGroupTypeCompletedEventHandler)(System.Delegate.Combine(this.os, value)));
            }
            remove {
                this.os = ((CreateGroupTypeCompletedEventHandler)(System.Delegate.Remove(this.os, value)));
            }
        }
        
        /// <summary>
        /// The event type and the field type must match, or the cast after Combine throws
        /// InvalidCastException when a handler is added.
        /// </summary>
        public event CreateNurseryGroupCompletedEventHandler CreateNurseryGroupCompleted {
            add {
                this.ot = ((CreateNurseryGroupCompletedEventHandler)(System.Delegate.Combine(this.ot, value)));
            }
            remove {
                this.ot = ((CreateNurseryGroupCompletedEventHandler)(System.Delegate.Remove(this.ot, value)));
            }
        }
        
        /// <summary>
        /// Accessor pairs below repeat the same rules. Add and remove must name the same field, or
        /// unsubscribing silently leaves the handler attached.
        /// </summary>
        public event RetrieveNurseryGroupCompletedEventHandler RetrieveNurseryGroupCompleted {
            add {
                this.ou = ((RetrieveNurseryGroupCompletedEventHandler)(System.Delegate.Combine(this.ou, value)));
            }
            remove {
                this.ou = ((RetrieveNurseryGroupCompletedEventHandler)(System.Delegate.Remove(this.ou, value)));
            }
        }
        
        public event RetrieveNurseryGroupByNameCompletedEventHandler RetrieveNurseryGroupByNameCompleted {
            add {
                this.ov = ((RetrieveNurseryGroupByNameCompletedEventHandler)(System.Delegate.Combine(this.ov, value)));
            }
            remove {
                this.ov = ((RetrieveNurseryGroupByNameCompletedEventHandler)(System.Delegate.Remove(this.ov, value)));
            }
        }
        
        /// <summary>
        /// Handlers attached here stay referenced by this client instance until they are removed. A
        /// form that subscribes should unsubscribe when it closes so that it is not kept alive.
        /// </summary>
        public event RetrieveNurseryGroupsForRoomCompletedEventHandler RetrieveNurseryGroupsForRoomCompleted {
            add {
                this.ow = ((RetrieveNurseryGroupsForRoomCompletedEventHandler)(System.Delegate.Combine(this.ow, value)));
            }
            remove {
                this.ow = ((RetrieveNurseryGroupsForRoomCompletedEventHandler)(System.Delegate.Remove(this.ow, value)));
            }
        }
        
        /// <summary>
        /// Delegate equality compares target and method, so removal works only with a delegate that
        /// has the same instance and method as the one added.
        /// </summary>
        public event RetrieveLongGroupsForRoomCompletedEventHandler RetrieveLongGroupsForRoomCompleted {
            add {
                this.ox = ((RetrieveLongGroupsForRoomCompletedEventHandler)(System.Delegate.Combine(this.ox, value)));
            }
            remove {
                this.ox = ((RetrieveLongGroupsForRoomCompletedEventHandler)(System.Delegate.Remove(this.ox, value)));
            }
        }
        
        /// <summary>
        /// The null result from the last Remove is stored back here, so an empty list is always
        /// null, never an empty delegate.
        /// </summary>
        public event RetrieveNurseryGroupShippingSummaryCompletedEventHandler RetrieveNurseryGroupShippingSummaryCompleted {
            add {
                this.oy = ((RetrieveNurseryGroupShippingSummaryCompletedEventHandler)(System.Delegate.Combine(this.oy, value)));
            }
            remove {
                this.oy = ((RetrieveNurseryGroupShippingSummaryCompletedEventHandler)(System.Delegate.Remove(this.oy, value)));
            }
        }
        
        public event RetrieveNurseryGroupSummaryCompletedEventHandler RetrieveNurseryGroupSummaryCompleted {
            add {
                this.oz = ((RetrieveNurseryGroupSummaryCompletedEventHandler)(System.Delegate.Combine(this.oz, value)));
            }
            remove {
                this.oz = ((RetrieveNurseryGroupSummaryCompletedEventHandler)(System.Delegate.Remove(this.oz, value)));
            }
        }
        
        public event RetrieveReport_NurseryGroupsCompletedEventHandler RetrieveReport_NurseryGroupsCompleted {
            add {
                this.pa = ((RetrieveReport_NurseryGroupsCompletedEventHandler)(System.Delegate.Combine(this.pa, value)));
            }
            remove {
                this.pa = ((RetrieveReport_NurseryGroupsCompletedEventHandler)(System.Delegate.Remove(this.pa, value)));
            }
        }
        
        public event RetrieveReport_ShippedNurseryGroupsCompletedEventHandler RetrieveReport_ShippedNurseryGroupsCompleted {
            add {
                this.pb = ((RetrieveReport_ShippedNurseryGroupsCompletedEventHandler)(System.Delegate.Combine(this.pb, value)));
            }
            remove {
                this.pb = ((RetrieveReport_ShippedNurseryGroupsCompletedEventHandler)(System.Delegate.Remove(this.pb, value)));
            }
        }
        
        public event RetrieveReport_SurvivalRate_NurseryCompletedEventHandler RetrieveReport_SurvivalRate_NurseryCompleted {
            add {
                this.pc = ((RetrieveReport_SurvivalRate_NurseryCompletedEventHandler)(System.Delegate.Combine(this.pc, value)));
            }
            remove {
                this.pc = ((RetrieveReport_SurvivalRate_NurseryCompletedEventHandler)(System.Delegate.Remove(this.pc, value)));
            }
        }
        
        /// <summary>
        /// Mutating events such as update, move and delete follow the identical pattern. Their
        /// handlers are independent of the retrieval events above.
        /// </summary>
        public event UpdateNurseryDirtyRowCompletedEventHandler UpdateNurseryDirtyRowCompleted {
            add {
                this.pd = ((UpdateNurseryDirtyRowCompletedEventHandler)(System.Delegate.Combine(this.pd, value)));
            }
            remove {
                this.pd = ((UpdateNurseryDirtyRowCompletedEventHandler)(System.Delegate.Remove(this.pd, value)));
            }
        }
        
        public event UpdateNurseryGroupCompletedEventHandler UpdateNurseryGroupCompleted {
            add {
                this.pe = ((UpdateNurseryGroupCompletedEventHandler)(System.Delegate.Combine(this.pe, value)));
            }
            remove {
                this.pe = ((UpdateNurseryGroupCompletedEventHandler)(System.Delegate.Remove(this.pe, value)));
            }
        }
        
        public event UpdateNurseryGroupLocationCompletedEventHandler UpdateNurseryGroupLocationCompleted {
            add {
                this.pf = ((UpdateNurseryGroupLocationCompletedEventHandler)(System.Delegate.Combine(this.pf, value)));
            }
            remove {
                this.pf = ((UpdateNurseryGroupLocationCompletedEventHandler)(System.Delegate.Remove(this.pf, value)));
            }
        }
        
        /// <summary>
        /// Subscribing in the wrong accessor pair will not be caught by the compiler unless the
        /// delegate types differ.
        /// </summary>
        public event DeleteNurseryGroupCompletedEventHandler DeleteNurseryGroupCompleted {
            add {
                this.pg = ((DeleteNurseryGroupCompletedEventHandler)(System.Delegate.Combine(this.pg, value)));
            }
            remove {
                this.pg = ((DeleteNurseryGroupCompletedEventHandler)(System.Delegate.Remove(this.pg, value)));
            }
        }
        
        public event CreateGrowerGroupCompletedEventHandler CreateGrowerGroupCompleted {
            add {
                this.ph = ((CreateGrowerGroupCompletedEventHandler)(System.Delegate.Combine(this.ph, value)));
            }
            remove {
                this.ph = ((CreateGrowerGroupCompletedEventHandler)(System.Delegate.Remove(this.ph, value)));
            }
        }
        
        public event RetrieveGrowerGroupCompletedEventHandler RetrieveGrowerGroupCompleted {
            add {
                this.pi = ((RetrieveGrowerGroupCompletedEventHandler)(System.Delegate.Combine(this.pi, value)));
            }
            remove {
                this.pi = ((RetrieveGrowerGroupCompletedEventHandler)(System.Delegate.Remove(this.pi, value)));
            }
        }
        
        public event RetrieveGrowerGroupByNameCompletedEventHandler RetrieveGrowerGroupByNameCompleted {
            add {
                this.pj = ((RetrieveGrowerGroupByNameCompletedEventHandler)(System.Delegate.Combine(this.pj, value)));
            }
            remove {
                this.pj = ((RetrieveGrowerGroupByNameCompletedEventHandler)(System.Delegate.Remove(this.pj, value)));
            }
        }
        
        public event RetrieveGrowerGroupsForFarmCompletedEventHandler RetrieveGrowerGroupsForFarmCompleted {
            add {
                this.pk = ((RetrieveGrowerGroupsForFarmCompletedEventHandler)(System.Delegate.Combine(this.pk, value)));
            }
            remove {
                this.pk = ((RetrieveGrowerGroupsForFarmCompletedEventHandler)(System.Delegate.Remove(this.pk, value)));
            }
        }
        
        /// <summary>
        /// This is the last event accessor. Any new operation's event needs its own field of the
        /// matching handler type, added to this partial class.
        /// </summary>
        public event RetrieveGrowerGroupsForRoomCompletedEventHandler RetrieveGrowerGroupsForRoomCompleted {
            add {
                this.pl = ((RetrieveGrowerGroupsForRoomCompletedEventHandler)(System.Delegate.Combine(this.pl, value)));
            }
            remove {
                this.pl = ((RetrieveGrowerGroupsForRoomCompletedEventHandler)(System.Delegate.Remove(this.pl, value)));
            }
        }
    }
}
