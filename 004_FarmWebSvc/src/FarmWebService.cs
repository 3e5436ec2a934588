/*
 * Extends a SOAP HTTP client proxy class with twenty-two public events, each kept by hand through
 * explicit add and remove accessors. Every accessor reads its matching delegate field, merges the
 * incoming handler into it or strips the handler out with System.Delegate, casts the result back
 * to the event's handler type and stores it. The events cover ledger records, group types, nursery
 * groups, long groups and grower groups, including nursery reports, summaries and updates. No code
 * here raises any of them, so these accessors only decide which handlers the fields hold and in
 * what order.
 */
namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because the accessors are written out, the compiler creates no hidden field for this
        /// event. Subscribers live only in the field these accessors write, and the event name
        /// cannot be invoked directly, even inside the class, so raising it means invoking that
        /// field.
        /// </summary>
        public event RetrieveLedgerRecordsForYearCompletedEventHandler RetrieveLedgerRecordsForYearCompleted {
            add {
                // Delegate.Combine returns a plain Delegate, so the cast is needed before storing.
                // It appends the new handler at the end. For example, after subscribing a and then
                // b the field holds [a, b], and subscribing a again gives [a, b, a], so a would
                // run twice per raise.
                this.retrieveLedgerRecordsForYearCompleted = ((RetrieveLedgerRecordsForYearCompletedEventHandler)(System.Delegate.Combine(this.retrieveLedgerRecordsForYearCompleted, value)));
            }
            remove {
                // Delegate.Remove searches from the end and drops only the last match. Removing a
                // from [a, b, a] leaves [a, b], and removing b from [b] leaves null, so any code
                // that invokes the field must handle null.
                this.retrieveLedgerRecordsForYearCompleted = ((RetrieveLedgerRecordsForYearCompletedEventHandler)(System.Delegate.Remove(this.retrieveLedgerRecordsForYearCompleted, value)));
            }
        }

        /// <summary>
        /// The same accessor shape repeats for every event here. Each new event needs its own
        /// handler type and its own field, and both accessors must name that same field or the
        /// subscriptions would be lost.
        /// </summary>
        public event DeleteLedgerRecordsCompletedEventHandler DeleteLedgerRecordsCompleted {
            add {
                // On the first subscription the field is null, and Combine returns the value
                // itself. Passing a null value returns the existing list unchanged, so subscribing
                // null has no effect.
                this.deleteLedgerRecordsCompleted = ((DeleteLedgerRecordsCompletedEventHandler)(System.Delegate.Combine(this.deleteLedgerRecordsCompleted, value)));
            }
            remove {
                // Removing a handler that was never added, or removing from a null field, returns
                // the field's current value without throwing.
                this.deleteLedgerRecordsCompleted = ((DeleteLedgerRecordsCompletedEventHandler)(System.Delegate.Remove(this.deleteLedgerRecordsCompleted, value)));
            }
        }
        
        public event CreateGroupTypeCompletedEventHandler CreateGroupTypeCompleted {
            add {
                // Delegates are immutable, so each add stores a new delegate instance. A copy of
                // the field taken before this line still lists only the old handlers.
                this.createGroupTypeCompleted = ((CreateGroupTypeCompletedEventHandler)(System.Delegate.Combine(this.createGroupTypeCompleted, value)));
            }
            remove {
                // A handler matches when it has the same target object and method. A fresh
                // delegate built from the same method group on the same instance therefore
                // unsubscribes, while a separately written lambda with an identical body does not.
                this.createGroupTypeCompleted = ((CreateGroupTypeCompletedEventHandler)(System.Delegate.Remove(this.createGroupTypeCompleted, value)));
            }
        }
        
        public event CreateNurseryGroupCompletedEventHandler CreateNurseryGroupCompleted {
            add {
                this.createNurseryGroupCompleted = ((CreateNurseryGroupCompletedEventHandler)(System.Delegate.Combine(this.createNurseryGroupCompleted, value)));
            }
            remove {
                // If value is itself a combined list such as [b, c], Remove strips the last
                // contiguous run [b, c]. From [a, b, c, b] it gives [a, b]; if the run is not
                // found, the list is left as it was.
                this.createNurseryGroupCompleted = ((CreateNurseryGroupCompletedEventHandler)(System.Delegate.Remove(this.createNurseryGroupCompleted, value)));
            }
        }
        
        public event RetrieveNurseryGroupCompletedEventHandler RetrieveNurseryGroupCompleted {
            add {
                // Order of subscription is the order the combined delegate would call handlers. It
                // runs them one after another, and an exception from one stops the rest.
                this.retrieveNurseryGroupCompleted = ((RetrieveNurseryGroupCompletedEventHandler)(System.Delegate.Combine(this.retrieveNurseryGroupCompleted, value)));
            }
            remove {
                this.retrieveNurseryGroupCompleted = ((RetrieveNurseryGroupCompletedEventHandler)(System.Delegate.Remove(this.retrieveNurseryGroupCompleted, value)));
            }
        }
        
        public event RetrieveNurseryGroupByNameCompletedEventHandler RetrieveNurseryGroupByNameCompleted {
            add {
                // Subscribing the same method twice on this event stores two entries, and one
                // unsubscribe removes only one of them.
                this.retrieveNurseryGroupByNameCompleted = ((RetrieveNurseryGroupByNameCompletedEventHandler)(System.Delegate.Combine(this.retrieveNurseryGroupByNameCompleted, value)));
            }
            remove {
                this.retrieveNurseryGroupByNameCompleted = ((RetrieveNurseryGroupByNameCompletedEventHandler)(System.Delegate.Remove(this.retrieveNurseryGroupByNameCompleted, value)));
            }
        }
        
        public event RetrieveNurseryGroupsForRoomCompletedEventHandler RetrieveNurseryGroupsForRoomCompleted {
            add {
                // The field holds the whole invocation list as a single delegate, so null here
                // means no subscribers at all.
                this.retrieveNurseryGroupsForRoomCompleted = ((RetrieveNurseryGroupsForRoomCompletedEventHandler)(System.Delegate.Combine(this.retrieveNurseryGroupsForRoomCompleted, value)));
            }
            remove {
                this.retrieveNurseryGroupsForRoomCompleted = ((RetrieveNurseryGroupsForRoomCompletedEventHandler)(System.Delegate.Remove(this.retrieveNurseryGroupsForRoomCompleted, value)));
            }
        }
        
        public event RetrieveLongGroupsForRoomCompletedEventHandler RetrieveLongGroupsForRoomCompleted {
            add {
                // Add and remove write the field in separate statements, so a handler added and
                // removed in that order leaves the field as it was before.
                this.retrieveLongGroupsForRoomCompleted = ((RetrieveLongGroupsForRoomCompletedEventHandler)(System.Delegate.Combine(this.retrieveLongGroupsForRoomCompleted, value)));
            }
            remove {
                this.retrieveLongGroupsForRoomCompleted = ((RetrieveLongGroupsForRoomCompletedEventHandler)(System.Delegate.Remove(this.retrieveLongGroupsForRoomCompleted, value)));
            }
        }
        
        public event RetrieveNurseryGroupShippingSummaryCompletedEventHandler RetrieveNurseryGroupShippingSummaryCompleted {
            add {
                // Combine keeps the field's earlier handlers ahead of the new one, whatever their
                // targets.
                this.retrieveNurseryGroupShippingSummaryCompleted = ((RetrieveNurseryGroupShippingSummaryCompletedEventHandler)(System.Delegate.Combine(this.retrieveNurseryGroupShippingSummaryCompleted, value)));
            }
            remove {
                this.retrieveNurseryGroupShippingSummaryCompleted = ((RetrieveNurseryGroupShippingSummaryCompletedEventHandler)(System.Delegate.Remove(this.retrieveNurseryGroupShippingSummaryCompleted, value)));
            }
        }
        
        public event RetrieveNurseryGroupSummaryCompletedEventHandler RetrieveNurseryGroupSummaryCompleted {
            add {
                this.retrieveNurseryGroupSummaryCompleted = ((RetrieveNurseryGroupSummaryCompletedEventHandler)(System.Delegate.Combine(this.retrieveNurseryGroupSummaryCompleted, value)));
            }
            remove {
                this.retrieveNurseryGroupSummaryCompleted = ((RetrieveNurseryGroupSummaryCompletedEventHandler)(System.Delegate.Remove(this.retrieveNurseryGroupSummaryCompleted, value)));
            }
        }
        
        public event RetrieveReport_NurseryGroupsCompletedEventHandler RetrieveReport_NurseryGroupsCompleted {
            add {
                // The handler type in the cast must match the field's type; Combine only joins
                // delegates of one exact type.
                this.retrieveReport_NurseryGroupsCompleted = ((RetrieveReport_NurseryGroupsCompletedEventHandler)(System.Delegate.Combine(this.retrieveReport_NurseryGroupsCompleted, value)));
            }
            remove {
                this.retrieveReport_NurseryGroupsCompleted = ((RetrieveReport_NurseryGroupsCompletedEventHandler)(System.Delegate.Remove(this.retrieveReport_NurseryGroupsCompleted, value)));
            }
        }
        
        public event RetrieveReport_ShippedNurseryGroupsCompletedEventHandler RetrieveReport_ShippedNurseryGroupsCompleted {
            add {
                this.retrieveReport_ShippedNurseryGroupsCompleted = ((RetrieveReport_ShippedNurseryGroupsCompletedEventHandler)(System.Delegate.Combine(this.retrieveReport_ShippedNurseryGroupsCompleted, value)));
            }
            remove {
                this.retrieveReport_ShippedNurseryGroupsCompleted = ((RetrieveReport_ShippedNurseryGroupsCompletedEventHandler)(System.Delegate.Remove(this.retrieveReport_ShippedNurseryGroupsCompleted, value)));
            }
        }
        
        public event RetrieveReport_SurvivalRate_NurseryCompletedEventHandler RetrieveReport_SurvivalRate_NurseryCompleted {
            add {
                // Removing the only remaining handler sets the field back to null, the same state
                // as before any subscription.
                this.retrieveReport_SurvivalRate_NurseryCompleted = ((RetrieveReport_SurvivalRate_NurseryCompletedEventHandler)(System.Delegate.Combine(this.retrieveReport_SurvivalRate_NurseryCompleted, value)));
            }
            remove {
                this.retrieveReport_SurvivalRate_NurseryCompleted = ((RetrieveReport_SurvivalRate_NurseryCompletedEventHandler)(System.Delegate.Remove(this.retrieveReport_SurvivalRate_NurseryCompleted, value)));
            }
        }
        
        public event UpdateNurseryDirtyRowCompletedEventHandler UpdateNurseryDirtyRowCompleted {
            add {
                this.updateNurseryDirtyRowCompleted = ((UpdateNurseryDirtyRowCompletedEventHandler)(System.Delegate.Combine(this.updateNurseryDirtyRowCompleted, value)));
            }
            remove {
                this.updateNurseryDirtyRowCompleted = ((UpdateNurseryDirtyRowCompletedEventHandler)(System.Delegate.Remove(this.updateNurseryDirtyRowCompleted, value)));
            }
        }
        
        public event UpdateNurseryGroupCompletedEventHandler UpdateNurseryGroupCompleted {
            add {
                // As with every event here, adding returns nothing and does not report duplicates.
                this.updateNurseryGroupCompleted = ((UpdateNurseryGroupCompletedEventHandler)(System.Delegate.Combine(this.updateNurseryGroupCompleted, value)));
            }
            remove {
                this.updateNurseryGroupCompleted = ((UpdateNurseryGroupCompletedEventHandler)(System.Delegate.Remove(this.updateNurseryGroupCompleted, value)));
            }
        }
        
        public event UpdateNurseryGroupLocationCompletedEventHandler UpdateNurseryGroupLocationCompleted {
            add {
                this.updateNurseryGroupLocationCompleted = ((UpdateNurseryGroupLocationCompletedEventHandler)(System.Delegate.Combine(this.updateNurseryGroupLocationCompleted, value)));
            }
            remove {
                this.updateNurseryGroupLocationCompleted = ((UpdateNurseryGroupLocationCompletedEventHandler)(System.Delegate.Remove(this.updateNurseryGroupLocationCompleted, value)));
            }
        }
        
        public event DeleteNurseryGroupCompletedEventHandler DeleteNurseryGroupCompleted {
            add {
                // Unsubscribing inside a running invocation changes only the stored field. The
                // delegate already being invoked keeps its own list, because the list cannot
                // change.
                this.deleteNurseryGroupCompleted = ((DeleteNurseryGroupCompletedEventHandler)(System.Delegate.Combine(this.deleteNurseryGroupCompleted, value)));
            }
            remove {
                this.deleteNurseryGroupCompleted = ((DeleteNurseryGroupCompletedEventHandler)(System.Delegate.Remove(this.deleteNurseryGroupCompleted, value)));
            }
        }
        
        public event CreateGrowerGroupCompletedEventHandler CreateGrowerGroupCompleted {
            add {
                // The grower group events follow the same rules as the nursery ones: appends go at
                // the end, removals take the last match, and emptying the list leaves null.
                this.createGrowerGroupCompleted = ((CreateGrowerGroupCompletedEventHandler)(System.Delegate.Combine(this.createGrowerGroupCompleted, value)));
            }
            remove {
                this.createGrowerGroupCompleted = ((CreateGrowerGroupCompletedEventHandler)(System.Delegate.Remove(this.createGrowerGroupCompleted, value)));
            }
        }
        
        public event RetrieveGrowerGroupCompletedEventHandler RetrieveGrowerGroupCompleted {
            add {
                this.retrieveGrowerGroupCompleted = ((RetrieveGrowerGroupCompletedEventHandler)(System.Delegate.Combine(this.retrieveGrowerGroupCompleted, value)));
            }
            remove {
                this.retrieveGrowerGroupCompleted = ((RetrieveGrowerGroupCompletedEventHandler)(System.Delegate.Remove(this.retrieveGrowerGroupCompleted, value)));
            }
        }
        
        public event RetrieveGrowerGroupByNameCompletedEventHandler RetrieveGrowerGroupByNameCompleted {
            add {
                // A handler whose target is a different object instance of the same class counts
                // as a separate subscriber.
                this.retrieveGrowerGroupByNameCompleted = ((RetrieveGrowerGroupByNameCompletedEventHandler)(System.Delegate.Combine(this.retrieveGrowerGroupByNameCompleted, value)));
            }
            remove {
                this.retrieveGrowerGroupByNameCompleted = ((RetrieveGrowerGroupByNameCompletedEventHandler)(System.Delegate.Remove(this.retrieveGrowerGroupByNameCompleted, value)));
            }
        }
        
        public event RetrieveGrowerGroupsForFarmCompletedEventHandler RetrieveGrowerGroupsForFarmCompleted {
            add {
                // If this field is not initialised it starts null, and Combine accepts a null
                // first argument.
                this.retrieveGrowerGroupsForFarmCompleted = ((RetrieveGrowerGroupsForFarmCompletedEventHandler)(System.Delegate.Combine(this.retrieveGrowerGroupsForFarmCompleted, value)));
            }
            remove {
                this.retrieveGrowerGroupsForFarmCompleted = ((RetrieveGrowerGroupsForFarmCompletedEventHandler)(System.Delegate.Remove(this.retrieveGrowerGroupsForFarmCompleted, value)));
            }
        }
        
        public event RetrieveGrowerGroupsForRoomCompletedEventHandler RetrieveGrowerGroupsForRoomCompleted {
            add {
                // Removing one handler leaves the others in their original order.
                this.retrieveGrowerGroupsForRoomCompleted = ((RetrieveGrowerGroupsForRoomCompletedEventHandler)(System.Delegate.Combine(this.retrieveGrowerGroupsForRoomCompleted, value)));
            }
            remove {
                this.retrieveGrowerGroupsForRoomCompleted = ((RetrieveGrowerGroupsForRoomCompletedEventHandler)(System.Delegate.Remove(this.retrieveGrowerGroupsForRoomCompleted, value)));
            }
        }
    }
}
