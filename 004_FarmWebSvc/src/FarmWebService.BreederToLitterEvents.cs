namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event below keeps its own handler list in a separate field, so subscribing to one
        /// completion notice never triggers the handler for another call.
        /// </summary>
        public event RetrieveSowsFiveWeeksPriorCompletedEventHandler RetrieveSowsFiveWeeksPriorCompleted {
            add {
                // Delegate.Combine returns a new delegate rather than changing the old one, so the
                // result must be written back to the field. If the field is null, the result is
                // just the added handler.
                this.ta = ((RetrieveSowsFiveWeeksPriorCompletedEventHandler)(System.Delegate.Combine(this.ta, value)));
            }
            remove {
                // Remove takes away the last matching entry only. If a handler was added twice, it
                // must be removed twice before it stops running.
                this.ta = ((RetrieveSowsFiveWeeksPriorCompletedEventHandler)(System.Delegate.Remove(this.ta, value)));
            }
        }

        /// <summary>
        /// This has the same add and remove rules as the event above. Duplicates stack, and removal
        /// takes one entry per call.
        /// </summary>
        public event RetrieveSowsTwoWeeksPriorCompletedEventHandler RetrieveSowsTwoWeeksPriorCompleted {
            add {
                this.tc = ((RetrieveSowsTwoWeeksPriorCompletedEventHandler)(System.Delegate.Combine(this.tc, value)));
            }
            remove {
                this.tc = ((RetrieveSowsTwoWeeksPriorCompletedEventHandler)(System.Delegate.Remove(this.tc, value)));
            }
        }

        public event RetrieveSowsToWeanThisWeekCompletedEventHandler RetrieveSowsToWeanThisWeekCompleted {
            add {
                this.td = ((RetrieveSowsToWeanThisWeekCompletedEventHandler)(System.Delegate.Combine(this.td, value)));
            }
            remove {
                this.td = ((RetrieveSowsToWeanThisWeekCompletedEventHandler)(System.Delegate.Remove(this.td, value)));
            }
        }

        /// <summary>
        /// Sow and boar statistics have separate events. A form showing both must subscribe to
        /// each.
        /// </summary>
        public event RetrieveAllSowsAndPerformanceStatsCompletedEventHandler RetrieveAllSowsAndPerformanceStatsCompleted {
            add {
                this.te = ((RetrieveAllSowsAndPerformanceStatsCompletedEventHandler)(System.Delegate.Combine(this.te, value)));
            }
            remove {
                this.te = ((RetrieveAllSowsAndPerformanceStatsCompletedEventHandler)(System.Delegate.Remove(this.te, value)));
            }
        }

        public event RetrieveAllBoarsAndPerformanceStatsCompletedEventHandler RetrieveAllBoarsAndPerformanceStatsCompleted {
            add {
                this.tf = ((RetrieveAllBoarsAndPerformanceStatsCompletedEventHandler)(System.Delegate.Combine(this.tf, value)));
            }
            remove {
                this.tf = ((RetrieveAllBoarsAndPerformanceStatsCompletedEventHandler)(System.Delegate.Remove(this.tf, value)));
            }
        }

        public event RetrieveBreedersAndVaccinationsCompletedEventHandler RetrieveBreedersAndVaccinationsCompleted {
            add {
                this.tg = ((RetrieveBreedersAndVaccinationsCompletedEventHandler)(System.Delegate.Combine(this.tg, value)));
            }
            remove {
                this.tg = ((RetrieveBreedersAndVaccinationsCompletedEventHandler)(System.Delegate.Remove(this.tg, value)));
            }
        }

        /// <summary>
        /// The lifetime total and the yearly total arrive on different events, each with its own
        /// handler list.
        /// </summary>
        public event RetrieveBoarTotalBornAliveForeverCompletedEventHandler RetrieveBoarTotalBornAliveForeverCompleted {
            add {
                this.th = ((RetrieveBoarTotalBornAliveForeverCompletedEventHandler)(System.Delegate.Combine(this.th, value)));
            }
            remove {
                this.th = ((RetrieveBoarTotalBornAliveForeverCompletedEventHandler)(System.Delegate.Remove(this.th, value)));
            }
        }

        public event RetrieveBoarTotalBornAliveForYearCompletedEventHandler RetrieveBoarTotalBornAliveForYearCompleted {
            add {
                this.ti = ((RetrieveBoarTotalBornAliveForYearCompletedEventHandler)(System.Delegate.Combine(this.ti, value)));
            }
            remove {
                this.ti = ((RetrieveBoarTotalBornAliveForYearCompletedEventHandler)(System.Delegate.Remove(this.ti, value)));
            }
        }

        public event RetrieveHerdCountSummaryCompletedEventHandler RetrieveHerdCountSummaryCompleted {
            add {
                this.tj = ((RetrieveHerdCountSummaryCompletedEventHandler)(System.Delegate.Combine(this.tj, value)));
            }
            remove {
                this.tj = ((RetrieveHerdCountSummaryCompletedEventHandler)(System.Delegate.Remove(this.tj, value)));
            }
        }

        /// <summary>
        /// Each breeder update kind reports on its own event. Subscribing to the general update
        /// does not cover the location, status date, or index and rank updates.
        /// </summary>
        public event UpdateBreederCompletedEventHandler UpdateBreederCompleted {
            add {
                this.tk = ((UpdateBreederCompletedEventHandler)(System.Delegate.Combine(this.tk, value)));
            }
            remove {
                this.tk = ((UpdateBreederCompletedEventHandler)(System.Delegate.Remove(this.tk, value)));
            }
        }

        public event UpdateBreederLocationCompletedEventHandler UpdateBreederLocationCompleted {
            add {
                this.tl = ((UpdateBreederLocationCompletedEventHandler)(System.Delegate.Combine(this.tl, value)));
            }
            remove {
                this.tl = ((UpdateBreederLocationCompletedEventHandler)(System.Delegate.Remove(this.tl, value)));
            }
        }

        public event UpdateBreederStatusDateCompletedEventHandler UpdateBreederStatusDateCompleted {
            add {
                this.tm = ((UpdateBreederStatusDateCompletedEventHandler)(System.Delegate.Combine(this.tm, value)));
            }
            remove {
                this.tm = ((UpdateBreederStatusDateCompletedEventHandler)(System.Delegate.Remove(this.tm, value)));
            }
        }

        public event UpdateBreederIndexAndRankCompletedEventHandler UpdateBreederIndexAndRankCompleted {
            add {
                this.tn = ((UpdateBreederIndexAndRankCompletedEventHandler)(System.Delegate.Combine(this.tn, value)));
            }
            remove {
                this.tn = ((UpdateBreederIndexAndRankCompletedEventHandler)(System.Delegate.Remove(this.tn, value)));
            }
        }

        /// <summary>
        /// Handlers for the delete notice are kept apart from the update handlers, so removing one
        /// does not affect the other.
        /// </summary>
        public event DeleteBreederCompletedEventHandler DeleteBreederCompleted {
            add {
                this.to = ((DeleteBreederCompletedEventHandler)(System.Delegate.Combine(this.to, value)));
            }
            remove {
                this.to = ((DeleteBreederCompletedEventHandler)(System.Delegate.Remove(this.to, value)));
            }
        }

        /// <summary>
        /// Litter creation has its own notice, separate from every litter lookup.
        /// </summary>
        public event CreateLitterCompletedEventHandler CreateLitterCompleted {
            add {
                this.tp = ((CreateLitterCompletedEventHandler)(System.Delegate.Combine(this.tp, value)));
            }
            remove {
                this.tp = ((CreateLitterCompletedEventHandler)(System.Delegate.Remove(this.tp, value)));
            }
        }

        /// <summary>
        /// Each litter lookup has its own event. A handler only hears about the lookup it was added
        /// to.
        /// </summary>
        public event RetrieveLitterCompletedEventHandler RetrieveLitterCompleted {
            add {
                this.tq = ((RetrieveLitterCompletedEventHandler)(System.Delegate.Combine(this.tq, value)));
            }
            remove {
                this.tq = ((RetrieveLitterCompletedEventHandler)(System.Delegate.Remove(this.tq, value)));
            }
        }

        public event RetrieveLitterForSowCompletedEventHandler RetrieveLitterForSowCompleted {
            add {
                this.tr = ((RetrieveLitterForSowCompletedEventHandler)(System.Delegate.Combine(this.tr, value)));
            }
            remove {
                this.tr = ((RetrieveLitterForSowCompletedEventHandler)(System.Delegate.Remove(this.tr, value)));
            }
        }

        public event RetrieveLittersForRoomCompletedEventHandler RetrieveLittersForRoomCompleted {
            add {
                this.ts = ((RetrieveLittersForRoomCompletedEventHandler)(System.Delegate.Combine(this.ts, value)));
            }
            remove {
                this.ts = ((RetrieveLittersForRoomCompletedEventHandler)(System.Delegate.Remove(this.ts, value)));
            }
        }

        public event RetrieveLittersForSowID_ListCompletedEventHandler RetrieveLittersForSowID_ListCompleted {
            add {
                this.tt = ((RetrieveLittersForSowID_ListCompletedEventHandler)(System.Delegate.Combine(this.tt, value)));
            }
            remove {
                this.tt = ((RetrieveLittersForSowID_ListCompletedEventHandler)(System.Delegate.Remove(this.tt, value)));
            }
        }

        public event RetrieveMostRecentLitterCompletedEventHandler RetrieveMostRecentLitterCompleted {
            add {
                this.tu = ((RetrieveMostRecentLitterCompletedEventHandler)(System.Delegate.Combine(this.tu, value)));
            }
            remove {
                this.tu = ((RetrieveMostRecentLitterCompletedEventHandler)(System.Delegate.Remove(this.tu, value)));
            }
        }

        /// <summary>
        /// This event is separate from RetrieveLitterForSowCompleted above, so a handler added to
        /// one is not called for the other.
        /// </summary>
        public event RetrieveLittersForSowCompletedEventHandler RetrieveLittersForSowCompleted {
            add {
                this.tv = ((RetrieveLittersForSowCompletedEventHandler)(System.Delegate.Combine(this.tv, value)));
            }
            remove {
                this.tv = ((RetrieveLittersForSowCompletedEventHandler)(System.Delegate.Remove(this.tv, value)));
            }
        }

        /// <summary>
        /// The first and second boar lookups each keep their own handler list. Listening to one
        /// does not deliver results from the other.
        /// </summary>
        public event RetrieveLittersForBoarFirstCompletedEventHandler RetrieveLittersForBoarFirstCompleted {
            add {
                this.tw = ((RetrieveLittersForBoarFirstCompletedEventHandler)(System.Delegate.Combine(this.tw, value)));
            }
            remove {
                this.tw = ((RetrieveLittersForBoarFirstCompletedEventHandler)(System.Delegate.Remove(this.tw, value)));
            }
        }

        public event RetrieveLittersForBoarSecondCompletedEventHandler RetrieveLittersForBoarSecondCompleted {
            add {
                this.tx = ((RetrieveLittersForBoarSecondCompletedEventHandler)(System.Delegate.Combine(this.tx, value)));
            }
            remove {
                this.tx = ((RetrieveLittersForBoarSecondCompletedEventHandler)(System.Delegate.Remove(this.tx, value)));
            }
        }
    }
}
