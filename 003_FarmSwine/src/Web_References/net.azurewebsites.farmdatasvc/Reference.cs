/*
 * Declares the completion events of a SOAP client class that derives from SoapHttpClientProtocol.
 * The events cover finisher groups, logins and lockouts, corporations, string encryption and
 * farms. Each event has explicit add and remove accessors that change its own delegate field, and
 * no two events share a field. Because the class is partial, these events are members of the same
 * FarmWebService type that FarmWebServiceHelper inherits.
 */
namespace FarmWebSvc
{
	public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// Adding the same handler twice puts it in the field's invocation list twice, and one
		/// later removal takes out only one of those copies.
		/// </summary>
		public event UpdateFinisherDirtyRowCompletedEventHandler UpdateFinisherDirtyRowCompleted
		{
			add { boo += value; }
			// Removing a handler that was never added leaves the field as it was and throws no
			// exception. Removing the only remaining handler sets the field back to null.
			remove { boo -= value; }
		}

		public event UpdateFinisherGroupCompletedEventHandler UpdateFinisherGroupCompleted
		{
			add { bop += value; }
			remove { bop -= value; }
		}

		public event UpdateFinisherGroupLocationCompletedEventHandler UpdateFinisherGroupLocationCompleted
		{
			add { boq += value; }
			remove { boq -= value; }
		}

		public event DeleteFinisherGroupCompletedEventHandler DeleteFinisherGroupCompleted
		{
			add { bor += value; }
			remove { bor -= value; }
		}

		/// <summary>
		/// The login, ticket and lockout events follow the same add and remove pattern, each with
		/// its own field.
		/// </summary>
		public event LoginAttemptCompletedEventHandler LoginAttemptCompleted
		{
			add { bos += value; }
			remove { bos -= value; }
		}

		public event RetrieveLoginTicketForUserCompletedEventHandler RetrieveLoginTicketForUserCompleted
		{
			add { bot += value; }
			remove { bot -= value; }
		}

		public event LockoutUserCompletedEventHandler LockoutUserCompleted
		{
			add { bou += value; }
			remove { bou -= value; }
		}

		public event UnLockoutUserCompletedEventHandler UnLockoutUserCompleted
		{
			add { bov += value; }
			remove { bov -= value; }
		}

		public event LockoutTimeRemainingCompletedEventHandler LockoutTimeRemainingCompleted
		{
			add { bow += value; }
			remove { bow -= value; }
		}

		public event AddOneFarmCompletedEventHandler AddOneFarmCompleted
		{
			add { box += value; }
			remove { box -= value; }
		}

		public event CreateCorporationCompletedEventHandler CreateCorporationCompleted
		{
			add { boy += value; }
			remove { boy -= value; }
		}

		public event RetrieveCorporationCompletedEventHandler RetrieveCorporationCompleted
		{
			add { boz += value; }
			remove { boz -= value; }
		}

		public event RetrieveCorporationByGuidCompletedEventHandler RetrieveCorporationByGuidCompleted
		{
			add { bpa += value; }
			remove { bpa -= value; }
		}

		public event RetrieveCorporationByUserNameCompletedEventHandler RetrieveCorporationByUserNameCompleted
		{
			add { bpb += value; }
			remove { bpb -= value; }
		}

		public event RetrieveAllCorporationsCompletedEventHandler RetrieveAllCorporationsCompleted
		{
			add { bpc += value; }
			remove { bpc -= value; }
		}

		public event UpdateCorporationCompletedEventHandler UpdateCorporationCompleted
		{
			add { bpd += value; }
			remove { bpd -= value; }
		}

		public event UpdateCorpCommentsCompletedEventHandler UpdateCorpCommentsCompleted
		{
			add { bpe += value; }
			remove { bpe -= value; }
		}

		public event DeleteCorporationCompletedEventHandler DeleteCorporationCompleted
		{
			add { bpf += value; }
			remove { bpf -= value; }
		}

		/// <summary>
		/// The encrypt and decrypt events use separate fields, so subscribing to one does not
		/// subscribe to the other.
		/// </summary>
		public event EncryptStringCompletedEventHandler EncryptStringCompleted
		{
			add { bpg += value; }
			remove { bpg -= value; }
		}

		public event DecryptStringCompletedEventHandler DecryptStringCompleted
		{
			add { bph += value; }
			remove { bph -= value; }
		}

		public event CreateFarmCompletedEventHandler CreateFarmCompleted
		{
			add { bpi += value; }
			remove { bpi -= value; }
		}

		public event RetrieveFarmCompletedEventHandler RetrieveFarmCompleted
		{
			add { bpj += value; }
			remove { bpj -= value; }
		}

		public event RetrieveFarmByGuidCompletedEventHandler RetrieveFarmByGuidCompleted
		{
			add { bpk += value; }
			remove { bpk -= value; }
		}

		public event RetrieveFarmByUserNameCompletedEventHandler RetrieveFarmByUserNameCompleted
		{
			// The fields run in sequence from boo through bpl, one for each event.
			add { bpl += value; }
			remove { bpl -= value; }
		}
	}
}
