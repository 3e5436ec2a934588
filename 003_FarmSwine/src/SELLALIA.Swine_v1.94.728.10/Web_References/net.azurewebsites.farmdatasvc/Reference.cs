#pragma warning disable 1591

namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriptions for DeleteLitterCompleted live in bmw, where null means no handler is
        /// attached. Each add or remove replaces the whole delegate rather than editing it, because
        /// delegates are immutable.
        /// </summary>
        public event DeleteLitterCompletedEventHandler DeleteLitterCompleted {
            add {
                // The field is read directly only this once. Later passes start from the value
                // CompareExchange hands back.
                DeleteLitterCompletedEventHandler currentDelegate = this.bmw;
                DeleteLitterCompletedEventHandler eventDelegate;
                do {
                    // eventDelegate is the comparand: the new list is built from it, and the swap
                    // below takes effect only if bmw still holds this exact instance.
                    eventDelegate = currentDelegate;
                    // Combine returns the old invocation list followed by value, so handlers are
                    // listed in subscription order. On an empty field, Combine(null, value)
                    // returns value. With a null value it returns eventDelegate, so the swap
                    // writes back the same instance and the loop ends at once.
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // CompareExchange writes the combined delegate only if bmw still equals
                    // eventDelegate, and it returns what bmw held just before. Example: threads A
                    // and B both read null, and A swaps in handlerA first. B's exchange then
                    // returns handlerA instead of null. B loops, combines onto handlerA and
                    // publishes handlerA+handlerB.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bmw, (DeleteLitterCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            // Removal mirrors the add loop, publishing a new list without value. Removing a
            // handler that was never added returns the same list, so the exchange is a no-op and
            // the loop exits after one pass.
            remove {
                DeleteLitterCompletedEventHandler currentDelegate = this.bmw;
                DeleteLitterCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // Delegate.Remove drops the last occurrence of value's invocation list,
                    // matching by target and method rather than by reference. If the handler was
                    // added twice, one removal leaves one copy. Removing the only handler yields
                    // null, which puts the event back in its empty state.
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    // The cast is needed because Remove returns the base Delegate type while
                    // CompareExchange<T> needs the field's own handler type. A null result casts
                    // to null without error.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bmw, (DeleteLitterCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// CreateMatingCompleted keeps its handlers in bmx under the same compare-and-swap
        /// discipline. Nothing here locks, so adding a handler from one thread never blocks a
        /// thread editing another event.
        /// </summary>
        public event CreateMatingCompletedEventHandler CreateMatingCompleted {
            add {
                // A stale read of bmx only makes the first CompareExchange fail and return the
                // current value, which the next pass then uses.
                CreateMatingCompletedEventHandler currentDelegate = this.bmx;
                CreateMatingCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // The loop condition casts both sides to object so the test is reference
                    // identity. The delegate == operator compares invocation lists by content.
                    // With it, a different but equal list installed by another thread would end
                    // the loop even though this pass's swap never happened, and the new handler
                    // would be lost.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bmx, (CreateMatingCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            // Removing from bmx, example: if the list is H1+H2+H1, removing H1 gives H1+H2,
            // because Remove takes out the last matching entry.
            remove {
                CreateMatingCompletedEventHandler currentDelegate = this.bmx;
                CreateMatingCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bmx, (CreateMatingCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// Handlers for RetrieveMatingCompleted sit in bmy. Adding the same handler twice stores it
        /// twice, so two removals are needed to detach it fully.
        /// </summary>
        public event RetrieveMatingCompletedEventHandler RetrieveMatingCompleted {
            add {
                RetrieveMatingCompletedEventHandler currentDelegate = this.bmy;
                RetrieveMatingCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // Retry example: bmy holds H1 and this pass builds H1+H2, but another thread
                    // first removes H1, leaving null. CompareExchange returns null, which differs
                    // from H1, so the loop rebuilds from null and publishes just H2.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bmy, (RetrieveMatingCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            // Removing from an empty bmy does nothing: Remove(null, value) returns null,
            // exchanging null for null succeeds, and the loop exits after one pass.
            remove {
                RetrieveMatingCompletedEventHandler currentDelegate = this.bmy;
                RetrieveMatingCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bmy, (RetrieveMatingCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// Each event owns a separate field, so contention on bmz never forces a retry in any other
        /// event's loop.
        /// </summary>
        public event RetrieveMatingsForBoarsFourDaysCompletedEventHandler RetrieveMatingsForBoarsFourDaysCompleted {
            add {
                RetrieveMatingsForBoarsFourDaysCompletedEventHandler currentDelegate = this.bmz;
                RetrieveMatingsForBoarsFourDaysCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // If value is itself multicast, say H1+H2, Combine appends both entries in
                    // that order after the existing list.
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bmz, (RetrieveMatingsForBoarsFourDaysCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveMatingsForBoarsFourDaysCompletedEventHandler currentDelegate = this.bmz;
                RetrieveMatingsForBoarsFourDaysCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // Removing a multicast value such as H1+H2 succeeds only when that exact
                    // sequence appears contiguously in bmz's list. A list H1+X+H2 is left
                    // untouched.
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bmz, (RetrieveMatingsForBoarsFourDaysCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// Count_YTDMatings_ForBoarCompleted uses bna. value always has the event's own delegate
        /// type, so Combine gets matching types and the cast after it cannot fail.
        /// </summary>
        public event Count_YTDMatings_ForBoarCompletedEventHandler Count_YTDMatings_ForBoarCompleted {
            add {
                Count_YTDMatings_ForBoarCompletedEventHandler currentDelegate = this.bna;
                Count_YTDMatings_ForBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // A successful pass ends with CompareExchange returning eventDelegate itself.
                    // Any other return value means a competing change landed first, and it becomes
                    // the starting point of the next pass.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bna, (Count_YTDMatings_ForBoarCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                Count_YTDMatings_ForBoarCompletedEventHandler currentDelegate = this.bna;
                Count_YTDMatings_ForBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // Delegate equality compares target and method. Unsubscribing with a freshly
                    // created delegate for the same instance method on the same object still finds
                    // and removes the stored entry.
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bna, (Count_YTDMatings_ForBoarCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// Count_Last12MonthsMatings_ForBoarCompleted stores its handlers in bnb. Handlers are
        /// listed in the order their adds won the compare-and-swap, which under contention can
        /// differ from the order the calls started.
        /// </summary>
        public event Count_Last12MonthsMatings_ForBoarCompletedEventHandler Count_Last12MonthsMatings_ForBoarCompleted {
            add {
                Count_Last12MonthsMatings_ForBoarCompletedEventHandler currentDelegate = this.bnb;
                Count_Last12MonthsMatings_ForBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnb, (Count_Last12MonthsMatings_ForBoarCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                Count_Last12MonthsMatings_ForBoarCompletedEventHandler currentDelegate = this.bnb;
                Count_Last12MonthsMatings_ForBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // Remove never mutates the list held in bnb. A thread that already copied the
                    // old list keeps a complete, unchanged delegate while this removal is
                    // published.
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnb, (Count_Last12MonthsMatings_ForBoarCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// Count_LastMonthMatings_ForBoarCompleted keeps its handlers in bnc. The retry loop has no
        /// fixed bound, but it repeats only while other threads keep changing bnc between the read
        /// and the exchange.
        /// </summary>
        public event Count_LastMonthMatings_ForBoarCompletedEventHandler Count_LastMonthMatings_ForBoarCompleted {
            add {
                Count_LastMonthMatings_ForBoarCompletedEventHandler currentDelegate = this.bnc;
                Count_LastMonthMatings_ForBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // Example: bnc holds H1, and this pass combines to H1+H2 and exchanges. bnc
                    // still holds H1, so H1 is returned and matches eventDelegate. The loop stops
                    // with H1+H2 published.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnc, (Count_LastMonthMatings_ForBoarCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                Count_LastMonthMatings_ForBoarCompletedEventHandler currentDelegate = this.bnc;
                Count_LastMonthMatings_ForBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // A null value makes Remove return the list unchanged, so the exchange is a
                    // no-op and bnc keeps all its handlers.
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnc, (Count_LastMonthMatings_ForBoarCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// Count_ThisMonthMatings_ForBoarCompleted uses bnd. Any instance loaded from bnd is a
        /// complete list, because each new list is published by a single reference write inside
        /// CompareExchange.
        /// </summary>
        public event Count_ThisMonthMatings_ForBoarCompletedEventHandler Count_ThisMonthMatings_ForBoarCompleted {
            add {
                Count_ThisMonthMatings_ForBoarCompletedEventHandler currentDelegate = this.bnd;
                Count_ThisMonthMatings_ForBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnd, (Count_ThisMonthMatings_ForBoarCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                Count_ThisMonthMatings_ForBoarCompletedEventHandler currentDelegate = this.bnd;
                Count_ThisMonthMatings_ForBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // When the only handler in bnd is removed, the result is null and the exchange
                    // stores null, so the field again reads as having no subscribers.
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnd, (Count_ThisMonthMatings_ForBoarCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// Handlers for RetrieveOpenMatingsForSowCompleted's neighbour,
        /// RetrieveMatingsForSowCompleted, are kept in bne. Its add and remove loops match the
        /// earlier events' loops and differ only in field and handler type, so a change to one
        /// pattern should be made to all of them.
        /// </summary>
        public event RetrieveMatingsForSowCompletedEventHandler RetrieveMatingsForSowCompleted {
            add {
                RetrieveMatingsForSowCompletedEventHandler currentDelegate = this.bne;
                RetrieveMatingsForSowCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // The retry loop is what prevents lost updates. Without it, two simultaneous
                    // adds to bne could each write their own one-handler list, and one subscriber
                    // would vanish.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bne, (RetrieveMatingsForSowCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveMatingsForSowCompletedEventHandler currentDelegate = this.bne;
                RetrieveMatingsForSowCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bne, (RetrieveMatingsForSowCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// RetrieveOpenMatingsForSowCompleted keeps its handlers in bnf.
        /// </summary>
        public event RetrieveOpenMatingsForSowCompletedEventHandler RetrieveOpenMatingsForSowCompleted {
            add {
                RetrieveOpenMatingsForSowCompletedEventHandler currentDelegate = this.bnf;
                RetrieveOpenMatingsForSowCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // Combine allocates a new delegate on each pass. A pass that loses the race
                    // discards its list, and the next pass builds another from the fresher
                    // snapshot.
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnf, (RetrieveOpenMatingsForSowCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveOpenMatingsForSowCompletedEventHandler currentDelegate = this.bnf;
                RetrieveOpenMatingsForSowCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // Example: bnf holds H1+H2. Removing H2 yields H1, a single-entry delegate,
                    // and removing H1 after that yields null.
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnf, (RetrieveOpenMatingsForSowCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// RetrieveMatingsFor31DaysCompleted is stored in bng, and the field is replaced as a
        /// whole, never patched in place.
        /// </summary>
        public event RetrieveMatingsFor31DaysCompletedEventHandler RetrieveMatingsFor31DaysCompleted {
            add {
                RetrieveMatingsFor31DaysCompletedEventHandler currentDelegate = this.bng;
                RetrieveMatingsFor31DaysCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // The comparand is the exact instance this pass read. Any replacement of bng
                    // since the read makes the exchange fail, unless bng again holds that very
                    // instance, in which case building on it is still correct.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bng, (RetrieveMatingsFor31DaysCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveMatingsFor31DaysCompletedEventHandler currentDelegate = this.bng;
                RetrieveMatingsFor31DaysCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    // Removing H2 from H1+H2+H3 in bng gives H1+H3, with the remaining handlers in
                    // their original order.
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bng, (RetrieveMatingsFor31DaysCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// RetrieveMatingsDue31DaysCompleted stores handlers in bnh. Every value these loops
        /// publish is null or a RetrieveMatingsDue31DaysCompletedEventHandler.
        /// </summary>
        public event RetrieveMatingsDue31DaysCompletedEventHandler RetrieveMatingsDue31DaysCompleted {
            add {
                RetrieveMatingsDue31DaysCompletedEventHandler currentDelegate = this.bnh;
                RetrieveMatingsDue31DaysCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // When several adds race on bnh, one wins each exchange and the others retry,
                    // so all of their handlers are in the list once every loop has finished.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnh, (RetrieveMatingsDue31DaysCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveMatingsDue31DaysCompletedEventHandler currentDelegate = this.bnh;
                RetrieveMatingsDue31DaysCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnh, (RetrieveMatingsDue31DaysCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// UpdateMatingBoarCompleted keeps its subscribers in bni. Unsubscribing a handler that was
        /// never attached leaves bni unchanged, so removal can be called unconditionally in cleanup
        /// paths.
        /// </summary>
        public event UpdateMatingBoarCompletedEventHandler UpdateMatingBoarCompleted {
            add {
                UpdateMatingBoarCompletedEventHandler currentDelegate = this.bni;
                UpdateMatingBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bni, (UpdateMatingBoarCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                UpdateMatingBoarCompletedEventHandler currentDelegate = this.bni;
                UpdateMatingBoarCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bni, (UpdateMatingBoarCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// UpdateMatingStatusCompleted keeps subscribers in bnj. A handler stays reachable from
        /// this client object while it remains in the list, because the delegate references its
        /// target.
        /// </summary>
        public event UpdateMatingStatusCompletedEventHandler UpdateMatingStatusCompleted {
            add {
                UpdateMatingStatusCompletedEventHandler currentDelegate = this.bnj;
                UpdateMatingStatusCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnj, (UpdateMatingStatusCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                UpdateMatingStatusCompletedEventHandler currentDelegate = this.bnj;
                UpdateMatingStatusCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnj, (UpdateMatingStatusCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// UpdateMatingLitterCompleted stores subscribers in bnk. An add and a remove racing on bnk
        /// are both applied, because whichever exchange lands second rebuilds its list from the
        /// first one's result.
        /// </summary>
        public event UpdateMatingLitterCompletedEventHandler UpdateMatingLitterCompleted {
            add {
                UpdateMatingLitterCompletedEventHandler currentDelegate = this.bnk;
                UpdateMatingLitterCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnk, (UpdateMatingLitterCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                UpdateMatingLitterCompletedEventHandler currentDelegate = this.bnk;
                UpdateMatingLitterCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnk, (UpdateMatingLitterCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// DeleteMatingCompleted uses bnl. Example: add H1, add H1, remove H1 leaves one H1 in the
        /// list, so that handler remains attached.
        /// </summary>
        public event DeleteMatingCompletedEventHandler DeleteMatingCompleted {
            add {
                DeleteMatingCompletedEventHandler currentDelegate = this.bnl;
                DeleteMatingCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnl, (DeleteMatingCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                DeleteMatingCompletedEventHandler currentDelegate = this.bnl;
                DeleteMatingCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnl, (DeleteMatingCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// CreateNurseryGroupCompleted keeps its handlers in bnm under the same add and remove
        /// loops.
        /// </summary>
        public event CreateNurseryGroupCompletedEventHandler CreateNurseryGroupCompleted {
            add {
                CreateNurseryGroupCompletedEventHandler currentDelegate = this.bnm;
                CreateNurseryGroupCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    // The exchange on bnm either publishes the combined list in one step or
                    // changes nothing. Readers never see a half-built list.
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnm, (CreateNurseryGroupCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                CreateNurseryGroupCompletedEventHandler currentDelegate = this.bnm;
                CreateNurseryGroupCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnm, (CreateNurseryGroupCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// RetrieveNurseryGroupCompleted uses bnn. Adding a null handler leaves bnn as it was.
        /// </summary>
        public event RetrieveNurseryGroupCompletedEventHandler RetrieveNurseryGroupCompleted {
            add {
                RetrieveNurseryGroupCompletedEventHandler currentDelegate = this.bnn;
                RetrieveNurseryGroupCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnn, (RetrieveNurseryGroupCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveNurseryGroupCompletedEventHandler currentDelegate = this.bnn;
                RetrieveNurseryGroupCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnn, (RetrieveNurseryGroupCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// RetrieveNurseryGroupByNameCompleted stores handlers in bno. Detaching one handler leaves
        /// the others in their relative order.
        /// </summary>
        public event RetrieveNurseryGroupByNameCompletedEventHandler RetrieveNurseryGroupByNameCompleted {
            add {
                RetrieveNurseryGroupByNameCompletedEventHandler currentDelegate = this.bno;
                RetrieveNurseryGroupByNameCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bno, (RetrieveNurseryGroupByNameCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveNurseryGroupByNameCompletedEventHandler currentDelegate = this.bno;
                RetrieveNurseryGroupByNameCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bno, (RetrieveNurseryGroupByNameCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// RetrieveNurseryGroupsForRoomCompleted keeps its subscribers in bnp, separate from every
        /// other event's field.
        /// </summary>
        public event RetrieveNurseryGroupsForRoomCompletedEventHandler RetrieveNurseryGroupsForRoomCompleted {
            add {
                RetrieveNurseryGroupsForRoomCompletedEventHandler currentDelegate = this.bnp;
                RetrieveNurseryGroupsForRoomCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnp, (RetrieveNurseryGroupsForRoomCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveNurseryGroupsForRoomCompletedEventHandler currentDelegate = this.bnp;
                RetrieveNurseryGroupsForRoomCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnp, (RetrieveNurseryGroupsForRoomCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// RetrieveLongGroupsForRoomCompleted uses bnq. Removing from an empty bnq is a single-pass
        /// no-op.
        /// </summary>
        public event RetrieveLongGroupsForRoomCompletedEventHandler RetrieveLongGroupsForRoomCompleted {
            add {
                RetrieveLongGroupsForRoomCompletedEventHandler currentDelegate = this.bnq;
                RetrieveLongGroupsForRoomCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnq, (RetrieveLongGroupsForRoomCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveLongGroupsForRoomCompletedEventHandler currentDelegate = this.bnq;
                RetrieveLongGroupsForRoomCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnq, (RetrieveLongGroupsForRoomCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
        
        /// <summary>
        /// RetrieveNurseryGroupsShippedForFarmForYearCompleted uses bnr. It shares no state with
        /// the other events, so changing one event's accessors cannot disturb another event's
        /// subscribers.
        /// </summary>
        public event RetrieveNurseryGroupsShippedForFarmForYearCompletedEventHandler RetrieveNurseryGroupsShippedForFarmForYearCompleted {
            add {
                RetrieveNurseryGroupsShippedForFarmForYearCompletedEventHandler currentDelegate = this.bnr;
                RetrieveNurseryGroupsShippedForFarmForYearCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate combinedDelegate = System.Delegate.Combine(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnr, (RetrieveNurseryGroupsShippedForFarmForYearCompletedEventHandler)combinedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
            remove {
                RetrieveNurseryGroupsShippedForFarmForYearCompletedEventHandler currentDelegate = this.bnr;
                RetrieveNurseryGroupsShippedForFarmForYearCompletedEventHandler eventDelegate;
                do {
                    eventDelegate = currentDelegate;
                    System.Delegate removedDelegate = System.Delegate.Remove(eventDelegate, value);
                    currentDelegate = System.Threading.Interlocked.CompareExchange(ref this.bnr, (RetrieveNurseryGroupsShippedForFarmForYearCompletedEventHandler)removedDelegate, eventDelegate);
                } while (((object)currentDelegate != (object)eventDelegate));
            }
        }
    }
}

#pragma warning restore 1591
