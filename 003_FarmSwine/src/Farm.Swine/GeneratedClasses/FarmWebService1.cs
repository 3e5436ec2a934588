/*
 * Exposes the completion events of a SOAP HTTP client, one per remote operation on farms, barns,
 * rooms and pens, each with explicit add and remove accessors. Every accessor reads and rewrites
 * only its own delegate field, bpm through bqj in declaration order, so the subscribers of one
 * event never mix with another's. Handlers are appended through Delegate.Combine and taken off
 * through Delegate.Remove. Nothing here invokes the events; these accessors only maintain the
 * handler lists held in those fields.
 */
namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Subscribing combines the new handler onto the current list; when bpm is still null,
        /// Delegate.Combine returns the handler itself, so the first subscriber needs no special
        /// case.
        /// </summary>
        public event RetrieveFarmByFarmNameCompletedEventHandler RetrieveFarmByFarmNameCompleted {
            add {
                // The cast is needed because Delegate.Combine returns the base Delegate type;
                // delegates are immutable, so the field is replaced rather than edited in place.
                this.bpm = ((RetrieveFarmByFarmNameCompletedEventHandler)(System.Delegate.Combine(this.bpm, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of the handler; a handler that was
                // never added leaves bpm as it was, and removing the only handler sets bpm to
                // null.
                this.bpm = ((RetrieveFarmByFarmNameCompletedEventHandler)(System.Delegate.Remove(this.bpm, value)));
            }
        }
        /// <summary>
        /// Adding the same handler twice puts it in the list twice, so it runs twice per invocation
        /// until it has been removed twice.
        /// </summary>
        public event RetrieveAllFarmsCompletedEventHandler RetrieveAllFarmsCompleted {
            add {
                this.bpn = ((RetrieveAllFarmsCompletedEventHandler)(System.Delegate.Combine(this.bpn, value)));
            }
            remove {
                this.bpn = ((RetrieveAllFarmsCompletedEventHandler)(System.Delegate.Remove(this.bpn, value)));
            }
        }
        /// <summary>
        /// Update and UpdateComments keep separate lists in bpo and bpp, so a handler on one is not
        /// called for the other.
        /// </summary>
        public event UpdateFarmCompletedEventHandler UpdateFarmCompleted {
            add {
                this.bpo = ((UpdateFarmCompletedEventHandler)(System.Delegate.Combine(this.bpo, value)));
            }
            remove {
                this.bpo = ((UpdateFarmCompletedEventHandler)(System.Delegate.Remove(this.bpo, value)));
            }
        }
        public event UpdateFarmCommentsCompletedEventHandler UpdateFarmCommentsCompleted {
            add {
                this.bpp = ((UpdateFarmCommentsCompletedEventHandler)(System.Delegate.Combine(this.bpp, value)));
            }
            remove {
                this.bpp = ((UpdateFarmCommentsCompletedEventHandler)(System.Delegate.Remove(this.bpp, value)));
            }
        }
        /// <summary>
        /// Each event is paired with exactly one field; copying an accessor block for a new
        /// operation must also change the field in all four places, or two events would share one
        /// handler list.
        /// </summary>
        public event DeleteFarmCompletedEventHandler DeleteFarmCompleted {
            add {
                this.bpq = ((DeleteFarmCompletedEventHandler)(System.Delegate.Combine(this.bpq, value)));
            }
            remove {
                this.bpq = ((DeleteFarmCompletedEventHandler)(System.Delegate.Remove(this.bpq, value)));
            }
        }
        public event SuggestUserIDCompletedEventHandler SuggestUserIDCompleted {
            add {
                this.bpr = ((SuggestUserIDCompletedEventHandler)(System.Delegate.Combine(this.bpr, value)));
            }
            remove {
                this.bpr = ((SuggestUserIDCompletedEventHandler)(System.Delegate.Remove(this.bpr, value)));
            }
        }
        /// <summary>
        /// Combine appends to the end of the list, so when the list is invoked, handlers added
        /// earlier run before those added later.
        /// </summary>
        public event CreateBarnCompletedEventHandler CreateBarnCompleted {
            add {
                this.bps = ((CreateBarnCompletedEventHandler)(System.Delegate.Combine(this.bps, value)));
            }
            remove {
                this.bps = ((CreateBarnCompletedEventHandler)(System.Delegate.Remove(this.bps, value)));
            }
        }
        public event RetrieveBarnCompletedEventHandler RetrieveBarnCompleted {
            add {
                this.bpt = ((RetrieveBarnCompletedEventHandler)(System.Delegate.Combine(this.bpt, value)));
            }
            remove {
                this.bpt = ((RetrieveBarnCompletedEventHandler)(System.Delegate.Remove(this.bpt, value)));
            }
        }
        public event RetrieveBarnByNameCompletedEventHandler RetrieveBarnByNameCompleted {
            add {
                this.bpu = ((RetrieveBarnByNameCompletedEventHandler)(System.Delegate.Combine(this.bpu, value)));
            }
            remove {
                this.bpu = ((RetrieveBarnByNameCompletedEventHandler)(System.Delegate.Remove(this.bpu, value)));
            }
        }
        public event RetrieveAllBarnsCompletedEventHandler RetrieveAllBarnsCompleted {
            add {
                this.bpv = ((RetrieveAllBarnsCompletedEventHandler)(System.Delegate.Combine(this.bpv, value)));
            }
            remove {
                this.bpv = ((RetrieveAllBarnsCompletedEventHandler)(System.Delegate.Remove(this.bpv, value)));
            }
        }
        /// <summary>
        /// Example of removal order: subscribing A, then B, then A again gives the list A, B, A;
        /// removing A once leaves A, B, since Remove drops the last match.
        /// </summary>
        public event RetrieveAllFarrowingBarnsCompletedEventHandler RetrieveAllFarrowingBarnsCompleted {
            add {
                this.bpw = ((RetrieveAllFarrowingBarnsCompletedEventHandler)(System.Delegate.Combine(this.bpw, value)));
            }
            remove {
                this.bpw = ((RetrieveAllFarrowingBarnsCompletedEventHandler)(System.Delegate.Remove(this.bpw, value)));
            }
        }
        public event RetrieveGroupBarnsCompletedEventHandler RetrieveGroupBarnsCompleted {
            add {
                this.bpx = ((RetrieveGroupBarnsCompletedEventHandler)(System.Delegate.Combine(this.bpx, value)));
            }
            remove {
                this.bpx = ((RetrieveGroupBarnsCompletedEventHandler)(System.Delegate.Remove(this.bpx, value)));
            }
        }
        public event UpdateBarnCompletedEventHandler UpdateBarnCompleted {
            add {
                this.bpy = ((UpdateBarnCompletedEventHandler)(System.Delegate.Combine(this.bpy, value)));
            }
            remove {
                this.bpy = ((UpdateBarnCompletedEventHandler)(System.Delegate.Remove(this.bpy, value)));
            }
        }
        public event DeleteBarnByBarnNameCompletedEventHandler DeleteBarnByBarnNameCompleted {
            add {
                this.bpz = ((DeleteBarnByBarnNameCompletedEventHandler)(System.Delegate.Combine(this.bpz, value)));
            }
            remove {
                this.bpz = ((DeleteBarnByBarnNameCompletedEventHandler)(System.Delegate.Remove(this.bpz, value)));
            }
        }
        /// <summary>
        /// Delegate.Combine throws ArgumentException for two non-null delegates of different types;
        /// both arguments here are always DeleteBarnCompletedEventHandler, as in every other
        /// accessor.
        /// </summary>
        public event DeleteBarnCompletedEventHandler DeleteBarnCompleted {
            add {
                this.bqa = ((DeleteBarnCompletedEventHandler)(System.Delegate.Combine(this.bqa, value)));
            }
            remove {
                this.bqa = ((DeleteBarnCompletedEventHandler)(System.Delegate.Remove(this.bqa, value)));
            }
        }
        /// <summary>
        /// The room events, bqb through bqg, follow the same pattern as the farm and barn events
        /// above, one field per event.
        /// </summary>
        public event CreateRoomCompletedEventHandler CreateRoomCompleted {
            add {
                this.bqb = ((CreateRoomCompletedEventHandler)(System.Delegate.Combine(this.bqb, value)));
            }
            remove {
                this.bqb = ((CreateRoomCompletedEventHandler)(System.Delegate.Remove(this.bqb, value)));
            }
        }
        public event RetrieveRoomCompletedEventHandler RetrieveRoomCompleted {
            add {
                this.bqc = ((RetrieveRoomCompletedEventHandler)(System.Delegate.Combine(this.bqc, value)));
            }
            remove {
                this.bqc = ((RetrieveRoomCompletedEventHandler)(System.Delegate.Remove(this.bqc, value)));
            }
        }
        public event RetrieveRoomByNameCompletedEventHandler RetrieveRoomByNameCompleted {
            add {
                this.bqd = ((RetrieveRoomByNameCompletedEventHandler)(System.Delegate.Combine(this.bqd, value)));
            }
            remove {
                this.bqd = ((RetrieveRoomByNameCompletedEventHandler)(System.Delegate.Remove(this.bqd, value)));
            }
        }
        /// <summary>
        /// Passing null to remove has no effect, because Delegate.Remove returns the source list
        /// unchanged when the value to remove is null.
        /// </summary>
        public event RetrieveAllRoomsForABarnCompletedEventHandler RetrieveAllRoomsForABarnCompleted {
            add {
                this.bqe = ((RetrieveAllRoomsForABarnCompletedEventHandler)(System.Delegate.Combine(this.bqe, value)));
            }
            remove {
                this.bqe = ((RetrieveAllRoomsForABarnCompletedEventHandler)(System.Delegate.Remove(this.bqe, value)));
            }
        }
        public event RetrieveAllFarrowingRoomsForABarnCompletedEventHandler RetrieveAllFarrowingRoomsForABarnCompleted {
            add {
                this.bqf = ((RetrieveAllFarrowingRoomsForABarnCompletedEventHandler)(System.Delegate.Combine(this.bqf, value)));
            }
            remove {
                this.bqf = ((RetrieveAllFarrowingRoomsForABarnCompletedEventHandler)(System.Delegate.Remove(this.bqf, value)));
            }
        }
        public event UpdateRoomCompletedEventHandler UpdateRoomCompleted {
            add {
                this.bqg = ((UpdateRoomCompletedEventHandler)(System.Delegate.Combine(this.bqg, value)));
            }
            remove {
                this.bqg = ((UpdateRoomCompletedEventHandler)(System.Delegate.Remove(this.bqg, value)));
            }
        }
        /// <summary>
        /// CreatePen and CreatePens have separate events backed by bqh and bqi; a handler must
        /// subscribe to each to hear both kinds of completion.
        /// </summary>
        public event CreatePenCompletedEventHandler CreatePenCompleted {
            add {
                this.bqh = ((CreatePenCompletedEventHandler)(System.Delegate.Combine(this.bqh, value)));
            }
            remove {
                this.bqh = ((CreatePenCompletedEventHandler)(System.Delegate.Remove(this.bqh, value)));
            }
        }
        public event CreatePensCompletedEventHandler CreatePensCompleted {
            add {
                this.bqi = ((CreatePensCompletedEventHandler)(System.Delegate.Combine(this.bqi, value)));
            }
            remove {
                this.bqi = ((CreatePensCompletedEventHandler)(System.Delegate.Remove(this.bqi, value)));
            }
        }
        /// <summary>
        /// Subscribers to RetrievePenCompleted are held only in bqj, so resetting that field would
        /// drop all of them without touching any other event's handlers.
        /// </summary>
        public event RetrievePenCompletedEventHandler RetrievePenCompleted {
            add {
                this.bqj = ((RetrievePenCompletedEventHandler)(System.Delegate.Combine(this.bqj, value)));
            }
            remove {
                this.bqj = ((RetrievePenCompletedEventHandler)(System.Delegate.Remove(this.bqj, value)));
            }
        }
    }
}
