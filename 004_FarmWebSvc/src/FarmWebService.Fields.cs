namespace FarmWebSvc {
    
    
    // The fields that the proxy's other files use and none declares: the completion callbacks that the
    // ...Async methods create once and reuse, and the handler lists behind the events whose add and remove
    // accessors (and OnXOperationCompleted methods) name them.
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback eo;
        
        private System.Threading.SendOrPostCallback gp;
        
        private System.Threading.SendOrPostCallback gq;
        
        private System.Threading.SendOrPostCallback gr;
        
        private System.Threading.SendOrPostCallback gs;
        
        private System.Threading.SendOrPostCallback gt;
        
        private System.Threading.SendOrPostCallback gu;
        
        private System.Threading.SendOrPostCallback gv;
        
        private System.Threading.SendOrPostCallback gw;
        
        private System.Threading.SendOrPostCallback gx;
        
        private System.Threading.SendOrPostCallback gy;
        
        private System.Threading.SendOrPostCallback gz;
        
        private System.Threading.SendOrPostCallback ha;
        
        private System.Threading.SendOrPostCallback hb;
        
        private System.Threading.SendOrPostCallback hc;
        
        private System.Threading.SendOrPostCallback hd;
        
        private System.Threading.SendOrPostCallback he;
        
        private System.Threading.SendOrPostCallback hf;
        
        private System.Threading.SendOrPostCallback hg;
        
        private System.Threading.SendOrPostCallback hh;
        
        private System.Threading.SendOrPostCallback hi;
        
        private System.Threading.SendOrPostCallback hj;
        
        private System.Threading.SendOrPostCallback hk;
        
        private System.Threading.SendOrPostCallback hl;
        
        private System.Threading.SendOrPostCallback hm;
        
        private System.Threading.SendOrPostCallback hn;
        
        private System.Threading.SendOrPostCallback ho;
        
        private System.Threading.SendOrPostCallback hp;
        
        private System.Threading.SendOrPostCallback hq;
        
        private System.Threading.SendOrPostCallback hr;
        
        private System.Threading.SendOrPostCallback hs;
        
        private System.Threading.SendOrPostCallback ht;
        
        private System.Threading.SendOrPostCallback hu;
        
        private System.Threading.SendOrPostCallback hv;
        
        private System.Threading.SendOrPostCallback hw;
        
        private System.Threading.SendOrPostCallback hx;
        
        private System.Threading.SendOrPostCallback hy;
        
        private System.Threading.SendOrPostCallback hz;
        
        private System.Threading.SendOrPostCallback ia;
        
        private System.Threading.SendOrPostCallback ib;
        
        private System.Threading.SendOrPostCallback ic;
        
        private System.Threading.SendOrPostCallback id;
        
        private System.Threading.SendOrPostCallback ie;
        
        private System.Threading.SendOrPostCallback ig;
        
        private System.Threading.SendOrPostCallback ih;
        
        private System.Threading.SendOrPostCallback ii;
        
        private System.Threading.SendOrPostCallback ij;
        
        private System.Threading.SendOrPostCallback ik;
        
        private System.Threading.SendOrPostCallback il;
        
        private System.Threading.SendOrPostCallback im;
        
        private System.Threading.SendOrPostCallback io;
        
        private System.Threading.SendOrPostCallback ip;
        
        private System.Threading.SendOrPostCallback jg;
        
        private System.Threading.SendOrPostCallback jh;
        
        private System.Threading.SendOrPostCallback ji;
        
        private System.Threading.SendOrPostCallback jj;
        
        private System.Threading.SendOrPostCallback jk;
        
        private System.Threading.SendOrPostCallback jl;
        
        private System.Threading.SendOrPostCallback jm;
        
        private System.Threading.SendOrPostCallback jn;
        
        private System.Threading.SendOrPostCallback jo;
        
        private System.Threading.SendOrPostCallback jp;
        
        private System.Threading.SendOrPostCallback jq;
        
        private System.Threading.SendOrPostCallback kg;
        
        private System.Threading.SendOrPostCallback kh;
        
        private System.Threading.SendOrPostCallback ki;
        
        private System.Threading.SendOrPostCallback kj;
        
        private System.Threading.SendOrPostCallback kk;
        
        private System.Threading.SendOrPostCallback kl;
        
        private System.Threading.SendOrPostCallback km;
        
        private System.Threading.SendOrPostCallback kn;
        
        private System.Threading.SendOrPostCallback ko;
        
        private System.Threading.SendOrPostCallback kp;
        
        private System.Threading.SendOrPostCallback kq;
        
        private System.Threading.SendOrPostCallback kr;
        
        private System.Threading.SendOrPostCallback ks;
        
        private System.Threading.SendOrPostCallback kt;
        
        private System.Threading.SendOrPostCallback ku;
        
        private System.Threading.SendOrPostCallback kv;
        
        private System.Threading.SendOrPostCallback kw;
        
        private System.Threading.SendOrPostCallback kx;
        
        private System.Threading.SendOrPostCallback ky;
        
        private System.Threading.SendOrPostCallback kz;
        
        private System.Threading.SendOrPostCallback la;
        
        private System.Threading.SendOrPostCallback lb;
        
        private System.Threading.SendOrPostCallback lc;
        
        private System.Threading.SendOrPostCallback ld;
        
        private System.Threading.SendOrPostCallback le;
        
        private System.Threading.SendOrPostCallback lf;
        
        private System.Threading.SendOrPostCallback lg;
        
        private System.Threading.SendOrPostCallback mz;
        
        private System.Threading.SendOrPostCallback na;
        
        private System.Threading.SendOrPostCallback nb;
        
        private System.Threading.SendOrPostCallback nc;
        
        private System.Threading.SendOrPostCallback nd;
        
        private System.Threading.SendOrPostCallback ne;
        
        private System.Threading.SendOrPostCallback nf;
        
        private System.Threading.SendOrPostCallback ng;
        
        private System.Threading.SendOrPostCallback nh;
        
        private System.Threading.SendOrPostCallback ni;
        
        private System.Threading.SendOrPostCallback nj;
        
        private System.Threading.SendOrPostCallback nk;
        
        private System.Threading.SendOrPostCallback nl;
        
        private System.Threading.SendOrPostCallback nm;
        
        private ChangeAnswerForUserPersonalQuestionCompletedEventHandler sf;
        
        private CheckUndeliveredMessagesForUserCompletedEventHandler qm;
        
        private CountUserPersonalQuestionsCompletedEventHandler sh;
        
        private Count_MatingData_ForBoarCompletedEventHandler ut;
        
        private CreateBarnCompletedEventHandler wo;
        
        private CreateBillingCompletedEventHandler ra;
        
        private CreateBreederCompletedEventHandler sn;
        
        private CreateFarmCompletedEventHandler vy;
        
        private CreateGroupTypeCompletedEventHandler os;
        
        private CreateGrowerGroupCompletedEventHandler ph;
        
        private CreateLedgerRecordCompletedEventHandler rw;
        
        private CreateLitterCompletedEventHandler tp;
        
        private CreateLoginTicketCompletedEventHandler xq;
        
        private CreateMatingCompletedEventHandler up;
        
        private CreateMessageCompletedEventHandler qi;
        
        private CreateNeedsListItemCompletedEventHandler si;
        
        private CreateNurseryGroupCompletedEventHandler ot;
        
        private CreateOptionCompletedEventHandler rl;
        
        private CreatePenCompletedEventHandler xe;
        
        private CreatePensCompletedEventHandler xf;
        
        private CreatePeriodicStatCompletedEventHandler qp;
        
        private CreatePeriodicStatShortCompletedEventHandler qq;
        
        private CreateRegionCompletedEventHandler rq;
        
        private CreateRegionShortCompletedEventHandler rp;
        
        private CreateRoomCompletedEventHandler wx;
        
        private CreateUserCompletedEventHandler xu;
        
        private CreateUserPersonalQuestionCompletedEventHandler sc;
        
        private CreateUserPersonalQuestionsCompletedEventHandler sd;
        
        private CreateVaccinationCompletedEventHandler qv;
        
        private DecryptStringCompletedEventHandler vx;
        
        private DeleteAllPensInRoomCompletedEventHandler xp;
        
        private DeleteAllVaccinationsForBreederCompletedEventHandler qz;
        
        private DeleteBarnByBarnNameCompletedEventHandler wv;
        
        private DeleteBarnCompletedEventHandler ww;
        
        private DeleteBillingCompletedEventHandler ri;
        
        private DeleteBreederCompletedEventHandler to;
        
        private DeleteCorporationCompletedEventHandler vv;
        
        private DeleteFarmCompletedEventHandler wl;
        
        private DeleteLedgerRecordsCompletedEventHandler oq;
        
        private DeleteLitterCompletedEventHandler un;
        
        private DeleteLitterForSowByBirthDateCompletedEventHandler uo;
        
        private DeleteLoginTicketCompletedEventHandler xt;
        
        private DeleteMessageCompletedEventHandler qo;
        
        private DeleteNeedCompletedEventHandler sk;
        
        private DeleteNurseryGroupCompletedEventHandler pg;
        
        private DeleteOptionsForFarmCompletedEventHandler ro;
        
        private DeletePenByPenNameCompletedEventHandler xo;
        
        private DeletePenCompletedEventHandler xn;
        
        private DeletePeriodicStatCompletedEventHandler qu;
        
        private DeleteRegionCompletedEventHandler ru;
        
        private DeleteRoomCompletedEventHandler xd;
        
        private DeleteUserAndRelatedDataCompletedEventHandler yj;
        
        private DeleteUserCompletedEventHandler yh;
        
        private DeleteUserHardCompletedEventHandler yi;
        
        private DeleteUserPersonalQuestionCompletedEventHandler sg;
        
        private EncryptStringCompletedEventHandler vw;
        
        private GetListForByteDomainSortByNameCompletedEventHandler yl;
        
        private GetListForByteDomainSortByValueCompletedEventHandler yk;
        
        private ReceivePaymentOnInvoiceCompletedEventHandler rh;
        
        private RetrievaAllQuestionsCompletedEventHandler rz;
        
        private RetrieveAllAnswersForUserIDCompletedEventHandler se;
        
        private RetrieveAllBarnsCompletedEventHandler wr;
        
        private RetrieveAllBillingsForFarmCompletedEventHandler rd;
        
        private RetrieveAllBillingsInDateRangeCompletedEventHandler re;
        
        private RetrieveAllBoarsAndPerformanceStatsCompletedEventHandler tf;
        
        private RetrieveAllCorporationsCompletedEventHandler vs;
        
        private RetrieveAllFarmsCompletedEventHandler wd;
        
        private RetrieveAllFarmsForRegionCompletedEventHandler we;
        
        private RetrieveAllFarrowingBarnsCompletedEventHandler ws;
        
        private RetrieveAllFarrowingRoomsForABarnCompletedEventHandler xb;
        
        private RetrieveAllPensCompletedEventHandler xi;
        
        private RetrieveAllPensForBarnCompletedEventHandler xj;
        
        private RetrieveAllPensForRoomCompletedEventHandler xk;
        
        private RetrieveAllRoomsForABarnCompletedEventHandler xa;
        
        private RetrieveAllSowsAndPerformanceStatsCompletedEventHandler te;
        
        private RetrieveAllUnpaidBillingsCompletedEventHandler rf;
        
        private RetrieveAllVaccinationsForBreederCompletedEventHandler qx;
        
        private RetrieveBarnByNameCompletedEventHandler wq;
        
        private RetrieveBarnCompletedEventHandler wp;
        
        private RetrieveBoarTotalBornAliveForYearCompletedEventHandler ti;
        
        private RetrieveBoarTotalBornAliveForeverCompletedEventHandler th;
        
        private RetrieveBreederByNumberAndGenderCompletedEventHandler st;
        
        private RetrieveBreederCompletedEventHandler so;
        
        private RetrieveBreederInPenCompletedEventHandler sr;
        
        private RetrieveBreedersAndVaccinationsCompletedEventHandler tg;
        
        private RetrieveBreedersCompletedEventHandler su;
        
        private RetrieveBreedersReceivedOnCompletedEventHandler sz;
        
        private RetrieveBreedingSummaryCompletedEventHandler uz;
        
        private RetrieveCorpUsesrByCorpCompletedEventHandler ya;
        
        private RetrieveCountOfEmptyPensForRoomCompletedEventHandler xl;
        
        private RetrieveCountOfSowsCompletedEventHandler sp;
        
        private RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler sq;
        
        private RetrieveDeliveredMessagesForUserCompletedEventHandler ql;
        
        private RetrieveFarmByFarmNameCompletedEventHandler wc;
        
        private RetrieveFarmByGuidCompletedEventHandler wa;
        
        private RetrieveFarmByUserNameCompletedEventHandler wb;
        
        private RetrieveFarmCompletedEventHandler vz;
        
        private RetrieveFirstServiceMatingsForBoarCompletedEventHandler ux;
        
        private RetrieveFiveQuestionsCompletedEventHandler sa;
        
        private RetrieveGroupBarnsCompletedEventHandler wt;
        
        private RetrieveGrowerGroupByNameCompletedEventHandler pj;
        
        private RetrieveGrowerGroupCompletedEventHandler pi;
        
        private RetrieveGrowerGroupsForFarmCompletedEventHandler pk;
        
        private RetrieveGrowerGroupsForRoomCompletedEventHandler pl;
        
        private RetrieveHerdCountSummaryCompletedEventHandler tj;
        
        private RetrieveLastBillingForFarmCompletedEventHandler rc;
        
        private RetrieveLatestPeriodicStatCompletedEventHandler qs;
        
        private RetrieveLedgerRecordsCompletedEventHandler rx;
        
        private RetrieveLedgerRecordsForMonthCompletedEventHandler oo;
        
        private RetrieveLedgerRecordsForMonthForStateCompletedEventHandler ry;
        
        private RetrieveLedgerRecordsForYearCompletedEventHandler op;
        
        private RetrieveLitterCompletedEventHandler tq;
        
        private RetrieveLitterForSowCompletedEventHandler tr;
        
        private RetrieveLittersForBoarFirstCompletedEventHandler tw;
        
        private RetrieveLittersForBoarSecondCompletedEventHandler tx;
        
        private RetrieveLittersForBoarThirdCompletedEventHandler ty;
        
        private RetrieveLittersForFarmInDateRangeCompletedEventHandler tz;
        
        private RetrieveLittersForRoomCompletedEventHandler ts;
        
        private RetrieveLittersForSowCompletedEventHandler tv;
        
        private RetrieveLittersForSowID_ListCompletedEventHandler tt;
        
        private RetrieveLittersSummaryCompletedEventHandler ub;
        
        private RetrieveLittersWeanedSummaryCompletedEventHandler ua;
        
        private RetrieveLoginTicketCompletedEventHandler xr;
        
        private RetrieveLongGroupsForRoomCompletedEventHandler ox;
        
        private RetrieveMatingCompletedEventHandler ur;
        
        private RetrieveMatingsDueSummaryCompletedEventHandler uy;
        
        private RetrieveMatingsFor31DaysCompletedEventHandler uw;
        
        private RetrieveMatingsForBoarsFourDaysCompletedEventHandler us;
        
        private RetrieveMatingsForPregCheckCompletedEventHandler uq;
        
        private RetrieveMatingsForSowCompletedEventHandler uu;
        
        private RetrieveMessageCompletedEventHandler qj;
        
        private RetrieveMostRecentLitterCompletedEventHandler tu;
        
        private RetrieveNeedsForFarmCompletedEventHandler sj;
        
        private RetrieveNextInvoiceNumberCompletedEventHandler rg;
        
        private RetrieveNurseryGroupByNameCompletedEventHandler ov;
        
        private RetrieveNurseryGroupCompletedEventHandler ou;
        
        private RetrieveNurseryGroupShippingSummaryCompletedEventHandler oy;
        
        private RetrieveNurseryGroupSummaryCompletedEventHandler oz;
        
        private RetrieveNurseryGroupsForRoomCompletedEventHandler ow;
        
        private RetrieveOpenMatingsForSowCompletedEventHandler uv;
        
        private RetrieveOpenSowsCompletedEventHandler sv;
        
        private RetrieveOptionsForFarmCompletedEventHandler rm;
        
        private RetrievePenByNameCompletedEventHandler xh;
        
        private RetrievePenCompletedEventHandler xg;
        
        private RetrievePeriodicStatsCompletedEventHandler qr;
        
        private RetrieveQuestionCompletedEventHandler sb;
        
        private RetrieveRebreedersForBoarCompletedEventHandler rj;
        
        private RetrieveRebreedersForFarmInDateRangeCompletedEventHandler rk;
        
        private RetrieveRegionCompletedEventHandler rs;
        
        private RetrieveRegionsCompletedEventHandler rr;
        
        private RetrieveReport_AllMatingsCompletedEventHandler vb;
        
        private RetrieveReport_DueDatesCompletedEventHandler vc;
        
        private RetrieveReport_FarmMummifiedRateHistogramCompletedEventHandler uj;
        
        private RetrieveReport_FarmStillbornRateHistogramCompletedEventHandler ui;
        
        private RetrieveReport_FarrowingRateHistogramCompletedEventHandler ug;
        
        private RetrieveReport_FarrowingsCompletedEventHandler ue;
        
        private RetrieveReport_MatingsForBoarCompletedEventHandler va;
        
        private RetrieveReport_MummifiedRateCompletedEventHandler ud;
        
        private RetrieveReport_NurseryGroupsCompletedEventHandler pa;
        
        private RetrieveReport_ParityDistributionCompletedEventHandler uf;
        
        private RetrieveReport_ShippedNurseryGroupsCompletedEventHandler pb;
        
        private RetrieveReport_StillbornRateCompletedEventHandler uc;
        
        private RetrieveReport_SurvivalRate_FarrowingCompletedEventHandler uh;
        
        private RetrieveReport_SurvivalRate_NurseryCompletedEventHandler pc;
        
        private RetrieveRoomByNameCompletedEventHandler wz;
        
        private RetrieveRoomCompletedEventHandler wy;
        
        private RetrieveSalesTaxCompletedEventHandler rv;
        
        private RetrieveSowsAvailableForSecondServiceCompletedEventHandler sx;
        
        private RetrieveSowsAvailableForThirdServiceCompletedEventHandler sy;
        
        private RetrieveSowsFiveWeeksPriorCompletedEventHandler ta;
        
        private RetrieveSowsInRoomCompletedEventHandler ss;
        
        private RetrieveSowsToMoveToFarrowingCompletedEventHandler sw;
        
        private RetrieveSowsToWeanThisWeekCompletedEventHandler td;
        
        private RetrieveSowsTwoWeeksPriorCompletedEventHandler tc;
        
        private RetrieveUndeliveredMessagesForUserCompletedEventHandler qk;
        
        private RetrieveUnpaidBillingsForFarmCompletedEventHandler rb;
        
        private RetrieveUserByIDCompletedEventHandler xv;
        
        private RetrieveUserByNameCompletedEventHandler xx;
        
        private RetrieveUserByUniqueIDCompletedEventHandler yb;
        
        private RetrieveUserByUserNameCompletedEventHandler xw;
        
        private RetrieveUsersByCorpCompletedEventHandler xz;
        
        private RetrieveUsersByEMailCompletedEventHandler yc;
        
        private RetrieveUsersByFarmCompletedEventHandler xy;
        
        private RetrieveVaccinationForBreederByDateCompletedEventHandler qw;
        
        private SuggestUserIDCompletedEventHandler wn;
        
        private UpdateBarnCompletedEventHandler wu;
        
        private UpdateBreederCompletedEventHandler tk;
        
        private UpdateBreederIndexAndRankCompletedEventHandler tn;
        
        private UpdateBreederLocationCompletedEventHandler tl;
        
        private UpdateBreederStatusDateCompletedEventHandler tm;
        
        private UpdateCorpCommentsCompletedEventHandler vu;
        
        private UpdateCorporationCompletedEventHandler vt;
        
        private UpdateFarmBoarTargetsCompletedEventHandler wj;
        
        private UpdateFarmCommentsCompletedEventHandler wh;
        
        private UpdateFarmCompletedEventHandler wg;
        
        private UpdateFarmNextBillingDateCompletedEventHandler wk;
        
        private UpdateFarmRegionCompletedEventHandler wf;
        
        private UpdateFarmSowTargetsCompletedEventHandler wi;
        
        private UpdateLastLoginCompletedEventHandler yf;
        
        private UpdateLitterCompletedEventHandler uk;
        
        private UpdateLitterLocationCompletedEventHandler um;
        
        private UpdateLitterWeaningDataCompletedEventHandler ul;
        
        private UpdateLoginTicketCompletedEventHandler xs;
        
        private UpdateMatingBoarCompletedEventHandler vd;
        
        private UpdateMatingStatusCompletedEventHandler ve;
        
        private UpdateMessageCompletedEventHandler qn;
        
        private UpdateNeedCompletedEventHandler sl;
        
        private UpdateNurseryDirtyRowCompletedEventHandler pd;
        
        private UpdateNurseryGroupCompletedEventHandler pe;
        
        private UpdateNurseryGroupLocationCompletedEventHandler pf;
        
        private UpdateOptionsCompletedEventHandler rn;
        
        private UpdatePenCompletedEventHandler xm;
        
        private UpdatePeriodicStatCompletedEventHandler qt;
        
        private UpdateRegionCompletedEventHandler rt;
        
        private UpdateRoomCompletedEventHandler xc;
        
        private UpdateUserCompletedEventHandler yd;
        
        private UpdateUserPasswordCompletedEventHandler yg;
        
        private UpdateUserTypeCompletedEventHandler ye;
        
        private UpdateVacOtherCompletedEventHandler wm;
        
        private UpdateVaccinationDateCompletedEventHandler qy;
        
        private WriteErrorMessageCompletedEventHandler sm;
    }
}
