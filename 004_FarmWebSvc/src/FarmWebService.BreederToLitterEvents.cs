/*
 * Exposes the completion events of a SOAP client proxy, one per remote operation, each with
 * explicit add and remove accessors instead of field-like events. Every accessor keeps its
 * subscribers in a private delegate field of the matching handler type. It rebuilds that field
 * with System.Delegate.Combine or System.Delegate.Remove and casts the result back, because both
 * return the untyped base Delegate. A field is null while nobody is subscribed and goes back to
 * null once its last handler is removed.
 */
namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscribing appends the handler to the invocation list held in
        /// retrieveSowsFiveWeeksPriorCompleted, and a multicast list runs its handlers in the order
        /// they were added.
        /// </summary>
        public event RetrieveSowsFiveWeeksPriorCompletedEventHandler RetrieveSowsFiveWeeksPriorCompleted {
            add {
                // Combine with a null field returns value itself, so the first subscriber becomes
                // the whole list. A null value leaves the field as it was.
                this.retrieveSowsFiveWeeksPriorCompleted = ((RetrieveSowsFiveWeeksPriorCompletedEventHandler)(System.Delegate.Combine(this.retrieveSowsFiveWeeksPriorCompleted, value)));
            }
            remove {
                // Remove drops the last occurrence of value from the list. If value was never
                // added, the field stays unchanged, and removing the only handler sets the field
                // back to null.
                this.retrieveSowsFiveWeeksPriorCompleted = ((RetrieveSowsFiveWeeksPriorCompletedEventHandler)(System.Delegate.Remove(this.retrieveSowsFiveWeeksPriorCompleted, value)));
            }
        }

        /// <summary>
        /// Adding the same handler twice stores two entries, so it runs twice per invocation. One
        /// remove then leaves one entry.
        /// </summary>
        public event RetrieveSowsTwoWeeksPriorCompletedEventHandler RetrieveSowsTwoWeeksPriorCompleted {
            add {
                // Delegates are immutable, so Combine builds a new list and assigns it. A list
                // captured before this assignment keeps its old handlers.
                this.retrieveSowsTwoWeeksPriorCompleted = ((RetrieveSowsTwoWeeksPriorCompletedEventHandler)(System.Delegate.Combine(this.retrieveSowsTwoWeeksPriorCompleted, value)));
            }
            remove {
                // The cast back to RetrieveSowsTwoWeeksPriorCompletedEventHandler is needed
                // because Remove returns System.Delegate. A null result casts without error.
                this.retrieveSowsTwoWeeksPriorCompleted = ((RetrieveSowsTwoWeeksPriorCompletedEventHandler)(System.Delegate.Remove(this.retrieveSowsTwoWeeksPriorCompleted, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern, backed by retrieveSowsToWeanThisWeekCompleted. As with every
        /// event here, subscribing only edits the field and starts no request.
        /// </summary>
        public event RetrieveSowsToWeanThisWeekCompletedEventHandler RetrieveSowsToWeanThisWeekCompleted {
            add {
                this.retrieveSowsToWeanThisWeekCompleted = ((RetrieveSowsToWeanThisWeekCompletedEventHandler)(System.Delegate.Combine(this.retrieveSowsToWeanThisWeekCompleted, value)));
            }
            remove {
                // Example: with handlers A, B, A subscribed, removing A leaves A, B, because
                // Remove matches from the end of the list.
                this.retrieveSowsToWeanThisWeekCompleted = ((RetrieveSowsToWeanThisWeekCompletedEventHandler)(System.Delegate.Remove(this.retrieveSowsToWeanThisWeekCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveAllSowsAndPerformanceStatsCompleted. The handler type fixes the
        /// signature a subscriber must have, so Combine receives two delegates of one declared
        /// type.
        /// </summary>
        public event RetrieveAllSowsAndPerformanceStatsCompletedEventHandler RetrieveAllSowsAndPerformanceStatsCompleted {
            add {
                this.retrieveAllSowsAndPerformanceStatsCompleted = ((RetrieveAllSowsAndPerformanceStatsCompletedEventHandler)(System.Delegate.Combine(this.retrieveAllSowsAndPerformanceStatsCompleted, value)));
            }
            remove {
                this.retrieveAllSowsAndPerformanceStatsCompleted = ((RetrieveAllSowsAndPerformanceStatsCompletedEventHandler)(System.Delegate.Remove(this.retrieveAllSowsAndPerformanceStatsCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by its own field, retrieveAllBoarsAndPerformanceStatsCompleted, so subscribers
        /// here are kept apart from those of the sow statistics event.
        /// </summary>
        public event RetrieveAllBoarsAndPerformanceStatsCompletedEventHandler RetrieveAllBoarsAndPerformanceStatsCompleted {
            add {
                this.retrieveAllBoarsAndPerformanceStatsCompleted = ((RetrieveAllBoarsAndPerformanceStatsCompletedEventHandler)(System.Delegate.Combine(this.retrieveAllBoarsAndPerformanceStatsCompleted, value)));
            }
            remove {
                this.retrieveAllBoarsAndPerformanceStatsCompleted = ((RetrieveAllBoarsAndPerformanceStatsCompletedEventHandler)(System.Delegate.Remove(this.retrieveAllBoarsAndPerformanceStatsCompleted, value)));
            }
        }

        /// <summary>
        /// These are instance members, so each proxy object has its own list in
        /// retrieveBreedersAndVaccinationsCompleted. Subscribing on one instance does nothing for
        /// another.
        /// </summary>
        public event RetrieveBreedersAndVaccinationsCompletedEventHandler RetrieveBreedersAndVaccinationsCompleted {
            add {
                this.retrieveBreedersAndVaccinationsCompleted = ((RetrieveBreedersAndVaccinationsCompletedEventHandler)(System.Delegate.Combine(this.retrieveBreedersAndVaccinationsCompleted, value)));
            }
            remove {
                this.retrieveBreedersAndVaccinationsCompleted = ((RetrieveBreedersAndVaccinationsCompletedEventHandler)(System.Delegate.Remove(this.retrieveBreedersAndVaccinationsCompleted, value)));
            }
        }

        /// <summary>
        /// The field holds references to each handler's target, so a subscribed object stays
        /// reachable as long as this proxy does, until it is removed.
        /// </summary>
        public event RetrieveBoarTotalBornAliveForeverCompletedEventHandler RetrieveBoarTotalBornAliveForeverCompleted {
            add {
                this.retrieveBoarTotalBornAliveForeverCompleted = ((RetrieveBoarTotalBornAliveForeverCompletedEventHandler)(System.Delegate.Combine(this.retrieveBoarTotalBornAliveForeverCompleted, value)));
            }
            remove {
                this.retrieveBoarTotalBornAliveForeverCompleted = ((RetrieveBoarTotalBornAliveForeverCompletedEventHandler)(System.Delegate.Remove(this.retrieveBoarTotalBornAliveForeverCompleted, value)));
            }
        }

        /// <summary>
        /// Kept in a separate field from the preceding boar total event, so a handler wanting both
        /// must subscribe to each.
        /// </summary>
        public event RetrieveBoarTotalBornAliveForYearCompletedEventHandler RetrieveBoarTotalBornAliveForYearCompleted {
            add {
                this.retrieveBoarTotalBornAliveForYearCompleted = ((RetrieveBoarTotalBornAliveForYearCompletedEventHandler)(System.Delegate.Combine(this.retrieveBoarTotalBornAliveForYearCompleted, value)));
            }
            remove {
                this.retrieveBoarTotalBornAliveForYearCompleted = ((RetrieveBoarTotalBornAliveForYearCompletedEventHandler)(System.Delegate.Remove(this.retrieveBoarTotalBornAliveForYearCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveHerdCountSummaryCompleted. Removing a handler that is not subscribed
        /// has no effect and raises no error.
        /// </summary>
        public event RetrieveHerdCountSummaryCompletedEventHandler RetrieveHerdCountSummaryCompleted {
            add {
                this.retrieveHerdCountSummaryCompleted = ((RetrieveHerdCountSummaryCompletedEventHandler)(System.Delegate.Combine(this.retrieveHerdCountSummaryCompleted, value)));
            }
            remove {
                this.retrieveHerdCountSummaryCompleted = ((RetrieveHerdCountSummaryCompletedEventHandler)(System.Delegate.Remove(this.retrieveHerdCountSummaryCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by updateBreederCompleted. A handler written as a lambda can be removed only with
        /// a delegate of equal target and method, so keep the reference used to subscribe.
        /// </summary>
        public event UpdateBreederCompletedEventHandler UpdateBreederCompleted {
            add {
                this.updateBreederCompleted = ((UpdateBreederCompletedEventHandler)(System.Delegate.Combine(this.updateBreederCompleted, value)));
            }
            remove {
                this.updateBreederCompleted = ((UpdateBreederCompletedEventHandler)(System.Delegate.Remove(this.updateBreederCompleted, value)));
            }
        }

        /// <summary>
        /// Same pattern over updateBreederLocationCompleted. Combining a null value with a null
        /// field yields null, so the field stays empty.
        /// </summary>
        public event UpdateBreederLocationCompletedEventHandler UpdateBreederLocationCompleted {
            add {
                this.updateBreederLocationCompleted = ((UpdateBreederLocationCompletedEventHandler)(System.Delegate.Combine(this.updateBreederLocationCompleted, value)));
            }
            remove {
                this.updateBreederLocationCompleted = ((UpdateBreederLocationCompletedEventHandler)(System.Delegate.Remove(this.updateBreederLocationCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by updateBreederStatusDateCompleted. The add and remove bodies each replace the
        /// whole field with a newly built list rather than editing it in place.
        /// </summary>
        public event UpdateBreederStatusDateCompletedEventHandler UpdateBreederStatusDateCompleted {
            add {
                this.updateBreederStatusDateCompleted = ((UpdateBreederStatusDateCompletedEventHandler)(System.Delegate.Combine(this.updateBreederStatusDateCompleted, value)));
            }
            remove {
                this.updateBreederStatusDateCompleted = ((UpdateBreederStatusDateCompletedEventHandler)(System.Delegate.Remove(this.updateBreederStatusDateCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by updateBreederIndexAndRankCompleted, following the same Combine and Remove
        /// steps as the events above.
        /// </summary>
        public event UpdateBreederIndexAndRankCompletedEventHandler UpdateBreederIndexAndRankCompleted {
            add {
                this.updateBreederIndexAndRankCompleted = ((UpdateBreederIndexAndRankCompletedEventHandler)(System.Delegate.Combine(this.updateBreederIndexAndRankCompleted, value)));
            }
            remove {
                this.updateBreederIndexAndRankCompleted = ((UpdateBreederIndexAndRankCompletedEventHandler)(System.Delegate.Remove(this.updateBreederIndexAndRankCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by deleteBreederCompleted. Example: subscribe A and B, remove B, and the field
        /// again holds just A.
        /// </summary>
        public event DeleteBreederCompletedEventHandler DeleteBreederCompleted {
            add {
                this.deleteBreederCompleted = ((DeleteBreederCompletedEventHandler)(System.Delegate.Combine(this.deleteBreederCompleted, value)));
            }
            remove {
                this.deleteBreederCompleted = ((DeleteBreederCompletedEventHandler)(System.Delegate.Remove(this.deleteBreederCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by createLitterCompleted. Combining a multicast value appends all of its
        /// handlers, in their existing order.
        /// </summary>
        public event CreateLitterCompletedEventHandler CreateLitterCompleted {
            add {
                this.createLitterCompleted = ((CreateLitterCompletedEventHandler)(System.Delegate.Combine(this.createLitterCompleted, value)));
            }
            remove {
                this.createLitterCompleted = ((CreateLitterCompletedEventHandler)(System.Delegate.Remove(this.createLitterCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveLitterCompleted. If a multicast value was added, removing that same
        /// multicast value removes its handlers only when they still appear together as a
        /// contiguous run.
        /// </summary>
        public event RetrieveLitterCompletedEventHandler RetrieveLitterCompleted {
            add {
                this.retrieveLitterCompleted = ((RetrieveLitterCompletedEventHandler)(System.Delegate.Combine(this.retrieveLitterCompleted, value)));
            }
            remove {
                this.retrieveLitterCompleted = ((RetrieveLitterCompletedEventHandler)(System.Delegate.Remove(this.retrieveLitterCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveLitterForSowCompleted, which is distinct from
        /// retrieveLittersForSowCompleted further down. Each name has its own handler type and
        /// subscriber list.
        /// </summary>
        public event RetrieveLitterForSowCompletedEventHandler RetrieveLitterForSowCompleted {
            add {
                this.retrieveLitterForSowCompleted = ((RetrieveLitterForSowCompletedEventHandler)(System.Delegate.Combine(this.retrieveLitterForSowCompleted, value)));
            }
            remove {
                this.retrieveLitterForSowCompleted = ((RetrieveLitterForSowCompletedEventHandler)(System.Delegate.Remove(this.retrieveLitterForSowCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveLittersForRoomCompleted, with the same null-when-empty rule as every
        /// field here.
        /// </summary>
        public event RetrieveLittersForRoomCompletedEventHandler RetrieveLittersForRoomCompleted {
            add {
                this.retrieveLittersForRoomCompleted = ((RetrieveLittersForRoomCompletedEventHandler)(System.Delegate.Combine(this.retrieveLittersForRoomCompleted, value)));
            }
            remove {
                this.retrieveLittersForRoomCompleted = ((RetrieveLittersForRoomCompletedEventHandler)(System.Delegate.Remove(this.retrieveLittersForRoomCompleted, value)));
            }
        }

        /// <summary>
        /// The underscore in RetrieveLittersForSowID_ListCompleted carries through to its handler
        /// type and backing field, so all three names must change together.
        /// </summary>
        public event RetrieveLittersForSowID_ListCompletedEventHandler RetrieveLittersForSowID_ListCompleted {
            add {
                this.retrieveLittersForSowID_ListCompleted = ((RetrieveLittersForSowID_ListCompletedEventHandler)(System.Delegate.Combine(this.retrieveLittersForSowID_ListCompleted, value)));
            }
            remove {
                this.retrieveLittersForSowID_ListCompleted = ((RetrieveLittersForSowID_ListCompletedEventHandler)(System.Delegate.Remove(this.retrieveLittersForSowID_ListCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveMostRecentLitterCompleted, and built the same way as every other
        /// accessor pair in this class.
        /// </summary>
        public event RetrieveMostRecentLitterCompletedEventHandler RetrieveMostRecentLitterCompleted {
            add {
                this.retrieveMostRecentLitterCompleted = ((RetrieveMostRecentLitterCompletedEventHandler)(System.Delegate.Combine(this.retrieveMostRecentLitterCompleted, value)));
            }
            remove {
                this.retrieveMostRecentLitterCompleted = ((RetrieveMostRecentLitterCompletedEventHandler)(System.Delegate.Remove(this.retrieveMostRecentLitterCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveLittersForSowCompleted. A handler for the singular litter event does
        /// not fit here unless it also matches this handler type.
        /// </summary>
        public event RetrieveLittersForSowCompletedEventHandler RetrieveLittersForSowCompleted {
            add {
                this.retrieveLittersForSowCompleted = ((RetrieveLittersForSowCompletedEventHandler)(System.Delegate.Combine(this.retrieveLittersForSowCompleted, value)));
            }
            remove {
                this.retrieveLittersForSowCompleted = ((RetrieveLittersForSowCompletedEventHandler)(System.Delegate.Remove(this.retrieveLittersForSowCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveLittersForBoarFirstCompleted, kept separate from the Second variant
        /// below.
        /// </summary>
        public event RetrieveLittersForBoarFirstCompletedEventHandler RetrieveLittersForBoarFirstCompleted {
            add {
                this.retrieveLittersForBoarFirstCompleted = ((RetrieveLittersForBoarFirstCompletedEventHandler)(System.Delegate.Combine(this.retrieveLittersForBoarFirstCompleted, value)));
            }
            remove {
                this.retrieveLittersForBoarFirstCompleted = ((RetrieveLittersForBoarFirstCompletedEventHandler)(System.Delegate.Remove(this.retrieveLittersForBoarFirstCompleted, value)));
            }
        }

        /// <summary>
        /// Backed by retrieveLittersForBoarSecondCompleted. Removing the last handler returns this
        /// field to null, like every other event here.
        /// </summary>
        public event RetrieveLittersForBoarSecondCompletedEventHandler RetrieveLittersForBoarSecondCompleted {
            add {
                this.retrieveLittersForBoarSecondCompleted = ((RetrieveLittersForBoarSecondCompletedEventHandler)(System.Delegate.Combine(this.retrieveLittersForBoarSecondCompleted, value)));
            }
            remove {
                this.retrieveLittersForBoarSecondCompleted = ((RetrieveLittersForBoarSecondCompletedEventHandler)(System.Delegate.Remove(this.retrieveLittersForBoarSecondCompleted, value)));
            }
        }
    }
}
