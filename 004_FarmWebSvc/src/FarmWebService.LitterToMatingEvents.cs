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
        /// Every completion event below stores its subscribers in its own field and goes through
        /// the shared lock-free add/remove helpers. Each event passes a different field, so two
        /// events sharing one field would deliver each other's completions.
        /// </summary>
        public event RetrieveLittersForBoarThirdCompletedEventHandler RetrieveLittersForBoarThirdCompleted
        {
            add { AddLitterHandler(ref ty, value); }
            remove { RemoveLitterHandler(ref ty, value); }
        }

        public event RetrieveLittersForFarmInDateRangeCompletedEventHandler RetrieveLittersForFarmInDateRangeCompleted
        {
            add { AddLitterHandler(ref tz, value); }
            remove { RemoveLitterHandler(ref tz, value); }
        }

        public event RetrieveLittersWeanedSummaryCompletedEventHandler RetrieveLittersWeanedSummaryCompleted
        {
            add { AddLitterHandler(ref ua, value); }
            remove { RemoveLitterHandler(ref ua, value); }
        }

        public event RetrieveLittersSummaryCompletedEventHandler RetrieveLittersSummaryCompleted
        {
            add { AddLitterHandler(ref ub, value); }
            remove { RemoveLitterHandler(ref ub, value); }
        }

        public event RetrieveReport_StillbornRateCompletedEventHandler RetrieveReport_StillbornRateCompleted
        {
            add { AddLitterHandler(ref uc, value); }
            remove { RemoveLitterHandler(ref uc, value); }
        }

        public event RetrieveReport_MummifiedRateCompletedEventHandler RetrieveReport_MummifiedRateCompleted
        {
            add { AddLitterHandler(ref ud, value); }
            remove { RemoveLitterHandler(ref ud, value); }
        }

        public event RetrieveReport_FarrowingsCompletedEventHandler RetrieveReport_FarrowingsCompleted
        {
            add { AddLitterHandler(ref ue, value); }
            remove { RemoveLitterHandler(ref ue, value); }
        }

        public event RetrieveReport_ParityDistributionCompletedEventHandler RetrieveReport_ParityDistributionCompleted
        {
            add { AddLitterHandler(ref uf, value); }
            remove { RemoveLitterHandler(ref uf, value); }
        }

        public event RetrieveReport_FarrowingRateHistogramCompletedEventHandler RetrieveReport_FarrowingRateHistogramCompleted
        {
            add { AddLitterHandler(ref ug, value); }
            remove { RemoveLitterHandler(ref ug, value); }
        }

        public event RetrieveReport_SurvivalRate_FarrowingCompletedEventHandler RetrieveReport_SurvivalRate_FarrowingCompleted
        {
            add { AddLitterHandler(ref uh, value); }
            remove { RemoveLitterHandler(ref uh, value); }
        }

        public event RetrieveReport_FarmStillbornRateHistogramCompletedEventHandler RetrieveReport_FarmStillbornRateHistogramCompleted
        {
            add { AddLitterHandler(ref ui, value); }
            remove { RemoveLitterHandler(ref ui, value); }
        }

        public event RetrieveReport_FarmMummifiedRateHistogramCompletedEventHandler RetrieveReport_FarmMummifiedRateHistogramCompleted
        {
            add { AddLitterHandler(ref uj, value); }
            remove { RemoveLitterHandler(ref uj, value); }
        }

        public event UpdateLitterCompletedEventHandler UpdateLitterCompleted
        {
            add { AddLitterHandler(ref uk, value); }
            remove { RemoveLitterHandler(ref uk, value); }
        }

        public event UpdateLitterWeaningDataCompletedEventHandler UpdateLitterWeaningDataCompleted
        {
            add { AddLitterHandler(ref ul, value); }
            remove { RemoveLitterHandler(ref ul, value); }
        }

        public event UpdateLitterLocationCompletedEventHandler UpdateLitterLocationCompleted
        {
            add { AddLitterHandler(ref um, value); }
            remove { RemoveLitterHandler(ref um, value); }
        }

        public event DeleteLitterCompletedEventHandler DeleteLitterCompleted
        {
            add { AddLitterHandler(ref un, value); }
            remove { RemoveLitterHandler(ref un, value); }
        }

        public event DeleteLitterForSowByBirthDateCompletedEventHandler DeleteLitterForSowByBirthDateCompleted
        {
            add { AddLitterHandler(ref uo, value); }
            remove { RemoveLitterHandler(ref uo, value); }
        }

        public event CreateMatingCompletedEventHandler CreateMatingCompleted
        {
            add { AddLitterHandler(ref up, value); }
            remove { RemoveLitterHandler(ref up, value); }
        }

        public event RetrieveMatingsForPregCheckCompletedEventHandler RetrieveMatingsForPregCheckCompleted
        {
            add { AddLitterHandler(ref uq, value); }
            remove { RemoveLitterHandler(ref uq, value); }
        }

        public event RetrieveMatingCompletedEventHandler RetrieveMatingCompleted
        {
            add { AddLitterHandler(ref ur, value); }
            remove { RemoveLitterHandler(ref ur, value); }
        }

        public event RetrieveMatingsForBoarsFourDaysCompletedEventHandler RetrieveMatingsForBoarsFourDaysCompleted
        {
            add { AddLitterHandler(ref us, value); }
            remove { RemoveLitterHandler(ref us, value); }
        }

        public event Count_MatingData_ForBoarCompletedEventHandler Count_MatingData_ForBoarCompleted
        {
            add { AddLitterHandler(ref ut, value); }
            remove { RemoveLitterHandler(ref ut, value); }
        }

        /// <summary>
        /// Adds a subscriber without a lock. It builds the combined delegate from a snapshot and
        /// publishes it only if the field still holds that snapshot. If another thread changed the
        /// field in between, it retries with the newer value. No concurrent add is lost this way.
        /// </summary>
        private static void AddLitterHandler<T>(ref T handlerField, T handler) where T : class
        {
            // Starting from one read of the field means each retry compares against the value this
            // thread actually combined from.
            T current = handlerField;
            T previous;
            do
            {
                previous = current;
                // Delegate.Combine returns a new invocation list and leaves the old one unchanged.
                // Threads that already read the old field value keep invoking the list they saw. A
                // null current value yields just the new handler, and a null handler leaves the
                // list as it was.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)handler);
                // CompareExchange returns the value that was in the field. The loop ends only when
                // that equals the snapshot, meaning this thread's write succeeded.
                current = Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Mirror of AddLitterHandler. It removes a subscriber under the same compare-and-retry
        /// loop, so concurrent adds and removes on the same event cannot overwrite each other.
        /// </summary>
        private static void RemoveLitterHandler<T>(ref T handlerField, T handler) where T : class
        {
            T current = handlerField;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove takes out the last occurrence of the handler only. If a handler
                // was added twice, it stays subscribed once after one removal. Removing a handler
                // that is absent leaves the list unchanged, and removing the only one yields null.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)handler);
                current = Interlocked.CompareExchange(ref handlerField, reduced, previous);
            } while (current != previous);
        }
    }
}
