/*
 * Exposes the client's litter, report and mating completion events through custom add and remove
 * accessors. Each accessor passes one of two shared generic helpers a reference to that event's
 * own backing delegate field. The helpers replace the field's delegate with a combined or reduced
 * copy in a compare-and-swap retry loop. This lets several threads subscribe or unsubscribe at
 * once without a lock and without overwriting each other's changes.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;
using System.Threading;

namespace FarmWebSvc
{
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Passing the field by ref lets the helper read and swap the live field itself rather than
        /// a local copy. Every event below repeats this same pattern with its own field.
        /// </summary>
        public event RetrieveLittersForBoarThirdCompletedEventHandler RetrieveLittersForBoarThirdCompleted
        {
            add { AddLitterHandler(ref retrieveLittersForBoarThirdCompleted, value); }
            // Removing a handler that was never added leaves the field as it was;
            // RemoveLitterHandler explains why.
            remove { RemoveLitterHandler(ref retrieveLittersForBoarThirdCompleted, value); }
        }

        public event RetrieveLittersForFarmInDateRangeCompletedEventHandler RetrieveLittersForFarmInDateRangeCompleted
        {
            add { AddLitterHandler(ref retrieveLittersForFarmInDateRangeCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveLittersForFarmInDateRangeCompleted, value); }
        }

        public event RetrieveLittersWeanedSummaryCompletedEventHandler RetrieveLittersWeanedSummaryCompleted
        {
            add { AddLitterHandler(ref retrieveLittersWeanedSummaryCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveLittersWeanedSummaryCompleted, value); }
        }

        public event RetrieveLittersSummaryCompletedEventHandler RetrieveLittersSummaryCompleted
        {
            add { AddLitterHandler(ref retrieveLittersSummaryCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveLittersSummaryCompleted, value); }
        }

        public event RetrieveReport_StillbornRateCompletedEventHandler RetrieveReport_StillbornRateCompleted
        {
            add { AddLitterHandler(ref retrieveReport_StillbornRateCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveReport_StillbornRateCompleted, value); }
        }

        public event RetrieveReport_MummifiedRateCompletedEventHandler RetrieveReport_MummifiedRateCompleted
        {
            add { AddLitterHandler(ref retrieveReport_MummifiedRateCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveReport_MummifiedRateCompleted, value); }
        }

        public event RetrieveReport_FarrowingsCompletedEventHandler RetrieveReport_FarrowingsCompleted
        {
            add { AddLitterHandler(ref retrieveReport_FarrowingsCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveReport_FarrowingsCompleted, value); }
        }

        public event RetrieveReport_ParityDistributionCompletedEventHandler RetrieveReport_ParityDistributionCompleted
        {
            add { AddLitterHandler(ref retrieveReport_ParityDistributionCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveReport_ParityDistributionCompleted, value); }
        }

        public event RetrieveReport_FarrowingRateHistogramCompletedEventHandler RetrieveReport_FarrowingRateHistogramCompleted
        {
            add { AddLitterHandler(ref retrieveReport_FarrowingRateHistogramCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveReport_FarrowingRateHistogramCompleted, value); }
        }

        public event RetrieveReport_SurvivalRate_FarrowingCompletedEventHandler RetrieveReport_SurvivalRate_FarrowingCompleted
        {
            add { AddLitterHandler(ref retrieveReport_SurvivalRate_FarrowingCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveReport_SurvivalRate_FarrowingCompleted, value); }
        }

        public event RetrieveReport_FarmStillbornRateHistogramCompletedEventHandler RetrieveReport_FarmStillbornRateHistogramCompleted
        {
            add { AddLitterHandler(ref retrieveReport_FarmStillbornRateHistogramCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveReport_FarmStillbornRateHistogramCompleted, value); }
        }

        public event RetrieveReport_FarmMummifiedRateHistogramCompletedEventHandler RetrieveReport_FarmMummifiedRateHistogramCompleted
        {
            add { AddLitterHandler(ref retrieveReport_FarmMummifiedRateHistogramCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveReport_FarmMummifiedRateHistogramCompleted, value); }
        }

        public event UpdateLitterCompletedEventHandler UpdateLitterCompleted
        {
            add { AddLitterHandler(ref updateLitterCompleted, value); }
            remove { RemoveLitterHandler(ref updateLitterCompleted, value); }
        }

        public event UpdateLitterWeaningDataCompletedEventHandler UpdateLitterWeaningDataCompleted
        {
            add { AddLitterHandler(ref updateLitterWeaningDataCompleted, value); }
            remove { RemoveLitterHandler(ref updateLitterWeaningDataCompleted, value); }
        }

        public event UpdateLitterLocationCompletedEventHandler UpdateLitterLocationCompleted
        {
            add { AddLitterHandler(ref updateLitterLocationCompleted, value); }
            remove { RemoveLitterHandler(ref updateLitterLocationCompleted, value); }
        }

        public event DeleteLitterCompletedEventHandler DeleteLitterCompleted
        {
            add { AddLitterHandler(ref deleteLitterCompleted, value); }
            remove { RemoveLitterHandler(ref deleteLitterCompleted, value); }
        }

        public event DeleteLitterForSowByBirthDateCompletedEventHandler DeleteLitterForSowByBirthDateCompleted
        {
            add { AddLitterHandler(ref deleteLitterForSowByBirthDateCompleted, value); }
            remove { RemoveLitterHandler(ref deleteLitterForSowByBirthDateCompleted, value); }
        }

        /// <summary>
        /// The mating events reuse the litter-named helpers, which depend only on the field holding
        /// a delegate and not on what the event reports.
        /// </summary>
        public event CreateMatingCompletedEventHandler CreateMatingCompleted
        {
            add { AddLitterHandler(ref createMatingCompleted, value); }
            remove { RemoveLitterHandler(ref createMatingCompleted, value); }
        }

        public event RetrieveMatingsForPregCheckCompletedEventHandler RetrieveMatingsForPregCheckCompleted
        {
            add { AddLitterHandler(ref retrieveMatingsForPregCheckCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveMatingsForPregCheckCompleted, value); }
        }

        public event RetrieveMatingCompletedEventHandler RetrieveMatingCompleted
        {
            add { AddLitterHandler(ref retrieveMatingCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveMatingCompleted, value); }
        }

        public event RetrieveMatingsForBoarsFourDaysCompletedEventHandler RetrieveMatingsForBoarsFourDaysCompleted
        {
            add { AddLitterHandler(ref retrieveMatingsForBoarsFourDaysCompleted, value); }
            remove { RemoveLitterHandler(ref retrieveMatingsForBoarsFourDaysCompleted, value); }
        }

        public event Count_MatingData_ForBoarCompletedEventHandler Count_MatingData_ForBoarCompleted
        {
            add { AddLitterHandler(ref count_MatingData_ForBoarCompleted, value); }
            remove { RemoveLitterHandler(ref count_MatingData_ForBoarCompleted, value); }
        }

        /// <summary>
        /// Appends handler to the delegate stored in handlerField. C# requires event types to be
        /// delegates, so the casts through object to Delegate succeed for every event here. The
        /// class constraint is what Interlocked.CompareExchange&lt;T&gt; needs.
        /// </summary>
        private static void AddLitterHandler<T>(ref T handlerField, T handler) where T : class
        {
            // Takes a snapshot of the field. With no subscribers yet it is null, and
            // Delegate.Combine then just returns handler; a null handler leaves the list
            // unchanged.
            T current = handlerField;
            T previous;
            do
            {
                previous = current;
                // Delegates are immutable, so this builds a new list instead of changing previous.
                // For example, previous A plus handler B gives a new A+B, while A stays intact for
                // any thread currently invoking it.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)handler);
                // Stores combined only if the field still references previous, and returns
                // whatever the field held before the call. Suppose another thread changed the
                // field from A to A+C meanwhile: the call returns A+C, which differs from A, so
                // the loop retries from A+C and yields A+C+B. The loop test compares references,
                // because T is constrained only to class.
                current = Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Works like AddLitterHandler but takes handler out of the field's invocation list
        /// instead, using the same retry loop.
        /// </summary>
        private static void RemoveLitterHandler<T>(ref T handlerField, T handler) where T : class
        {
            T current = handlerField;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove returns null when handler was the only entry, which clears the
                // field. When handler is not in the list it returns previous itself, so the swap
                // then succeeds without altering anything.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)handler);
                // A mismatch here means a concurrent add or remove changed the field first. The
                // removal is then recomputed from that newer list, so neither change is lost.
                current = Interlocked.CompareExchange(ref handlerField, reduced, previous);
            } while (current != previous);
        }
    }
}
