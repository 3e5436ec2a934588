/*
 * Declares the completion events of a partial SOAP client proxy. The class derives from
 * SoapHttpClientProtocol, the framework base for calling XML web services over HTTP, and exposes
 * one public event per remote operation. Twenty-four events are declared, grouped into pens, login
 * tickets and users, and each event has its own delegate type.
 */
namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Pen events cover lookup by name, listing all pens or only those of a barn or room,
        /// counting empty pens in a room, update, and two kinds of delete.
        /// </summary>
        public event RetrievePenByNameCompletedEventHandler RetrievePenByNameCompleted;
        public event RetrieveAllPensCompletedEventHandler RetrieveAllPensCompleted;
        public event RetrieveAllPensForBarnCompletedEventHandler RetrieveAllPensForBarnCompleted;
        public event RetrieveAllPensForRoomCompletedEventHandler RetrieveAllPensForRoomCompleted;
        public event RetrieveCountOfEmptyPensForRoomCompletedEventHandler RetrieveCountOfEmptyPensForRoomCompleted;
        public event UpdatePenCompletedEventHandler UpdatePenCompleted;
        public event DeletePenByPenNameCompletedEventHandler DeletePenByPenNameCompleted;
        public event DeleteAllPensInRoomCompletedEventHandler DeleteAllPensInRoomCompleted;
        /// <summary>
        /// Login ticket events cover the full create, retrieve, update and delete set.
        /// </summary>
        public event CreateLoginTicketCompletedEventHandler CreateLoginTicketCompleted;
        public event RetrieveLoginTicketCompletedEventHandler RetrieveLoginTicketCompleted;
        public event UpdateLoginTicketCompletedEventHandler UpdateLoginTicketCompleted;
        public event DeleteLoginTicketCompletedEventHandler DeleteLoginTicketCompleted;
        /// <summary>
        /// User events include retrieval variants by user name, name, farm, corporation, unique ID
        /// and e-mail, plus separate updates for last login and password.
        /// </summary>
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        public event RetrieveUserByUserNameCompletedEventHandler RetrieveUserByUserNameCompleted;
        public event RetrieveUserByNameCompletedEventHandler RetrieveUserByNameCompleted;
        public event RetrieveUsersByFarmCompletedEventHandler RetrieveUsersByFarmCompleted;
        public event RetrieveUsersByCorpCompletedEventHandler RetrieveUsersByCorpCompleted;
        public event RetrieveCorpUsesrByCorpCompletedEventHandler RetrieveCorpUsesrByCorpCompleted;
        public event RetrieveUserByUniqueIDCompletedEventHandler RetrieveUserByUniqueIDCompleted;
        public event RetrieveUsersByEMailCompletedEventHandler RetrieveUsersByEMailCompleted;
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        public event UpdateLastLoginCompletedEventHandler UpdateLastLoginCompleted;
        public event UpdateUserPasswordCompletedEventHandler UpdateUserPasswordCompleted;
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
    }
}
