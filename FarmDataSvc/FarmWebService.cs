// The farm web service (FarmWebService.asmx): one web method for each operation of the client's proxy
// (FarmWebSvc.FarmWebService), with the proxy's SOAP action and namespaces, each doing its job through Farm.Data.
namespace FarmDataSvc
{
	using System;
	using System.Collections.Generic;
	using System.Configuration;
	using System.Data;
	using System.Linq;
	using System.Web.Services;
	using SoapBindingUse = System.Web.Services.Description.SoapBindingUse;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using Farm.Data;

	/// <summary>
	/// The WebService namespace becomes the WSDL target namespace and the default namespace for the
	/// service's own XML types, and FarmWebServiceSoap names the SOAP binding in the generated
	/// WSDL. Every method below still names its request and response namespace in its own
	/// SoapDocumentMethod attribute, so a method declared under FarmService or FarmDataNs does not
	/// take Brivitia for its messages.
	/// </summary>
	[WebService(Namespace = Brivitia)]
	[WebServiceBinding(Name = "FarmWebServiceSoap", Namespace = Brivitia)]
	public class FarmWebService : WebService
	{
		/// <summary>
		/// Brivitia, FarmService and FarmDataNs are each used twice per method: as the prefix of
		/// the SOAPAction string and as the request and response namespace. ASMX routes incoming
		/// requests by the SOAPAction header by default, so a method is reached only when prefix
		/// and name exactly match what the caller sends. Moving a method from one constant to
		/// another changes both the action and the element namespace it accepts.
		/// </summary>
		const string Brivitia = "http://brivitia.com/";
		/// <summary>
		/// The proxy's RetrieveLedgerRecordsForMonth and RetrieveLedgerRecordsForYear attributes
		/// use this prefix for action, request namespace and response namespace. That is why the
		/// two ledger methods of those names below are declared under FarmService and not under
		/// Brivitia.
		/// </summary>
		const string FarmService = "http://farmservice.example/";
		/// <summary>
		/// Several billing, option and rebreeding operations use this namespace. A client calling
		/// one of them must put it on the wrapper element and in the action; sending Brivitia
		/// instead does not reach the method.
		/// </summary>
		const string FarmDataNs = "http://farmdata.example/";

		/// <summary>
		/// Read from configuration on every access and never cached. The ConnectionStrings indexer
		/// returns null when no entry named FarmConnectionString exists, so the ConnectionString
		/// read then throws NullReferenceException. Of the methods shown, only the three
		/// data-context queries at the end of the class use this property.
		/// </summary>
		static string ConnectionString => ConfigurationManager.ConnectionStrings["FarmConnectionString"].ConnectionString;

		// BarnData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateBarn", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Barn CreateBarn(Guid ticketGuid, Guid farmUniqueID, string barnName, byte barnType, int orientation, short length, short width, BarnUsage usage, string comments)
		{
			// Forwards all nine arguments in declared order to BarnData.CreateBarn and returns its
			// Barn, which wrapped literal style writes as the CreateBarnResult element. barnType
			// arrives as a raw byte and orientation as an int, whereas UpdateBarn takes a BarnType
			// enum and a byte orientation, so the same values are spelled differently in the two
			// requests.
			return BarnData.CreateBarn(ticketGuid, farmUniqueID, barnName, barnType, orientation, length, width, usage, comments);
		}

		/// <summary>
		/// Exposed as DeleteBarnByBarnName although it calls BarnData.DeleteBarn. ASMX needs a
		/// distinct operation name for each web method, so the web name carries the lookup key that
		/// the Farm.Data name leaves to the parameter type.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteBarnByBarnName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteBarnByBarnName(Guid ticketGuid, Guid farmUniqueID, string barnName)
		{
			// The bool is whatever BarnData.DeleteBarn returns. Any exception it throws leaves
			// this method unhandled, and ASMX turns it into a SOAP fault for the caller instead of
			// a false result.
			return BarnData.DeleteBarn(ticketGuid, farmUniqueID, barnName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllBarns", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Barn> RetrieveAllBarns(Guid ticketGuid, Guid farmUniqueID)
		{
			// Returns BarnData's List<Barn> as it comes. XmlSerializer writes a List<T> with the
			// same XML shape as an array, so a client proxy typed Barn[] can read the response.
			return BarnData.RetrieveAllBarns(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllFarrowingBarns", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Barn> RetrieveAllFarrowingBarns(Guid ticketGuid, Guid farmUniqueID, bool sortbyName)
		{
			// sortbyName travels as a boolean element and is passed on untouched; the ordering of
			// the result is chosen in BarnData.RetrieveAllFarrowingBarns, not here.
			return BarnData.RetrieveAllFarrowingBarns(ticketGuid, farmUniqueID, sortbyName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBarn", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Barn RetrieveBarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
		{
			// Looks the barn up by its numeric barnID inside the farm given by farmUniqueID.
			// RetrieveBarnByName calls the same Farm.Data method name with a string, and C# picks
			// the overload from the type of the third argument.
			return BarnData.RetrieveBarn(ticketGuid, farmUniqueID, barnID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBarnByName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Barn RetrieveBarnByName(Guid ticketGuid, Guid farmUniqueID, string barnName)
		{
			// Calls the string overload of BarnData.RetrieveBarn. The separate web name is needed
			// because two web methods in one service cannot share the operation name RetrieveBarn.
			return BarnData.RetrieveBarn(ticketGuid, farmUniqueID, barnName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateBarn", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Barn UpdateBarn(Guid ticketGuid, Guid farmUniqueID, long barnID, string barnName, BarnType barnType, byte orientation, short length, short width, BarnUsage usage, string comments)
		{
			// Ten arguments go through in declared order. barnType is the BarnType enum, which
			// XmlSerializer reads and writes by member name, so the request must carry a defined
			// name as text; an unknown name makes deserialization fail before this method runs.
			return BarnData.UpdateBarn(ticketGuid, farmUniqueID, barnID, barnName, barnType, orientation, length, width, usage, comments);
		}

		// BillingData
		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreateBilling", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Billing CreateBilling(Guid ticketGuid, long corpID, long farmID, DateTime billingDate, DateTime dueDate, string invoiceNumber, int avgSowCount, decimal billedAmount, decimal salesTaxAmount, Currency currency)
		{
			// Declared under FarmService while most billing operations below use FarmDataNs, so a
			// client must use the namespace named in each attribute. Amounts are decimals, and
			// currency is the Currency enum sent by member name.
			return BillingData.CreateBilling(ticketGuid, corpID, farmID, billingDate, dueDate, invoiceNumber, avgSowCount, billedAmount, salesTaxAmount, currency);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "DeleteBilling", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteBilling(Guid ticketGuid, string invoiceNumber, DateTime deletedDate)
		{
			// The billing is addressed by invoiceNumber alone, with no corporation or farm key.
			// deletedDate comes from the caller and is forwarded; this method reads no server
			// clock.
			return BillingData.DeleteBilling(ticketGuid, invoiceNumber, deletedDate);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "ReceivePaymentOnInvoice", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool ReceivePaymentOnInvoice(Guid ticketGuid, string invoiceNumber, decimal amountPaid, DateTime dtDatePaid, int currency)
		{
			// currency arrives here as a plain int, not the Currency enum CreateBilling takes, so
			// callers send its numeric value. invoiceNumber, amountPaid and dtDatePaid go through
			// unchanged to BillingData.ReceivePaymentOnInvoice.
			return BillingData.ReceivePaymentOnInvoice(ticketGuid, invoiceNumber, amountPaid, dtDatePaid, currency);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "RetrieveAllBillingsForFarm", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Billing> RetrieveAllBillingsForFarm(Guid ticketGuid, long corpID, long farmID)
		{
			// Filters by corpID and farmID, both numeric long keys, unlike most farm operations in
			// this service, which take a farmUniqueID GUID.
			return BillingData.RetrieveAllBillingsForFarm(ticketGuid, corpID, farmID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "RetrieveAllBillingsInDateRange", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Billing> RetrieveAllBillingsInDateRange(Guid ticketGuid, DateTime beginDate, DateTime endDate)
		{
			// beginDate and endDate are passed exactly as received. Whether the range ends count
			// as inside is settled in BillingData.RetrieveAllBillingsInDateRange.
			return BillingData.RetrieveAllBillingsInDateRange(ticketGuid, beginDate, endDate);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "RetrieveAllUnpaidBillings", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Billing> RetrieveAllUnpaidBillings(Guid ticketGuid)
		{
			// Takes only the ticket, so nothing in this layer narrows the list to one corporation
			// or farm. RetrieveUnpaidBillingsForFarm below passes a corpID and farmID pair as
			// well.
			return BillingData.RetrieveAllUnpaidBillings(ticketGuid);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "RetrieveLastBillingForFarm", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Billing RetrieveLastBillingForFarm(Guid ticketGuid, long corpID, long farmID)
		{
			// Returns one Billing chosen by BillingData.RetrieveLastBillingForFarm for the corpID
			// and farmID pair, rather than a list.
			return BillingData.RetrieveLastBillingForFarm(ticketGuid, corpID, farmID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "RetrieveNextInvoiceNumber", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string RetrieveNextInvoiceNumber(DateTime dt)
		{
			// Takes no ticket and only a date. The invoice number string is produced by
			// BillingData.RetrieveNextInvoiceNumber from dt, so callers control which date the
			// number is based on.
			return BillingData.RetrieveNextInvoiceNumber(dt);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveUnpaidBillingsForFarm", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Billing> RetrieveUnpaidBillingsForFarm(Guid ticketGuid, long corpID, long farmID)
		{
			// Uses the same corpID and farmID pair as RetrieveAllBillingsForFarm but is declared
			// under FarmService instead of FarmDataNs, so the two similar calls need different
			// actions and namespaces from the client.
			return BillingData.RetrieveUnpaidBillingsForFarm(ticketGuid, corpID, farmID);
		}

		// BreederData
		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreateBreeder", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Breeder CreateBreeder(Guid ticketGuid, Guid farmUniqueID, byte breederGender, string breederNumber, byte breederStatus, [XmlElement(IsNullable = true)] DateTime? breederStatusDate, [XmlElement(IsNullable = true)] DateTime? breederHerdEntryDate, [XmlElement(IsNullable = true)] DateTime? breederHerdExitDate, BreederBreed breederBreed, [XmlElement(IsNullable = true)] short? breederHerdScore, [XmlElement(IsNullable = true)] int? breederRank, string breederLocation, string breederComments)
		{
			// Thirteen arguments forwarded in order. The nullable dates, herd score and rank carry
			// IsNullable = true, so a client may send them as xsi:nil elements that arrive as
			// null. breederGender and breederStatus come as bytes, while breederBreed is the
			// BreederBreed enum and is sent by member name.
			return BreederData.CreateBreeder(ticketGuid, farmUniqueID, breederGender, breederNumber, breederStatus, breederStatusDate, breederHerdEntryDate, breederHerdExitDate, breederBreed, breederHerdScore, breederRank, breederLocation, breederComments);
		}

		/// <summary>
		/// The request element names double as the C# parameter names in wrapped style, so renaming
		/// breederID or exitDate here changes which XML elements the method reads.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteBreeder", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteBreeder(Guid ticketGuid, Guid farmUniqueID, long breederID, DateTime exitDate)
		{
			// Passes the ticket, farm, breederID and caller-supplied exitDate to
			// BreederData.DeleteBreeder and returns its bool as DeleteBreederResult.
			return BreederData.DeleteBreeder(ticketGuid, farmUniqueID, breederID, exitDate);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllBoarsAndPerformanceStats", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<BreederAndPerformanceStats> RetrieveAllBoarsAndPerformanceStats(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
		{
			// dtToday is supplied by the caller and forwarded. This method reads no server clock,
			// so any date-dependent figure BreederData computes starts from the client's date.
			return BreederData.RetrieveAllBoarsAndPerformanceStats(ticketGuid, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllSowsAndPerformanceStats", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<BreederAndPerformanceStats> RetrieveAllSowsAndPerformanceStats(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
		{
			// Sow counterpart of RetrieveAllBoarsAndPerformanceStats with the same three arguments
			// and the same BreederAndPerformanceStats item type.
			return BreederData.RetrieveAllSowsAndPerformanceStats(ticketGuid, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBoarTotalBornAliveForYear", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int RetrieveBoarTotalBornAliveForYear(Guid ticketGuid, Guid farmUniqueID, long boarID, int thisYear)
		{
			// thisYear is a plain int year number, not a DateTime. The result is the int that
			// BreederData.RetrieveBoarTotalBornAliveForYear returns for the boar.
			return BreederData.RetrieveBoarTotalBornAliveForYear(ticketGuid, farmUniqueID, boarID, thisYear);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBoarTotalBornAliveForever", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int RetrieveBoarTotalBornAliveForever(Guid ticketGuid, Guid farmUniqueID, long boarID)
		{
			// Same key as the yearly total but without a year argument, so
			// BreederData.RetrieveBoarTotalBornAliveForever receives only ticket, farm and boar.
			return BreederData.RetrieveBoarTotalBornAliveForever(ticketGuid, farmUniqueID, boarID);
		}

		/// <summary>
		/// Declared under FarmService, unlike the neighbouring breeder lookups declared under
		/// Brivitia; callers must use the FarmService action and namespace for this one.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveBreeder", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Breeder RetrieveBreeder(Guid ticketGuid, Guid farmUniqueID, long breederID)
		{
			// Looks the breeder up by numeric breederID within the farm.
			// RetrieveBreederByNumberAndGender calls another overload of the same Farm.Data
			// method.
			return BreederData.RetrieveBreeder(ticketGuid, farmUniqueID, breederID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBreederByNumberAndGender", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Breeder RetrieveBreederByNumberAndGender(Guid ticketGuid, Guid farmUniqueID, string breederNumber, BreederGender breederGender)
		{
			// Calls the RetrieveBreeder overload that takes a string number and a BreederGender.
			// The gender travels as an enum member name and is part of the key passed on, next to
			// breederNumber.
			return BreederData.RetrieveBreeder(ticketGuid, farmUniqueID, breederNumber, breederGender);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBreeders", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Breeder> RetrieveBreeders(Guid ticketGuid, Guid farmUniqueID, BreederGender breederGender)
		{
			// breederGender is sent by enum member name; the list is filtered by it inside
			// BreederData.RetrieveBreeders.
			return BreederData.RetrieveBreeders(ticketGuid, farmUniqueID, breederGender);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBreedersAndVaccinations", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<BreederAndVaccinations> RetrieveBreedersAndVaccinations(Guid ticketGuid, Guid farmUniqueID, BreederGender breederGender)
		{
			// Same three arguments as RetrieveBreeders, but the items are BreederAndVaccinations
			// records built by BreederData.RetrieveBreedersAndVaccinations.
			return BreederData.RetrieveBreedersAndVaccinations(ticketGuid, farmUniqueID, breederGender);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBreedersReceivedOn", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Breeder> RetrieveBreedersReceivedOn(Guid ticketGuid, Guid farmUniqueID, DateTime dtRcvdDate)
		{
			// dtRcvdDate is forwarded unchanged; how a received date is matched against stored
			// dates is decided in BreederData.
			return BreederData.RetrieveBreedersReceivedOn(ticketGuid, farmUniqueID, dtRcvdDate);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveCountOfSows", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int RetrieveCountOfSows(Guid ticketGuid, Guid farmUniqueID)
		{
			// Returns BreederData.RetrieveCountOfSows as given.
			// RetrieveCountOfSowsWithLitterHistory at the end of this class counts something else:
			// distinct sows among undeleted litters.
			return BreederData.RetrieveCountOfSows(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveHerdCountSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public HerdCount RetrieveHerdCountSummary(Guid ticketUniqueID, Guid farmUniqueID)
		{
			// The first parameter is named ticketUniqueID, not ticketGuid. In wrapped style that
			// name is the XML element name, so clients must send a ticketUniqueID element for this
			// operation.
			return BreederData.RetrieveHerdCountSummary(ticketUniqueID, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveOpenSows", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Breeder> RetrieveOpenSows(Guid ticketGuid, Guid farmUniqueID)
		{
			// Only ticket and farm are passed; any rule for which sows count as open belongs to
			// BreederData.RetrieveOpenSows.
			return BreederData.RetrieveOpenSows(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveSowsAvailableForSecondService", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Breeder> RetrieveSowsAvailableForSecondService(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
		{
			// dtToday comes from the caller and is forwarded as the reference date to
			// BreederData.RetrieveSowsAvailableForSecondService.
			return BreederData.RetrieveSowsAvailableForSecondService(ticketGuid, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveSowsAvailableForThirdService", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Breeder> RetrieveSowsAvailableForThirdService(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
		{
			// Same shape as the second-service query; only the Farm.Data method called differs.
			return BreederData.RetrieveSowsAvailableForThirdService(ticketGuid, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveSowsFiveWeeksPrior", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<BreederAndDueDate> RetrieveSowsFiveWeeksPrior(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
		{
			// Items are BreederAndDueDate records, as returned by
			// BreederData.RetrieveSowsFiveWeeksPrior for the caller's dtToday.
			return BreederData.RetrieveSowsFiveWeeksPrior(ticketGuid, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveSowsInRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Breeder> RetrieveSowsInRoom(Guid ticketGuid, Guid farmUniqueID, string location)
		{
			// location is a free-text room string passed on as given; no parsing of it happens in
			// this layer.
			return BreederData.RetrieveSowsInRoom(ticketGuid, farmUniqueID, location);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveSowsToMoveToFarrowing", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<BreederAndDueDate> RetrieveSowsToMoveToFarrowing(Guid ticketGuid, Guid farmUniqueID, DateTime dtDue, int numberOfSows, string location)
		{
			// numberOfSows is an int passed together with dtDue and location to
			// BreederData.RetrieveSowsToMoveToFarrowing; this method does not trim the list to
			// that number itself.
			return BreederData.RetrieveSowsToMoveToFarrowing(ticketGuid, farmUniqueID, dtDue, numberOfSows, location);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveSowsTwoWeeksPrior", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<BreederAndDueDate> RetrieveSowsTwoWeeksPrior(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
		{
			// Two-week counterpart of RetrieveSowsFiveWeeksPrior with the same arguments and item
			// type.
			return BreederData.RetrieveSowsTwoWeeksPrior(ticketGuid, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateBreeder", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Breeder UpdateBreeder(Guid ticketGuid, Guid farmUniqueID, long breederID, byte breederGender, string breederNumber, byte breederStatus, [XmlElement(IsNullable = true)] DateTime? breederStatusDate, [XmlElement(IsNullable = true)] DateTime? breederHerdEntryDate, [XmlElement(IsNullable = true)] DateTime? breederHerdExitDate, byte breederBreed, [XmlElement(IsNullable = true)] short? breederHerdScore, [XmlElement(IsNullable = true)] short? breederRank, string breederLocation, string breederComments, [XmlElement(IsNullable = true)] decimal? breederIndexScore)
		{
			// Differs from CreateBreeder in three ways a caller must follow: breederBreed is a
			// byte here, not the enum; breederRank is short? instead of int?; and
			// breederIndexScore, a nullable decimal, comes last. A message built for CreateBreeder
			// does not fit this operation unchanged.
			return BreederData.UpdateBreeder(ticketGuid, farmUniqueID, breederID, breederGender, breederNumber, breederStatus, breederStatusDate, breederHerdEntryDate, breederHerdExitDate, breederBreed, breederHerdScore, breederRank, breederLocation, breederComments, breederIndexScore);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateBreederIndexAndRank", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Breeder UpdateBreederIndexAndRank(Guid ticketGuid, Guid farmUniqueID, long breederID, decimal breederHerdIndexScore, int breederRank)
		{
			// Both breederHerdIndexScore (decimal) and breederRank (int) are required here, unlike
			// UpdateBreeder where rank and index score may be nil.
			return BreederData.UpdateBreederIndexAndRank(ticketGuid, farmUniqueID, breederID, breederHerdIndexScore, breederRank);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateBreederLocation", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Breeder UpdateBreederLocation(Guid ticketGuid, Guid farmUniqueID, long breederID, string breederLocation, BreederStatus breederStatus, [XmlElement(IsNullable = true)] DateTime? statusDate)
		{
			// breederStatus is sent by enum member name; statusDate is nullable and may arrive as
			// xsi:nil, in which case null is passed on.
			return BreederData.UpdateBreederLocation(ticketGuid, farmUniqueID, breederID, breederLocation, breederStatus, statusDate);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateBreederStatusDate", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Breeder UpdateBreederStatusDate(Guid ticketGuid, Guid farmUniqueID, long breederID, BreederStatus status, DateTime statusDate)
		{
			// Unlike UpdateBreederLocation, statusDate is a required DateTime here, so the request
			// must carry a date element.
			return BreederData.UpdateBreederStatusDate(ticketGuid, farmUniqueID, breederID, status, statusDate);
		}

		// CorporateData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "AddOneFarm", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Corporation AddOneFarm(Guid ticketGuid, Guid corpUniqueID)
		{
			// Returns the Corporation that CorporateData.AddOneFarm yields for corpUniqueID; no
			// farm details are sent with this call.
			return CorporateData.AddOneFarm(ticketGuid, corpUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateCorporation", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Corporation CreateCorporation(Guid ticketGuid, Guid corpUniqueID, string corpName, string corpAddress, string corpLiasonName, string corpPhoneNumber, string corpEMailAddress, string corpComments)
		{
			// corpUniqueID is supplied by the caller and forwarded, not generated in this method;
			// the remaining strings go through in declared order.
			return CorporateData.CreateCorporation(ticketGuid, corpUniqueID, corpName, corpAddress, corpLiasonName, corpPhoneNumber, corpEMailAddress, corpComments);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DecryptString", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string DecryptString(string str)
		{
			// Takes no ticket. The string goes straight to CorporateData.DecryptString and its
			// result straight back.
			return CorporateData.DecryptString(str);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteCorporation", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteCorporation(Guid ticketGuid, Guid uniqueID, DateTime dt)
		{
			// uniqueID names the corporation; dt is the caller's date, forwarded with it to
			// CorporateData.DeleteCorporation.
			return CorporateData.DeleteCorporation(ticketGuid, uniqueID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "EncryptString", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string EncryptString(string str)
		{
			// Takes no ticket, like DecryptString; the string is passed to
			// CorporateData.EncryptString and its result returned.
			return CorporateData.EncryptString(str);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveCorporationByCorpName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Corporation RetrieveCorporationByCorpName(Guid ticketGuid, string corpName)
		{
			// The corporation is looked up by its name string within the ticket's scope, as
			// CorporateData.RetrieveCorporationByCorpName decides.
			return CorporateData.RetrieveCorporationByCorpName(ticketGuid, corpName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveCorporationByGuid", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Corporation RetrieveCorporationByGuid(Guid ticketGuid, Guid corpUniqueID)
		{
			// Exposed as RetrieveCorporationByGuid while calling
			// CorporateData.RetrieveCorporation; the web name states the key because operation
			// names must be unique.
			return CorporateData.RetrieveCorporation(ticketGuid, corpUniqueID);
		}

		// ExceptionReportsData
		[WebMethod]
		[SoapDocumentMethod(FarmService + "WriteErrorMessage", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void WriteErrorMessage(string errMsg, string funcName, int errNumber)
		{
			// Returns void, so the response is an empty wrapper element that the caller still
			// waits for. No ticket is taken, and errNumber is an int code forwarded with the
			// message and function name.
			ExceptionReportsData.WriteErrorMessage(errMsg, funcName, errNumber);
		}

		// FarmData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateFarm", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm CreateFarm(Guid ticketGuid, Guid farmUniqueID, Guid corpUniqueID, string farmName, string farmManagerName, string farmAddress, long regionalID, string farmComments)
		{
			// Both farmUniqueID and corpUniqueID come from the caller; regionalID is the numeric
			// region key. All eight values go to FarmData.CreateFarm in declared order.
			return FarmData.CreateFarm(ticketGuid, farmUniqueID, corpUniqueID, farmName, farmManagerName, farmAddress, regionalID, farmComments);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteFarm", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteFarm(Guid ticketGuid, Guid farmUniqueID, long farmID, DateTime dt)
		{
			// Passes both the farm GUID and the numeric farmID along with the caller's date dt.
			return FarmData.DeleteFarm(ticketGuid, farmUniqueID, farmID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllFarms", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Farm> RetrieveAllFarms(Guid ticketGuid, Guid corpUniqueID)
		{
			// Lists farms under the corporation given by corpUniqueID.
			return FarmData.RetrieveAllFarms(ticketGuid, corpUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllFarmsForRegion", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Farm> RetrieveAllFarmsForRegion(Guid ticketGuid, Guid corpUniqueID, long regionalID)
		{
			// Adds the numeric regionalID as a further key to the corporation.
			return FarmData.RetrieveAllFarmsForRegion(ticketGuid, corpUniqueID, regionalID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveFarmByFarmName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm RetrieveFarmByFarmName(Guid ticketGuid, Guid corpUniqueID, string farmName)
		{
			// The farm name is matched within corpUniqueID, so the same name under another
			// corporation is a separate lookup.
			return FarmData.RetrieveFarmByFarmName(ticketGuid, corpUniqueID, farmName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveFarmByGuid", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm RetrieveFarmByGuid(Guid ticketGuid, Guid farmUniqueID)
		{
			// Exposed as RetrieveFarmByGuid but calls FarmData.RetrieveFarm; the key is the farm
			// GUID alone.
			return FarmData.RetrieveFarm(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "SuggestUserID", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string SuggestUserID(Guid ticketGuid, string userName)
		{
			// Served by FarmData, not UserData. The suggested ID string is whatever
			// FarmData.SuggestUserID builds from userName.
			return FarmData.SuggestUserID(ticketGuid, userName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateFarm", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm UpdateFarm(Guid ticketGuid, Guid farmUniqueID, long farmID, string farmName, string farmManagerName, string farmAddress, string farmComments)
		{
			// farmID and farmUniqueID are both passed; region, targets and billing date are
			// changed by separate operations below, not here.
			return FarmData.UpdateFarm(ticketGuid, farmUniqueID, farmID, farmName, farmManagerName, farmAddress, farmComments);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateFarmBoarTargets", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm UpdateFarmBoarTargets(Guid ticketGuid, Guid farmUniqueID, [XmlElement(IsNullable = true)] byte? maxContiguousDaysService, [XmlElement(IsNullable = true)] byte? bornAliveTarget, [XmlElement(IsNullable = true)] byte? bornAliveWeight, [XmlElement(IsNullable = true)] byte? servicesPerWeekTarget, [XmlElement(IsNullable = true)] byte? servicesPerWeekWeight, [XmlElement(IsNullable = true)] byte? percentSettledPastYearTarget, [XmlElement(IsNullable = true)] byte? percentSettledPastYearWeight)
		{
			// All seven targets and weights are nullable bytes with IsNullable = true, so each may
			// be sent as nil on its own. A byte holds 0 to 255; a value such as 300 in the request
			// makes XmlSerializer fail before this method is entered.
			return FarmData.UpdateFarmBoarTargets(ticketGuid, farmUniqueID, maxContiguousDaysService, bornAliveTarget, bornAliveWeight, servicesPerWeekTarget, servicesPerWeekWeight, percentSettledPastYearTarget, percentSettledPastYearWeight);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateFarmNextBillingDate", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm UpdateFarmNextBillingDate(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtNextBilling)
		{
			// Takes ticketUniqueID rather than ticketGuid as its element name; dtNextBilling is
			// forwarded as given.
			return FarmData.UpdateFarmNextBillingDate(ticketUniqueID, farmUniqueID, dtNextBilling);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateFarmRegion", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm UpdateFarmRegion(Guid ticketGuid, Guid farmUniqueID, long regionalID)
		{
			// regionalID is the numeric region key, matching the one CreateFarm takes.
			return FarmData.UpdateFarmRegion(ticketGuid, farmUniqueID, regionalID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateFarmSowTargets", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm UpdateFarmSowTargets(Guid ticketGuid, Guid farmUniqueID, [XmlElement(IsNullable = true)] byte? giltGestation, [XmlElement(IsNullable = true)] byte? sowGestation, [XmlElement(IsNullable = true)] byte? maxParity, [XmlElement(IsNullable = true)] byte? bornAliveTarget, [XmlElement(IsNullable = true)] byte? bornAliveWeight, [XmlElement(IsNullable = true)] byte? numberWeanedTarget, [XmlElement(IsNullable = true)] byte? numberWeanedWeight, [XmlElement(IsNullable = true)] byte? litterIntervalDaysTarget, [XmlElement(IsNullable = true)] byte? litterIntervalDaysWeight)
		{
			// Nine nullable byte targets and weights, each independently nil-able and each limited
			// to 0 to 255 by its type.
			return FarmData.UpdateFarmSowTargets(ticketGuid, farmUniqueID, giltGestation, sowGestation, maxParity, bornAliveTarget, bornAliveWeight, numberWeanedTarget, numberWeanedWeight, litterIntervalDaysTarget, litterIntervalDaysWeight);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateVacOther", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Farm UpdateVacOther(Guid ticketUniqueID, Guid farmUniqueID, string vacOtherText)
		{
			// vacOtherText is free text forwarded unchanged; the ticket element is named
			// ticketUniqueID here.
			return FarmData.UpdateVacOther(ticketUniqueID, farmUniqueID, vacOtherText);
		}

		// FinisherGroupData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateFinisherGroup", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public FinisherGroup CreateFinisherGroup(Guid ticketGuid, Guid farmUniqueID, string name, string location, short initialCount, decimal initialAverageWeight, DateTime initialDate)
		{
			// initialCount is a short, so counts above 32767 fail to deserialize;
			// initialAverageWeight is a decimal and initialDate the caller's date.
			return FinisherGroupData.CreateFinisherGroup(ticketGuid, farmUniqueID, name, location, initialCount, initialAverageWeight, initialDate);
		}

		/// <summary>
		/// Declared under FarmService while CreateFinisherGroup uses Brivitia, so create and delete
		/// for finisher groups need different actions and namespaces.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(FarmService + "DeleteFinisherGroup", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteFinisherGroup(Guid ticketGuid, Guid farmUniqueID, long finisherGroupID, DateTime dt)
		{
			// The group is addressed by numeric finisherGroupID within the farm; dt is the
			// caller's date.
			return FinisherGroupData.DeleteFinisherGroup(ticketGuid, farmUniqueID, finisherGroupID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveFinisherGroupByName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public FinisherGroup RetrieveFinisherGroupByName(Guid ticketGuid, Guid farmUniqueID, string groupName)
		{
			// Looks the group up by its name within farmUniqueID.
			return FinisherGroupData.RetrieveFinisherGroupByName(ticketGuid, farmUniqueID, groupName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveFinisherGroupShippingSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GroupSummary RetrieveFinisherGroupShippingSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
		{
			// Uses ticketUniqueID as the ticket element name; dtToday is forwarded as the
			// reference date.
			return FinisherGroupData.RetrieveFinisherGroupShippingSummary(ticketUniqueID, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveFinisherGroupSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GroupSummary RetrieveFinisherGroupSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
		{
			// Same arguments and GroupSummary result type as the shipping summary, calling
			// FinisherGroupData.RetrieveFinisherGroupSummary.
			return FinisherGroupData.RetrieveFinisherGroupSummary(ticketUniqueID, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveFinisherGroupsForRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<FinisherGroup> RetrieveFinisherGroupsForRoom(Guid ticketGuid, Guid farmUniqueID, string finisherRoomLocation)
		{
			// finisherRoomLocation is a room string passed on as given.
			return FinisherGroupData.RetrieveFinisherGroupsForRoom(ticketGuid, farmUniqueID, finisherRoomLocation);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_FinisherGroups", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<FinisherGroup> RetrieveReport_FinisherGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// dtFrom and dtTo are forwarded; which end of the range is inclusive is decided in
			// FinisherGroupData.
			return FinisherGroupData.RetrieveReport_FinisherGroups(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_ShippedFinisherGroups", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<FinisherGroup> RetrieveReport_ShippedFinisherGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Same range arguments as RetrieveReport_FinisherGroups, calling the shipped-groups
			// query.
			return FinisherGroupData.RetrieveReport_ShippedFinisherGroups(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_SurvivalRate_Finisher", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<decimal> RetrieveReport_SurvivalRate_Finisher(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
		{
			// periodType is sent by enum member name. The result is a plain List<decimal> with no
			// labels attached in this layer, as
			// FinisherGroupData.RetrieveReport_SurvivalRate_Finisher returns it.
			return FinisherGroupData.RetrieveReport_SurvivalRate_Finisher(ticketGuid, farmUniqueID, dtStart, dtEnd, periodType);
		}

		/// <summary>
		/// Declared under FarmService, as are the other finisher updates below, while the matching
		/// grower and nursery updates use Brivitia.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(FarmService + "UpdateFinisherDirtyRow", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public FinisherGroup UpdateFinisherDirtyRow(Guid ticketGuid, Guid farmUniqueID, long finisherGroupID, [XmlElement(IsNullable = true)] short? sortedIn, [XmlElement(IsNullable = true)] short? sortedOut, [XmlElement(IsNullable = true)] short? deaths)
		{
			// sortedIn, sortedOut and deaths are nullable shorts; a nil element arrives as null
			// and is passed on, leaving its meaning to FinisherGroupData.UpdateFinisherDirtyRow.
			return FinisherGroupData.UpdateFinisherDirtyRow(ticketGuid, farmUniqueID, finisherGroupID, sortedIn, sortedOut, deaths);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "UpdateFinisherGroup", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public FinisherGroup UpdateFinisherGroup(Guid ticketGuid, Guid farmUniqueID, long finisherGroupID, short sortedIn, short sortedOut, short deaths, [XmlElement(IsNullable = true)] short? endingCount, [XmlElement(IsNullable = true)] decimal? endingAverageWeight, [XmlElement(IsNullable = true)] DateTime? endingDate, [XmlElement(IsNullable = true)] Destination? destination)
		{
			// Here sortedIn, sortedOut and deaths are required shorts, unlike the dirty-row
			// update; the ending count, weight, date and Destination enum may each be sent as nil.
			return FinisherGroupData.UpdateFinisherGroup(ticketGuid, farmUniqueID, finisherGroupID, sortedIn, sortedOut, deaths, endingCount, endingAverageWeight, endingDate, destination);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "UpdateFinisherGroupLocation", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string UpdateFinisherGroupLocation(Guid ticketGuid, Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, [XmlElement(IsNullable = true)] decimal? avgWeight, [XmlElement(IsNullable = true)] DateTime? dtMoved)
		{
			// Returns a string, not a group. The group is found by gpName; destination barn, room
			// and pen are numeric IDs and destBarnUsage is a raw byte, all forwarded in order.
			return FinisherGroupData.UpdateFinisherGroupLocation(ticketGuid, farmUniqueID, gpName, destBarnUsage, destBarnID, destRoomID, destPenID, avgWeight, dtMoved);
		}

		// GrowerGroupData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateGrowerGroup", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GrowerGroup CreateGrowerGroup(Guid ticketGuid, Guid farmUniqueID, string name, string location, short initialCount, decimal initialAverageWeight, DateTime initialDate)
		{
			// Same seven-argument shape as CreateFinisherGroup, calling GrowerGroupData;
			// initialCount is again limited to the short range.
			return GrowerGroupData.CreateGrowerGroup(ticketGuid, farmUniqueID, name, location, initialCount, initialAverageWeight, initialDate);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteGrowerGroup", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteGrowerGroup(Guid ticketGuid, Guid farmUniqueID, long growerGroupID, DateTime dt)
		{
			// Addressed by numeric growerGroupID within the farm; dt is the caller's date.
			return GrowerGroupData.DeleteGrowerGroup(ticketGuid, farmUniqueID, growerGroupID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveGrowerGroupByName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GrowerGroup RetrieveGrowerGroupByName(Guid ticketGuid, Guid farmUniqueID, string groupName)
		{
			// Looks the grower group up by name within farmUniqueID.
			return GrowerGroupData.RetrieveGrowerGroupByName(ticketGuid, farmUniqueID, groupName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveGrowerGroupSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GroupSummary RetrieveGrowerGroupSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
		{
			// ticketUniqueID element name; dtToday forwarded as the reference date.
			return GrowerGroupData.RetrieveGrowerGroupSummary(ticketUniqueID, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveGrowerGroupsForRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<GrowerGroup> RetrieveGrowerGroupsForRoom(Guid ticketGuid, Guid farmUniqueID, string growerRoomLocation)
		{
			// growerRoomLocation is forwarded unchanged to
			// GrowerGroupData.RetrieveGrowerGroupsForRoom.
			return GrowerGroupData.RetrieveGrowerGroupsForRoom(ticketGuid, farmUniqueID, growerRoomLocation);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_GrowerGroups", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<GrowerGroup> RetrieveReport_GrowerGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Date-range report passed through; range semantics are GrowerGroupData's.
			return GrowerGroupData.RetrieveReport_GrowerGroups(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_ShippedGrowerGroups", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<GrowerGroup> RetrieveReport_ShippedGrowerGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Shipped-groups report for the same range arguments.
			return GrowerGroupData.RetrieveReport_ShippedGrowerGroups(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_SurvivalRate_Grower", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<decimal> RetrieveReport_SurvivalRate_Grower(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
		{
			// periodType enum by member name; the List<decimal> is returned unlabelled as
			// GrowerGroupData builds it.
			return GrowerGroupData.RetrieveReport_SurvivalRate_Grower(ticketGuid, farmUniqueID, dtStart, dtEnd, periodType);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateGrowerDirtyRow", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GrowerGroup UpdateGrowerDirtyRow(Guid ticketGuid, Guid farmUniqueID, long growerGroupID, [XmlElement(IsNullable = true)] short? sortedIn, [XmlElement(IsNullable = true)] short? sortedOut, [XmlElement(IsNullable = true)] short? deaths)
		{
			// Nullable sortedIn, sortedOut and deaths; nils reach
			// GrowerGroupData.UpdateGrowerDirtyRow as null.
			return GrowerGroupData.UpdateGrowerDirtyRow(ticketGuid, farmUniqueID, growerGroupID, sortedIn, sortedOut, deaths);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateGrowerGroup", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GrowerGroup UpdateGrowerGroup(Guid ticketGuid, Guid farmUniqueID, long growerGroupID, short sortedIn, short sortedOut, short deaths, [XmlElement(IsNullable = true)] short? endingCount, [XmlElement(IsNullable = true)] decimal? endingAverageWeight, [XmlElement(IsNullable = true)] DateTime? endingDate, [XmlElement(IsNullable = true)] Destination? destination)
		{
			// Required sort and death counts, nullable ending fields, including a nil-able
			// Destination enum.
			return GrowerGroupData.UpdateGrowerGroup(ticketGuid, farmUniqueID, growerGroupID, sortedIn, sortedOut, deaths, endingCount, endingAverageWeight, endingDate, destination);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateGrowerGroupLocation", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string UpdateGrowerGroupLocation(Guid ticketGuid, Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long penID, [XmlElement(IsNullable = true)] decimal? avgWeight, [XmlElement(IsNullable = true)] DateTime? dtMoved)
		{
			// The pen parameter is named penID here but destPenID in the finisher and nursery
			// versions; as element names they differ on the wire, so a client cannot reuse one
			// request shape for all three.
			return GrowerGroupData.UpdateGrowerGroupLocation(ticketGuid, farmUniqueID, gpName, destBarnUsage, destBarnID, destRoomID, penID, avgWeight, dtMoved);
		}

		// LedgerData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateLedgerRecord", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("CreateLedgerRecordResult")]
		public Ledger CreateLedgerRecord(Guid ticketGuid, DateTime dtXn, string invoiceNumber, decimal billedAmount, decimal salesTaxAmount, decimal receivedAmount, decimal taxRate, string stateAbbreviation)
		{
			// The return attribute names the result element CreateLedgerRecordResult, the same
			// name wrapped style would pick by default; stating it keeps the wire name fixed if
			// the C# method is renamed. taxRate and stateAbbreviation are forwarded with the
			// amounts.
			return LedgerData.CreateLedgerRecord(ticketGuid, dtXn, invoiceNumber, billedAmount, salesTaxAmount, receivedAmount, taxRate, stateAbbreviation);
		}

		/// <summary>
		/// XmlArray names the result wrapper and XmlArrayItem names each entry Ledger; IsNullable =
		/// false declares the entries non-nillable in the generated schema.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLedgerRecords", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlArray("RetrieveLedgerRecordsResult")]
		[return: XmlArrayItem("Ledger", IsNullable = false)]
		public List<Ledger> RetrieveLedgerRecords(Guid ticketGuid, string invoiceNumber)
		{
			// invoiceNumber is the only filter besides the ticket.
			return LedgerData.RetrieveLedgerRecords(ticketGuid, invoiceNumber);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveLedgerRecordsForMonth", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Ledger> RetrieveLedgerRecordsForMonth(Guid ticketGuid, DateTime dtStart)
		{
			// Server side of the proxy's RetrieveLedgerRecordsForMonth: same FarmService action,
			// same namespaces and the same ticketGuid and dtStart element names. The proxy reads
			// Ledger[] while this returns List<Ledger>; XmlSerializer gives both the same XML
			// shape, so the proxy can read the response.
			return LedgerData.RetrieveLedgerRecordsForMonth(ticketGuid, dtStart);
		}

		/// <summary>
		/// Unlike the plain monthly call this one is under Brivitia and names its result array and
		/// items explicitly.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLedgerRecordsForMonthForState", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlArray("RetrieveLedgerRecordsForMonthForStateResult")]
		[return: XmlArrayItem("Ledger", IsNullable = false)]
		public List<Ledger> RetrieveLedgerRecordsForMonthForState(Guid ticketGuid, DateTime dtStart, string stateAbbreviation)
		{
			// stateAbbreviation is a further filter passed with dtStart to
			// LedgerData.RetrieveLedgerRecordsForMonthForState.
			return LedgerData.RetrieveLedgerRecordsForMonthForState(ticketGuid, dtStart, stateAbbreviation);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveLedgerRecordsForYear", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Ledger> RetrieveLedgerRecordsForYear(Guid ticketGuid, DateTime dtStart)
		{
			// Yearly counterpart matching the proxy's RetrieveLedgerRecordsForYear; the arguments
			// are the same as the monthly call, and only the action decides which server method
			// runs.
			return LedgerData.RetrieveLedgerRecordsForYear(ticketGuid, dtStart);
		}

		// ListData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "GetListForByteDomainSortByValue", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<List> GetListForByteDomainSortByValue(int domain)
		{
			// domain is a plain int. In List<List> the outer name is the generic List<T>, while
			// the inner List has no type argument and so resolves to a non-generic type named
			// List, not to List<T>.
			return ListData.GetListForByteDomainSortByValue(domain);
		}

		// LitterData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateLitter", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Litter CreateLitter(Guid ticketGuid, Guid farmUniqueGuid, long matingID, long sowID, byte parity, [XmlElement(IsNullable = true)] DateTime? birthDate, string littereLocation, byte bornLive, [XmlElement(IsNullable = true)] byte? stillborn, [XmlElement(IsNullable = true)] byte? mummified, [XmlElement(IsNullable = true)] byte? deaths, [XmlElement(IsNullable = true)] byte? sortedIn, [XmlElement(IsNullable = true)] byte? sortedOut, [XmlElement(IsNullable = true)] byte? weaned, [XmlElement(IsNullable = true)] DateTime? weanDate, [XmlElement(IsNullable = true)] byte? status, string comments, [XmlElement(IsNullable = true)] decimal? birthWeight, [XmlElement(IsNullable = true)] decimal? weanWeight)
		{
			// Nineteen arguments forwarded in order, including the element name littereLocation
			// exactly as spelled. Most litter counts are nullable bytes, so each is limited to 0
			// to 255 and may arrive as nil.
			return LitterData.CreateLitter(ticketGuid, farmUniqueGuid, matingID, sowID, parity, birthDate, littereLocation, bornLive, stillborn, mummified, deaths, sortedIn, sortedOut, weaned, weanDate, status, comments, birthWeight, weanWeight);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteLitter", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteLitter(Guid ticketGuid, long matingID)
		{
			// Deletes by matingID alone, with no farm key and no deletion date.
			return LitterData.DeleteLitter(ticketGuid, matingID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteLitterForSowByBirthDate", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteLitterForSowByBirthDate(Guid ticketGuid, Guid farmUniqueID, long sowID, DateTime birthDate, DateTime dtDeletedDate)
		{
			// Exposed as DeleteLitterForSowByBirthDate but calls the five-argument
			// LitterData.DeleteLitter overload; sowID and birthDate form the key passed on, with
			// dtDeletedDate forwarded last.
			return LitterData.DeleteLitter(ticketGuid, farmUniqueID, sowID, birthDate, dtDeletedDate);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLitter", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Litter RetrieveLitter(Guid ticketGuid, long matingID)
		{
			// Looked up by matingID only, like DeleteLitter.
			return LitterData.RetrieveLitter(ticketGuid, matingID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLittersForBoarFirst", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Litter> RetrieveLittersForBoarFirst(Guid ticketGuid, long boarID, DateTime startLitter, DateTime endLitter)
		{
			// The boar is given by numeric boarID and the range by startLitter and endLitter; no
			// farm key is passed.
			return LitterData.RetrieveLittersForBoarFirst(ticketGuid, boarID, startLitter, endLitter);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLittersForFarmInDateRange", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Litter> RetrieveLittersForFarmInDateRange(Guid ticketGuid, Guid farmUniqueID, DateTime dtFromDate, DateTime dtToDate)
		{
			// Date range and farm forwarded unchanged.
			return LitterData.RetrieveLittersForFarmInDateRange(ticketGuid, farmUniqueID, dtFromDate, dtToDate);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLittersForRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Litter> RetrieveLittersForRoom(Guid ticketGuid, Guid farmGuid, string location)
		{
			// The farm element is named farmGuid here, not farmUniqueID, so clients must use that
			// name for this call.
			return LitterData.RetrieveLittersForRoom(ticketGuid, farmGuid, location);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLittersForSow", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Litter> RetrieveLittersForSow(Guid ticketGuid, long sowID)
		{
			// Keyed by sowID alone.
			return LitterData.RetrieveLittersForSow(ticketGuid, sowID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLittersForSowID_List", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<LongLitter> RetrieveLittersForSowID_List(Guid ticketGuid, Guid farmGuid, List<long> sowID_List)
		{
			// sowID_List is a List<long>, sent as a sowID_List element holding repeated long
			// items; the farm element is named farmGuid.
			return LitterData.RetrieveLittersForSowID_List(ticketGuid, farmGuid, sowID_List);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLittersSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GroupSummary RetrieveLittersSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday, LitterStatus status)
		{
			// status is a LitterStatus enum sent by member name; ticket element is ticketUniqueID.
			return LitterData.RetrieveLittersSummary(ticketUniqueID, farmUniqueID, dtToday, status);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLittersWeanedSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GroupSummary RetrieveLittersWeanedSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
		{
			// Same shape as RetrieveLittersSummary without the status argument.
			return LitterData.RetrieveLittersWeanedSummary(ticketUniqueID, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveMostRecentLitter", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Litter RetrieveMostRecentLitter(Guid ticketGuid, Guid farmGuid, long sowID)
		{
			// farmGuid and sowID are forwarded; LitterData.RetrieveMostRecentLitter picks which
			// litter counts as most recent.
			return LitterData.RetrieveMostRecentLitter(ticketGuid, farmGuid, sowID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_FarmMummifiedRateHistogram", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<decimal> RetrieveReport_FarmMummifiedRateHistogram(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
		{
			// periodType enum by name; the decimals come back unlabelled.
			return LitterData.RetrieveReport_FarmMummifiedRateHistogram(ticketGuid, farmUniqueID, dtStart, dtEnd, periodType);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_FarmStillbornRateHistogram", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<decimal> RetrieveReport_FarmStillbornRateHistogram(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
		{
			// Same arguments and result type as the mummified histogram.
			return LitterData.RetrieveReport_FarmStillbornRateHistogram(ticketGuid, farmUniqueID, dtStart, dtEnd, periodType);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_FarrowingRateHistogram", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<decimal> RetrieveReport_FarrowingRateHistogram(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
		{
			// Same pattern, calling LitterData.RetrieveReport_FarrowingRateHistogram.
			return LitterData.RetrieveReport_FarrowingRateHistogram(ticketGuid, farmUniqueID, dtStart, dtEnd, periodType);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_Farrowings", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<vwReportFarrowing> RetrieveReport_Farrowings(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Items are vwReportFarrowing records as LitterData returns them; the type name
			// becomes the item element name.
			return LitterData.RetrieveReport_Farrowings(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_MummifiedRate", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<MummifiedRateReportData> RetrieveReport_MummifiedRate(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// dtFrom and dtTo forwarded; items are MummifiedRateReportData.
			return LitterData.RetrieveReport_MummifiedRate(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_ParityDistribution", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<ParityDistributionResult> RetrieveReport_ParityDistribution(Guid ticketGuid, Guid farmUniqueID)
		{
			// Takes no date range, only ticket and farm.
			return LitterData.RetrieveReport_ParityDistribution(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_StillbornRate", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<StillbornRateReportData> RetrieveReport_StillbornRate(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Range report with StillbornRateReportData items.
			return LitterData.RetrieveReport_StillbornRate(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_SurvivalRate_Farrowing", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<decimal> RetrieveReport_SurvivalRate_Farrowing(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
		{
			// Same argument pattern as the other survival-rate reports, for farrowing.
			return LitterData.RetrieveReport_SurvivalRate_Farrowing(ticketGuid, farmUniqueID, dtStart, dtEnd, periodType);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateLitter", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Litter UpdateLitter(Guid ticketGuid, Guid farmUniqueGuid, long sowID, byte parity, [XmlElement(IsNullable = true)] DateTime? birthDate, string litterLocation, byte bornLive, [XmlElement(IsNullable = true)] byte? stillborn, [XmlElement(IsNullable = true)] byte? mummified, [XmlElement(IsNullable = true)] byte? deaths, [XmlElement(IsNullable = true)] byte? sortedIn, [XmlElement(IsNullable = true)] byte? sortedOut, [XmlElement(IsNullable = true)] byte? weaned, [XmlElement(IsNullable = true)] DateTime? weanDate, [XmlElement(IsNullable = true)] byte? status, string comments, [XmlElement(IsNullable = true)] decimal? birthWeight, [XmlElement(IsNullable = true)] decimal? weanWeight, long matingID)
		{
			// matingID comes last here, while CreateLitter takes it third, and the location
			// element is litterLocation rather than littereLocation; a caller building either
			// request must follow each declaration.
			return LitterData.UpdateLitter(ticketGuid, farmUniqueGuid, sowID, parity, birthDate, litterLocation, bornLive, stillborn, mummified, deaths, sortedIn, sortedOut, weaned, weanDate, status, comments, birthWeight, weanWeight, matingID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateLitterLocation", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Litter UpdateLitterLocation(Guid ticketGuid, Guid farmUniqueID, long sowID, string litterLocation)
		{
			// The litter is found through sowID within the farm; only the location string changes
			// hands.
			return LitterData.UpdateLitterLocation(ticketGuid, farmUniqueID, sowID, litterLocation);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateLitterWeaningData", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Litter UpdateLitterWeaningData(Guid ticketGuid, Guid farmUniqueID, long sowID, byte weaned, [XmlElement(IsNullable = true)] DateTime? weanDate)
		{
			// Exposed as UpdateLitterWeaningData but calls the five-argument
			// LitterData.UpdateLitter overload; weaned is a required byte and weanDate may be nil.
			return LitterData.UpdateLitter(ticketGuid, farmUniqueID, sowID, weaned, weanDate);
		}

		// LoginTicketData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateLoginTicket", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public LoginTicket CreateLoginTicket(Guid userUniqueID, bool forceTicket)
		{
			// Takes no ticket, since it produces one; userUniqueID and the forceTicket flag go to
			// LoginTicketData.CreateLoginTicket.
			return LoginTicketData.CreateLoginTicket(userUniqueID, forceTicket);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteLoginTicket", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteLoginTicket(Guid ticketUniqueID)
		{
			// The ticket GUID itself is the key; the bool from LoginTicketData.DeleteLoginTicket
			// is returned.
			return LoginTicketData.DeleteLoginTicket(ticketUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLoginTicket", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public LoginTicket RetrieveLoginTicket(Guid ticketUniqueID)
		{
			// Keyed by ticketUniqueID; returns the LoginTicket LoginTicketData finds.
			return LoginTicketData.RetrieveLoginTicket(ticketUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateLoginTicket", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public LoginTicket UpdateLoginTicket(Guid ticketUniqueID)
		{
			// Same key as RetrieveLoginTicket; returns the LoginTicket after
			// LoginTicketData.UpdateLoginTicket.
			return LoginTicketData.UpdateLoginTicket(ticketUniqueID);
		}

		// MatingData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "Count_MatingData_ForBoar", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<string> Count_MatingData_ForBoar(Guid ticketGuid, long boarID, DateTime today)
		{
			// Returns a list of strings, not a number, despite the count name; today is the
			// caller's date.
			return MatingData.Count_MatingData_ForBoar(ticketGuid, boarID, today);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateMating", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Mating CreateMating(Guid ticketGuid, Guid farmUniqueGuid, DateTime matingDate, long boarID, long sowID, byte matingScore, byte matingParity, string comments, DateTime dt)
		{
			// dt and matingDate are separate arguments and both are forwarded, so the record date
			// need not equal the mating date.
			return MatingData.CreateMating(ticketGuid, farmUniqueGuid, matingDate, boarID, sowID, matingScore, matingParity, comments, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveBreedingSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public MatingSummary RetrieveBreedingSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
		{
			// ticketUniqueID element name; MatingSummary result.
			return MatingData.RetrieveBreedingSummary(ticketUniqueID, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveFirstServiceMatingsForBoar", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Mating> RetrieveFirstServiceMatingsForBoar(Guid ticketGuid, Guid farmUniqueID, long boarID, DateTime dt)
		{
			// boarID within farmUniqueID, with dt as the caller's reference date.
			return MatingData.RetrieveFirstServiceMatingsForBoar(ticketGuid, farmUniqueID, boarID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveMating", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Mating RetrieveMating(Guid ticketGuid, long matingID)
		{
			// Keyed by matingID alone.
			return MatingData.RetrieveMating(ticketGuid, matingID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveMatingsDueSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GroupSummary RetrieveMatingsDueSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
		{
			// ticketUniqueID element name; GroupSummary result, as with the group summaries.
			return MatingData.RetrieveMatingsDueSummary(ticketUniqueID, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveMatingsFor31Days", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Mating> RetrieveMatingsFor31Days(Guid ticketGuid, Guid farmGuid, DateTime today)
		{
			// farmGuid element name; today forwarded.
			return MatingData.RetrieveMatingsFor31Days(ticketGuid, farmGuid, today);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveMatingsForBoarsFourDays", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Mating> RetrieveMatingsForBoarsFourDays(Guid ticketGuid, Guid farmGuid, DateTime today)
		{
			// Same arguments as RetrieveMatingsFor31Days, calling the four-day query.
			return MatingData.RetrieveMatingsForBoarsFourDays(ticketGuid, farmGuid, today);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveMatingsForPregCheck", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<MatingsForPregCheck> RetrieveMatingsForPregCheck(Guid ticketGuid, Guid farmUniqueID, DateTime today)
		{
			// Items are MatingsForPregCheck records; today is the caller's date.
			return MatingData.RetrieveMatingsForPregCheck(ticketGuid, farmUniqueID, today);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveMatingsForSow", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Mating> RetrieveMatingsForSow(Guid ticketGuid, long sowID)
		{
			// Keyed by sowID alone; RetrieveOpenMatingsForSow at the end of this class narrows the
			// same key to open matings.
			return MatingData.RetrieveMatingsForSow(ticketGuid, sowID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_AllMatings", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<MatingReportData> RetrieveReport_AllMatings(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Range report with MatingReportData items.
			return MatingData.RetrieveReport_AllMatings(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_DueDates", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<DueDatesReportData> RetrieveReport_DueDates(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Range report with DueDatesReportData items.
			return MatingData.RetrieveReport_DueDates(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_MatingsForBoar", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<MatingReportData> RetrieveReport_MatingsForBoar(Guid ticketGuid, Guid farmUniqueID, string boarNumber, DateTime dtFrom, DateTime dtTo)
		{
			// The boar is named by its boarNumber string here, not by numeric ID.
			return MatingData.RetrieveReport_MatingsForBoar(ticketGuid, farmUniqueID, boarNumber, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateMatingBoar", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Mating UpdateMatingBoar(Guid ticketGuid, long matingID, byte matingParity, long boarID, DateTime dt)
		{
			// matingParity, boarID and dt are forwarded with matingID.
			return MatingData.UpdateMatingBoar(ticketGuid, matingID, matingParity, boarID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateMatingLitter", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Mating UpdateMatingLitter(Guid ticketGuid, long matingID, long litterID)
		{
			// Links the mating given by matingID to litterID through
			// MatingData.UpdateMatingLitter.
			return MatingData.UpdateMatingLitter(ticketGuid, matingID, litterID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateMatingStatus", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Mating UpdateMatingStatus(Guid ticketGuid, Guid farmUniqueID, long matingID, MatingStatus matingStatus, DateTime statusDate)
		{
			// matingStatus is sent by enum member name; statusDate is required.
			return MatingData.UpdateMatingStatus(ticketGuid, farmUniqueID, matingID, matingStatus, statusDate);
		}

		// MessageData
		[WebMethod]
		[SoapDocumentMethod(FarmService + "CheckUndeliveredMessagesForUser", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool CheckUndeliveredMessagesForUser(Guid ticketGuid, long toID)
		{
			// toID is the numeric recipient key; the bool comes from
			// MessageData.CheckUndeliveredMessagesForUser.
			return MessageData.CheckUndeliveredMessagesForUser(ticketGuid, toID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreateMessage", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Message CreateMessage(Guid ticketGuid, long toID, long fromID, string subject, string message, DateTime dateCreated, bool msgSave)
		{
			// dateCreated comes from the caller; msgSave is a flag forwarded with the message.
			return MessageData.CreateMessage(ticketGuid, toID, fromID, subject, message, dateCreated, msgSave);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "DeleteMessage", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteMessage(Guid ticketGuid, long msgID)
		{
			// Keyed by msgID only.
			return MessageData.DeleteMessage(ticketGuid, msgID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveDeliveredMessagesForUser", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Message> RetrieveDeliveredMessagesForUser(Guid ticketGuid, long toID, DateTime dateDelivered)
		{
			// dateDelivered is forwarded with toID to the delivered-messages query.
			return MessageData.RetrieveDeliveredMessagesForUser(ticketGuid, toID, dateDelivered);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveMessage", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Message RetrieveMessage(Guid ticketGuid, long msgID)
		{
			// Keyed by msgID only.
			return MessageData.RetrieveMessage(ticketGuid, msgID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveUndeliveredMessagesForUser", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Message> RetrieveUndeliveredMessagesForUser(Guid ticketGuid, long toID, DateTime dateDelivered)
		{
			// Same arguments as the delivered query, calling the undelivered one.
			return MessageData.RetrieveUndeliveredMessagesForUser(ticketGuid, toID, dateDelivered);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "UpdateMessage", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Message UpdateMessage(Guid ticketGuid, long msgID, DateTime dateOpened)
		{
			// dateOpened is the caller's date, forwarded with msgID.
			return MessageData.UpdateMessage(ticketGuid, msgID, dateOpened);
		}

		// NeedsListData
		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreateNeedsListItem", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public NeedsList CreateNeedsListItem(Guid ticketGuid, Guid farmUniqueID, int quantity, string item, DateTime dt)
		{
			// quantity is an int and item free text; dt is the caller's date.
			return NeedsListData.CreateNeedsListItem(ticketGuid, farmUniqueID, quantity, item, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "DeleteNeed", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteNeed(Guid ticketGuid, Guid farmUniqueID, int quantity, string item)
		{
			// The need is identified by quantity and item text together, with no numeric ID, so a
			// request with a different quantity addresses a different row.
			return NeedsListData.DeleteNeed(ticketGuid, farmUniqueID, quantity, item);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveNeedsForFarm", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public DataTable RetrieveNeedsForFarm(Guid ticketGuid, Guid farmUniqueID)
		{
			// Returns a DataTable; its XML form carries the table schema inline with the rows, so
			// clients receive the columns as the table defines them.
			return NeedsListData.RetrieveNeedsForFarm(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "UpdateNeed", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public NeedsList UpdateNeed(Guid ticketGuid, Guid farmUniqueID, int oldQuantity, string oldItem, int newQuantity, string newItem)
		{
			// Both the old quantity/item pair and the new pair are passed, old first, to
			// NeedsListData.UpdateNeed.
			return NeedsListData.UpdateNeed(ticketGuid, farmUniqueID, oldQuantity, oldItem, newQuantity, newItem);
		}

		// NurseryGroupData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateNurseryGroup", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public NurseryGroup CreateNurseryGroup(Guid ticketGuid, Guid farmUniqueID, string name, string location, short initialCount, decimal initialAverageWeight, DateTime initialDate)
		{
			// Same seven-argument shape as the finisher and grower create calls, for
			// NurseryGroupData.
			return NurseryGroupData.CreateNurseryGroup(ticketGuid, farmUniqueID, name, location, initialCount, initialAverageWeight, initialDate);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteNurseryGroup", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteNurseryGroup(Guid ticketGuid, Guid farmUniqueID, long nurseryGroupID, DateTime dt)
		{
			// Numeric nurseryGroupID within the farm, with the caller's date.
			return NurseryGroupData.DeleteNurseryGroup(ticketGuid, farmUniqueID, nurseryGroupID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveLongGroupsForRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<LongGroup> RetrieveLongGroupsForRoom(Guid ticketGuid, Guid farmUniqueID, string roomLocation, int barnUsage)
		{
			// Served by NurseryGroupData, with barnUsage as a plain int rather than the BarnUsage
			// enum the barn calls take.
			return NurseryGroupData.RetrieveLongGroupsForRoom(ticketGuid, farmUniqueID, roomLocation, barnUsage);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveNurseryGroupByName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public NurseryGroup RetrieveNurseryGroupByName(Guid ticketGuid, Guid farmUniqueID, string groupName)
		{
			// Name lookup within farmUniqueID.
			return NurseryGroupData.RetrieveNurseryGroupByName(ticketGuid, farmUniqueID, groupName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveNurseryGroupShippingSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GroupSummary RetrieveNurseryGroupShippingSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
		{
			// ticketUniqueID element name; dtToday forwarded.
			return NurseryGroupData.RetrieveNurseryGroupShippingSummary(ticketUniqueID, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveNurseryGroupSummary", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public GroupSummary RetrieveNurseryGroupSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
		{
			// Same arguments as the shipping summary, calling the plain summary.
			return NurseryGroupData.RetrieveNurseryGroupSummary(ticketUniqueID, farmUniqueID, dtToday);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveNurseryGroupsForRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<NurseryGroup> RetrieveNurseryGroupsForRoom(Guid ticketGuid, Guid farmUniqueID, string nurseryRoomLocation)
		{
			// nurseryRoomLocation forwarded unchanged.
			return NurseryGroupData.RetrieveNurseryGroupsForRoom(ticketGuid, farmUniqueID, nurseryRoomLocation);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_NurseryGroups", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<NurseryGroup> RetrieveReport_NurseryGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Range report passed through.
			return NurseryGroupData.RetrieveReport_NurseryGroups(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_ShippedNurseryGroups", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<NurseryGroup> RetrieveReport_ShippedNurseryGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
		{
			// Shipped-groups range report.
			return NurseryGroupData.RetrieveReport_ShippedNurseryGroups(ticketGuid, farmUniqueID, dtFrom, dtTo);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveReport_SurvivalRate_Nursery", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<decimal> RetrieveReport_SurvivalRate_Nursery(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
		{
			// periodType by enum name; unlabelled decimals returned.
			return NurseryGroupData.RetrieveReport_SurvivalRate_Nursery(ticketGuid, farmUniqueID, dtStart, dtEnd, periodType);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateNurseryDirtyRow", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public NurseryGroup UpdateNurseryDirtyRow(Guid ticketGuid, Guid farmUniqueID, long nurseryGroupID, [XmlElement(IsNullable = true)] short? sortedIn, [XmlElement(IsNullable = true)] short? sortedOut, [XmlElement(IsNullable = true)] short? deaths)
		{
			// Nullable counts passed on as given.
			return NurseryGroupData.UpdateNurseryDirtyRow(ticketGuid, farmUniqueID, nurseryGroupID, sortedIn, sortedOut, deaths);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateNurseryGroup", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public NurseryGroup UpdateNurseryGroup(Guid ticketGuid, Guid farmUniqueID, long nurseryGroupID, short sortedIn, short sortedOut, short deaths, [XmlElement(IsNullable = true)] short? endingCount, [XmlElement(IsNullable = true)] decimal? endingAverageWeight, [XmlElement(IsNullable = true)] DateTime? endingDate, [XmlElement(IsNullable = true)] Destination? destination)
		{
			// Required sort and death counts; nil-able ending values and Destination.
			return NurseryGroupData.UpdateNurseryGroup(ticketGuid, farmUniqueID, nurseryGroupID, sortedIn, sortedOut, deaths, endingCount, endingAverageWeight, endingDate, destination);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateNurseryGroupLocation", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string UpdateNurseryGroupLocation(Guid ticketGuid, Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, [XmlElement(IsNullable = true)] decimal? avgWeight, [XmlElement(IsNullable = true)] DateTime? dtMoved)
		{
			// Returns a string; destination keys and weight forwarded in order, with destPenID
			// named as in the finisher call.
			return NurseryGroupData.UpdateNurseryGroupLocation(ticketGuid, farmUniqueID, gpName, destBarnUsage, destBarnID, destRoomID, destPenID, avgWeight, dtMoved);
		}

		// OptionData
		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "CreateOption", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Option CreateOption(Guid ticketGuid, Guid corpUniqueID, Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean)
		{
			// Sixteen arguments in declared order; element names such as lepto_AtWeean are used
			// exactly as spelled. vacOther_StartMonth is an int and weeksToWean a byte.
			return OptionData.CreateOption(ticketGuid, corpUniqueID, farmUniqueID, aR_5Week, aR_2Week, erysip_AtWean, lepto_AtWeean, parvo_AtWean, vacOther_2xPerYear, vacOther_StartMonth, preg_2Week, preg_3Week, preg_4Week, preg_5Week, preg_6Week, weeksToWean);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "DeleteOptionsForFarm", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteOptionsForFarm(Guid ticketGuid, Guid farmUniqueID, DateTime dt)
		{
			// dt is the caller's date, forwarded with the farm key.
			return OptionData.DeleteOptionsForFarm(ticketGuid, farmUniqueID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "RetrieveOptionsForFarm", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Option RetrieveOptionsForFarm(Guid ticketGuid, Guid farmUniqueID)
		{
			// Returns one Option for the farm, not a list.
			return OptionData.RetrieveOptionsForFarm(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "UpdateOptions", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Option UpdateOptions(Guid ticketGuid, Guid corpUniqueID, Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean)
		{
			// Same sixteen arguments as CreateOption, calling OptionData.UpdateOptions.
			return OptionData.UpdateOptions(ticketGuid, corpUniqueID, farmUniqueID, aR_5Week, aR_2Week, erysip_AtWean, lepto_AtWeean, parvo_AtWean, vacOther_2xPerYear, vacOther_StartMonth, preg_2Week, preg_3Week, preg_4Week, preg_5Week, preg_6Week, weeksToWean);
		}

		// PenData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreatePen", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Pen CreatePen(Guid ticketGuid, Guid farmUniqueID, string penName, long penParentRoomID, byte penType, decimal penLength, decimal penWidth, string penComments)
		{
			// penLength and penWidth are decimals here, while UpdatePen takes shorts, so
			// fractional sizes accepted at creation cannot be sent through UpdatePen.
			return PenData.CreatePen(ticketGuid, farmUniqueID, penName, penParentRoomID, penType, penLength, penWidth, penComments);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreatePens", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int CreatePens(Guid ticketGuid, Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType, decimal penLength, decimal penWidth, string penComments)
		{
			// Returns an int from PenData.CreatePens; startingPenNumber and numberOfPens set the
			// batch passed on with the shared pen settings.
			return PenData.CreatePens(ticketGuid, farmUniqueID, penParentRoomID, startingPenNumber, numberOfPens, penType, penLength, penWidth, penComments);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteAllPensInRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteAllPensInRoom(Guid ticketGuid, Guid farmUniqueID, long barnID, long roomID)
		{
			// Both barnID and roomID are passed as keys.
			return PenData.DeleteAllPensInRoom(ticketGuid, farmUniqueID, barnID, roomID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeletePen", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeletePen(Guid ticketGuid, Guid farmUniqueID, long penID)
		{
			// Keyed by numeric penID within the farm.
			return PenData.DeletePen(ticketGuid, farmUniqueID, penID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeletePenByPenName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeletePenByPenName(Guid ticketGuid, Guid farmUniqueID, string barnName, string roomName, string penName)
		{
			// The pen is named by barn, room and pen names together.
			return PenData.DeletePenByPenName(ticketGuid, farmUniqueID, barnName, roomName, penName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllPens", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Pen> RetrieveAllPens(Guid ticketGuid, Guid farmUniqueID)
		{
			// All pens of the farm.
			return PenData.RetrieveAllPens(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllPensForBarn", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Pen> RetrieveAllPensForBarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
		{
			// Narrowed by numeric barnID.
			return PenData.RetrieveAllPensForBarn(ticketGuid, farmUniqueID, barnID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllPensForRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Pen> RetrieveAllPensForRoom(Guid ticketGuid, Guid farmUniqueID, long roomID)
		{
			// Narrowed by numeric roomID.
			return PenData.RetrieveAllPensForRoom(ticketGuid, farmUniqueID, roomID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveCountOfEmptyPensForRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int RetrieveCountOfEmptyPensForRoom(Guid ticketGuid, Guid farmUniqueID, long roomID, string location)
		{
			// Both roomID and a location string are passed; PenData decides how they combine into
			// the empty-pen count.
			return PenData.RetrieveCountOfEmptyPensForRoom(ticketGuid, farmUniqueID, roomID, location);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrievePen", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Pen RetrievePen(Guid ticketGuid, Guid farmUniqueID, long penID)
		{
			// Numeric penID lookup.
			return PenData.RetrievePen(ticketGuid, farmUniqueID, penID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrievePenByName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Pen RetrievePenByName(Guid ticketGuid, Guid farmUniqueID, string barnName, string roomName, string penName)
		{
			// Exposed as RetrievePenByName but calls the three-string PenData.RetrievePen
			// overload.
			return PenData.RetrievePen(ticketGuid, farmUniqueID, barnName, roomName, penName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdatePen", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Pen UpdatePen(Guid ticketGuid, Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, short penWidth, string penComments)
		{
			// penType is the PenType enum by name, and length and width are shorts, unlike
			// CreatePen's byte type and decimal sizes.
			return PenData.UpdatePen(ticketGuid, farmUniqueID, penID, penParentRoomID, penName, penType, penLength, penWidth, penComments);
		}

		// PeriodicStatData
		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreatePeriodicStat", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public PeriodicStat CreatePeriodicStat(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher)
		{
			// Twenty-two arguments forwarded in declared order: eleven int counts, three
			// populations and five decimal rates after ticket, farm, period and date.
			return PeriodicStatData.CreatePeriodicStat(ticketGuid, farmGuid, periodType, pStatDate, sowCount, firstMatings, allMatings, farrowedLitters, pigsWeaned, feederPigsShipped, growerPigsReceived, growerPigsShipped, finisherPigsReceived, finisherPigsShipped, nurseryPopulation, growerPopulation, finisherPopulation, farrowingRate, survivalRateFarrowing, survivalRateNursery, survivalRateGrower, survivalRateFinisher);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreatePeriodicStatShort", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public PeriodicStat CreatePeriodicStatShort(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime dtBegin, DateTime dtEnd)
		{
			// Short variant that takes only a period and a date range instead of the counts; the
			// stat values are produced by PeriodicStatData.CreatePeriodicStatShort.
			return PeriodicStatData.CreatePeriodicStatShort(ticketGuid, farmGuid, periodType, dtBegin, dtEnd);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "DeletePeriodicStat", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public PeriodicStat DeletePeriodicStat(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime pStatDate, DateTime deletedDate)
		{
			// Returns a PeriodicStat, not a bool like most deletes here; deletedDate comes from
			// the caller.
			return PeriodicStatData.DeletePeriodicStat(ticketGuid, farmGuid, periodType, pStatDate, deletedDate);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveLatestPeriodicStat", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public PeriodicStat RetrieveLatestPeriodicStat(Guid ticketGuid, Guid farmGuid, PeriodType periodType)
		{
			// periodType by enum name selects which latest stat is returned.
			return PeriodicStatData.RetrieveLatestPeriodicStat(ticketGuid, farmGuid, periodType);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrievePeriodicStats", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<PeriodicStat> RetrievePeriodicStats(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime beginDate, DateTime endDate)
		{
			// Range and period type forwarded unchanged.
			return PeriodicStatData.RetrievePeriodicStats(ticketGuid, farmGuid, periodType, beginDate, endDate);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "UpdatePeriodicStat", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public PeriodicStat UpdatePeriodicStat(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher)
		{
			// Same twenty-two arguments as CreatePeriodicStat.
			return PeriodicStatData.UpdatePeriodicStat(ticketGuid, farmGuid, periodType, pStatDate, sowCount, firstMatings, allMatings, farrowedLitters, pigsWeaned, feederPigsShipped, growerPigsReceived, growerPigsShipped, finisherPigsReceived, finisherPigsShipped, nurseryPopulation, growerPopulation, finisherPopulation, farrowingRate, survivalRateFarrowing, survivalRateNursery, survivalRateGrower, survivalRateFinisher);
		}

		// PersonalQuestionData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrievaAllQuestions", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlArray("RetrievaAllQuestionsResult")]
		[return: XmlArrayItem("PersonalQuestion", IsNullable = false)]
		public List<PersonalQuestion> RetrievaAllQuestions()
		{
			// Takes no ticket and no arguments; the list comes straight from
			// PersonalQuestionData.RetrieveAllQuestions.
			return PersonalQuestionData.RetrieveAllQuestions();
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveFiveQuestions", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlArray("RetrieveFiveQuestionsResult")]
		[return: XmlArrayItem("PersonalQuestion", IsNullable = false)]
		public List<PersonalQuestion> RetrieveFiveQuestions(Guid ticketGuid, List<int> args)
		{
			// args is a List<int> sent as repeated int elements and handed on together with the
			// ticket.
			return PersonalQuestionData.RetrieveFiveQuestions(ticketGuid, args);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveQuestion", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string RetrieveQuestion(Guid ticketGuid, int questionID)
		{
			// Returns the question text as a string for questionID.
			return PersonalQuestionData.RetrieveQuestion(ticketGuid, questionID);
		}

		// RebredData
		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "RetrieveRebreedersForBoar", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Rebred> RetrieveRebreedersForBoar(Guid ticketGuid, Guid farmUniqueID, long boarID, DateTime dtFromDate)
		{
			// boarID and dtFromDate forwarded with the farm key.
			return RebredData.RetrieveRebreedersForBoar(ticketGuid, farmUniqueID, boarID, dtFromDate);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmDataNs + "RetrieveRebreedersForFarmInDateRange", RequestNamespace = FarmDataNs, ResponseNamespace = FarmDataNs, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Rebred> RetrieveRebreedersForFarmInDateRange(Guid ticketGuid, Guid farmUniqueID, DateTime dtFromDate, DateTime dtToDate)
		{
			// Range forwarded; FarmDataNs namespace like the other rebreeding call.
			return RebredData.RetrieveRebreedersForFarmInDateRange(ticketGuid, farmUniqueID, dtFromDate, dtToDate);
		}

		// RegionData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateRegion", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("CreateRegionResult")]
		public Region CreateRegion(Guid ticketGuid, Guid corpUniqueID, string regionName, [XmlElement(IsNullable = true)] long? regionManagerID, [XmlElement(IsNullable = true)] decimal? regioinalSurvivalRateFarrowingTarget, [XmlElement(IsNullable = true)] decimal? regioinalSurvivalRateNurseryTarget, [XmlElement(IsNullable = true)] decimal? regioinalSurvivalRateGrowerTarget, [XmlElement(IsNullable = true)] decimal? regioinalSurvivalRateFinisherTarget, [XmlElement(IsNullable = true)] decimal? regioinalFarrowingRateTarget, [XmlElement(IsNullable = true)] byte? regioinalFarmAvgBorrnAliveTarget, [XmlElement(IsNullable = true)] byte? regionalFarmAvgNumberWeandedTarget, [XmlElement(IsNullable = true)] byte? regionalFarmAvgDaysBetweenLittersTarget)
		{
			// Twelve arguments; element names such as regioinalSurvivalRateFarrowingTarget and
			// regioinalFarmAvgBorrnAliveTarget are used exactly as spelled. Rate targets are
			// nullable decimals and count targets nullable bytes, each may be sent as nil.
			return RegionData.CreateRegion(ticketGuid, corpUniqueID, regionName, regionManagerID, regioinalSurvivalRateFarrowingTarget, regioinalSurvivalRateNurseryTarget, regioinalSurvivalRateGrowerTarget, regioinalSurvivalRateFinisherTarget, regioinalFarrowingRateTarget, regioinalFarmAvgBorrnAliveTarget, regionalFarmAvgNumberWeandedTarget, regionalFarmAvgDaysBetweenLittersTarget);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateRegionShort", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("CreateRegionShortResult")]
		public Region CreateRegionShort(Guid ticketGuid, Guid corpUniqueID, string regionName)
		{
			// Creates a region from name and corporation alone; the targets are left to
			// RegionData.CreateRegionShort.
			return RegionData.CreateRegionShort(ticketGuid, corpUniqueID, regionName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteRegion", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("DeleteRegionResult")]
		public bool DeleteRegion(Guid ticketGuid, long regionID, DateTime dt)
		{
			// Keyed by numeric regionID with the caller's date.
			return RegionData.DeleteRegion(ticketGuid, regionID, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveRegion", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("RetrieveRegionResult")]
		public Region RetrieveRegion(Guid ticketGuid, long regionID)
		{
			// Keyed by numeric regionID.
			return RegionData.RetrieveRegion(ticketGuid, regionID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveRegions", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlArray("RetrieveRegionsResult")]
		[return: XmlArrayItem("Region", IsNullable = false)]
		public List<Region> RetrieveRegions(Guid ticketGuid, Guid corpUniqueID)
		{
			// All regions for the corporation, under explicit XmlArray and item names.
			return RegionData.RetrieveRegions(ticketGuid, corpUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateRegion", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("UpdateRegionResult")]
		public Region UpdateRegion(Guid ticketGuid, long regionID, string regionName, [XmlElement(IsNullable = true)] long? regionManagerID, [XmlElement(IsNullable = true)] decimal? regioinalSurvivalRateFarrowingTarget, [XmlElement(IsNullable = true)] decimal? regioinalSurvivalRateNurseryTarget, [XmlElement(IsNullable = true)] decimal? regioinalSurvivalRateGrowerTarget, [XmlElement(IsNullable = true)] decimal? regioinalSurvivalRateFinisherTarget, [XmlElement(IsNullable = true)] decimal? regioinalFarrowingRateTarget, [XmlElement(IsNullable = true)] byte? regioinalFarmAvgBorrnAliveTarget, [XmlElement(IsNullable = true)] byte? regionalFarmAvgNumberWeandedTarget, [XmlElement(IsNullable = true)] byte? regionalFarmAvgDaysBetweenLittersTarget)
		{
			// Same eleven target arguments as CreateRegion, but keyed by regionID instead of
			// corpUniqueID.
			return RegionData.UpdateRegion(ticketGuid, regionID, regionName, regionManagerID, regioinalSurvivalRateFarrowingTarget, regioinalSurvivalRateNurseryTarget, regioinalSurvivalRateGrowerTarget, regioinalSurvivalRateFinisherTarget, regioinalFarrowingRateTarget, regioinalFarmAvgBorrnAliveTarget, regionalFarmAvgNumberWeandedTarget, regionalFarmAvgDaysBetweenLittersTarget);
		}

		// RoomData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Room CreateRoom(Guid ticketGuid, Guid farmUniqueID, string roomName, long parentBarnID, byte roomType, short length, short width, byte roomOrientation, string comments)
		{
			// roomType and roomOrientation arrive as bytes here, while UpdateRoom takes the
			// RoomType and RoomOrientation enums.
			return RoomData.CreateRoom(ticketGuid, farmUniqueID, roomName, parentBarnID, roomType, length, width, roomOrientation, comments);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteRoom(Guid ticketGuid, Guid farmUniqueID, long roomID, long barnID)
		{
			// roomID comes before barnID in both the request and the call.
			return RoomData.DeleteRoom(ticketGuid, farmUniqueID, roomID, barnID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllFarrowingRoomsForABarn", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Room> RetrieveAllFarrowingRoomsForABarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
		{
			// Farrowing rooms of the barn given by barnID.
			return RoomData.RetrieveAllFarrowingRoomsForABarn(ticketGuid, farmUniqueID, barnID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllRoomsForABarn", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Room> RetrieveAllRoomsForABarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
		{
			// All rooms of the barn given by barnID.
			return RoomData.RetrieveAllRoomsForABarn(ticketGuid, farmUniqueID, barnID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Room RetrieveRoom(Guid ticketGuid, Guid farmUniqueID, long roomID, long barnID)
		{
			// Numeric roomID lookup within the barn.
			return RoomData.RetrieveRoom(ticketGuid, farmUniqueID, roomID, barnID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveRoomByName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Room RetrieveRoomByName(Guid ticketGuid, Guid farmUniqueID, string roomName, long barnID)
		{
			// Calls the RoomData.RetrieveRoom overload that takes a string name and barnID.
			return RoomData.RetrieveRoom(ticketGuid, farmUniqueID, roomName, barnID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateRoom", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Room UpdateRoom(Guid ticketGuid, Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType, short length, short width, RoomOrientation roomOrientation, string comments)
		{
			// roomType and roomOrientation sent by enum member name.
			return RoomData.UpdateRoom(ticketGuid, farmUniqueID, roomID, barnID, roomName, roomType, length, width, roomOrientation, comments);
		}

		// SalesTaxData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveSalesTax", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("RetrieveSalesTaxResult")]
		public SalesTax RetrieveSalesTax(Guid ticketGuid, string stateAbbreviation)
		{
			// The state is named by stateAbbreviation; result element named
			// RetrieveSalesTaxResult.
			return SalesTaxData.RetrieveSalesTax(ticketGuid, stateAbbreviation);
		}

		// UserData
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "CreateUser", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Guid CreateUser(Guid ticketGuid, string userName, string enc_password, [XmlElement(IsNullable = true)] Guid? farmUniqueID, Guid corpUniqueID, UserType userType, string email, string name)
		{
			// Returns a Guid from UserData.CreateUser; farmUniqueID may be sent as nil and arrives
			// as null, while corpUniqueID is required.
			return UserData.CreateUser(ticketGuid, userName, enc_password, farmUniqueID, corpUniqueID, userType, email, name);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteUser", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteUser(Guid ticketGuid, string userName, string enc_password, DateTime dt)
		{
			// The user is named by userName and enc_password, with the caller's date.
			return UserData.DeleteUser(ticketGuid, userName, enc_password, dt);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "DeleteUserAndRelatedData", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteUserAndRelatedData(Guid ticketGuid, string userName, string enc_password, DateTime dt)
		{
			// Same call as DeleteUser except for the trailing true passed to UserData.DeleteUser,
			// which is the only thing separating the two operations here.
			return UserData.DeleteUser(ticketGuid, userName, enc_password, dt, true);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "LockoutUser", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool LockoutUser(Guid userUniqueID, [XmlElement(IsNullable = true)] int? lockedOutPhysAddrHash)
		{
			// Takes no ticket. lockedOutPhysAddrHash is a nullable int that may arrive as nil.
			return UserData.LockoutUser(userUniqueID, lockedOutPhysAddrHash);
		}

		/// <summary>
		/// The web name RetrieveCorpUsesrByCorp stays as it stands, matching the name the proxy's
		/// completion event uses; the Farm.Data call is UserData.RetrieveCorpUsersByCorp.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveCorpUsesrByCorp", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User[] RetrieveCorpUsesrByCorp(Guid ticketGuid, Guid corpID)
		{
			// Returns a User[] rather than a List; corpID is a GUID despite its name.
			return UserData.RetrieveCorpUsersByCorp(ticketGuid, corpID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveUserByID", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User RetrieveUserByID(Guid ticketGuid, long userID)
		{
			// Keyed by numeric userID.
			return UserData.RetrieveUserByID(ticketGuid, userID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveUserByName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User RetrieveUserByName(Guid ticketGuid, string name, Guid corpUniqueID, Guid farmUniqueID)
		{
			// name is matched together with both corpUniqueID and farmUniqueID.
			return UserData.RetrieveUserByName(ticketGuid, name, corpUniqueID, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveUserByUniqueID", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User RetrieveUserByUniqueID(Guid userUniqueID)
		{
			// Takes no ticket; calls the GUID overload of UserData.RetrieveUser.
			return UserData.RetrieveUser(userUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveUserByUserName", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User RetrieveUserByUserName(string userName)
		{
			// Takes no ticket; calls the string overload of UserData.RetrieveUser.
			return UserData.RetrieveUser(userName);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveUsersByCorp", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User[] RetrieveUsersByCorp(Guid ticketGuid, Guid corpID)
		{
			// corpID is a GUID; result is User[].
			return UserData.RetrieveUsersByCorp(ticketGuid, corpID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveUsersByEMail", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User[] RetrieveUsersByEMail(Guid ticketGuid, string emailAddress)
		{
			// emailAddress may match several users, hence the array result.
			return UserData.RetrieveUsersByEMail(ticketGuid, emailAddress);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveUsersByFarm", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User[] RetrieveUsersByFarm(Guid ticketGuid, Guid farmID)
		{
			// farmID is a GUID despite its name.
			return UserData.RetrieveUsersByFarm(ticketGuid, farmID);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateUser", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User UpdateUser(Guid ticketGuid, string userName, string enc_password, [XmlElement(IsNullable = true)] Guid? farmUniqueID, Guid corpUniqueID, UserType userType)
		{
			// farmUniqueID may be nil; email and name are not part of this update, unlike
			// CreateUser.
			return UserData.UpdateUser(ticketGuid, userName, enc_password, farmUniqueID, corpUniqueID, userType);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateUserPassword", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User UpdateUserPassword(Guid ticketGuid, string userUniqueID, string old_enc_password, string new_enc_password, bool SingleUseOnly)
		{
			// UserData.UpdatePassword takes a user name, so the name is looked up first: new Guid
			// throws FormatException for a malformed userUniqueID string, and if RetrieveUser
			// yields null the UserName read throws. Both happen before UpdatePassword is called.
			return UserData.UpdatePassword(ticketGuid, UserData.RetrieveUser(new Guid(userUniqueID)).UserName, old_enc_password, new_enc_password, SingleUseOnly);
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "UpdateUserType", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public User UpdateUserType(Guid ticketGuid, long userID, UserType newType)
		{
			// newType is a UserType enum sent by member name.
			return UserData.UpdateUserType(ticketGuid, userID, newType);
		}

		// UserPersonalQuestionData
		[WebMethod]
		[SoapDocumentMethod(FarmService + "ChangeAnswerForUserPersonalQuestion", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public UserPersonalQuestion ChangeAnswerForUserPersonalQuestion(long userID, int upqID, string newAnswer)
		{
			// Takes no ticket; userID and upqID identify the answer that newAnswer replaces.
			return UserPersonalQuestionData.ChangeAnswerForUserPersonalQuestion(userID, upqID, newAnswer);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "CountUserPersonalQuestions", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int CountUserPersonalQuestions(long userID)
		{
			// Takes only userID and returns the int count from UserPersonalQuestionData.
			return UserPersonalQuestionData.CountUserPersonalQuestions(userID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreateUserPersonalQuestion", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool CreateUserPersonalQuestion(long userID, int questionID, string answer)
		{
			// One question per call; CreateUserPersonalQuestions below loops over this same
			// Farm.Data method for many.
			return UserPersonalQuestionData.CreateUserPersonalQuestion(userID, questionID, answer);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "DeleteUserPersonalQuestion", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteUserPersonalQuestion(int upqID, long userID)
		{
			// upqID comes before userID here, the reverse of ChangeAnswerForUserPersonalQuestion.
			return UserPersonalQuestionData.DeleteUserPersonalQuestion(upqID, userID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveAllAnswersForUserID", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<UserPersonalQuestion> RetrieveAllAnswersForUserID(long userID)
		{
			// All answers for userID, with no ticket.
			return UserPersonalQuestionData.RetrieveAllAnswersForUserID(userID);
		}

		// VaccinationData
		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreateVaccination", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Vaccination CreateVaccination(Guid ticketGuid, Guid farmGuid, long breederID, [XmlElement(IsNullable = true)] long? litterID, DateTime atropic_rhinitus_1)
		{
			// litterID may be nil; atropic_rhinitus_1 is a required date element named as it
			// stands.
			return VaccinationData.CreateVaccination(ticketGuid, farmGuid, breederID, litterID, atropic_rhinitus_1);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "DeleteAllVaccinationsForBreeder", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool DeleteAllVaccinationsForBreeder(Guid ticketGuid, Guid farmGuid, long breederID, DateTime deletedDate)
		{
			// Removes by breederID with the caller's deletedDate.
			return VaccinationData.DeleteAllVaccinationsForBreeder(ticketGuid, farmGuid, breederID, deletedDate);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveAllVaccinationsForBreeder", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Vaccination RetrieveAllVaccinationsForBreeder(Guid ticketGuid, Guid farmGuid, long breederID)
		{
			// Returns one Vaccination, not a list, despite the All in its name.
			return VaccinationData.RetrieveAllVaccinationsForBreeder(ticketGuid, farmGuid, breederID);
		}

		/// <summary>
		/// Declared under Brivitia while the other vaccination operations use FarmService.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveAllVaccinationsForFarm", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Vaccination> RetrieveAllVaccinationsForFarm(Guid ticketGuid, Guid farmUniqueID)
		{
			// Returns a list for the farm, unlike the single record per breeder.
			return VaccinationData.RetrieveAllVaccinationsForFarm(ticketGuid, farmUniqueID);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "RetrieveVaccinationForBreederByDate", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Vaccination RetrieveVaccinationForBreederByDate(Guid ticketGuid, Guid farmGuid, long breederID, DateTime date)
		{
			// date is forwarded with breederID as the lookup key.
			return VaccinationData.RetrieveVaccinationForBreederByDate(ticketGuid, farmGuid, breederID, date);
		}

		[WebMethod]
		[SoapDocumentMethod(FarmService + "UpdateVaccinationDate", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public Vaccination UpdateVaccinationDate(Guid ticketGuid, Guid farmGuid, long breederID, [XmlElement(IsNullable = true)] DateTime? atropic_rhinitus_1, [XmlElement(IsNullable = true)] DateTime? atropic_rhinitus_2, [XmlElement(IsNullable = true)] DateTime? erysipelas, [XmlElement(IsNullable = true)] DateTime? leptospirosis, [XmlElement(IsNullable = true)] DateTime? parvovirus, [XmlElement(IsNullable = true)] DateTime? vacOther)
		{
			// Six nullable dates; each may be nil independently and arrives as null.
			return VaccinationData.UpdateVaccinationDate(ticketGuid, farmGuid, breederID, atropic_rhinitus_1, atropic_rhinitus_2, erysipelas, leptospirosis, parvovirus, vacOther);
		}

		// Done with Farm.Data's model (no Farm.Data method does these jobs)
		[WebMethod]
		[SoapDocumentMethod(FarmService + "CreateUserPersonalQuestions", RequestNamespace = FarmService, ResponseNamespace = FarmService, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool CreateUserPersonalQuestions(long userID, string[] questions)
		{
			// questions: question IDs and answers in turn
			for (int i = 0; i + 1 < questions.Length; i += 2)
				UserPersonalQuestionData.CreateUserPersonalQuestion(userID, int.Parse(questions[i]), questions[i + 1]);
			// The result is true whenever the loop finishes; the bools from each
			// CreateUserPersonalQuestion call are not combined. A non-numeric ID makes int.Parse
			// throw FormatException and calls already made for earlier pairs are not undone here.
			// For ["3","blue","7","rex","9"] two pairs are stored and the trailing "9" is skipped
			// by the i + 1 bound.
			return true;
		}

		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveCountOfSowsWithLitterHistory", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int RetrieveCountOfSowsWithLitterHistory(Guid ticketGuid, Guid farmUniqueID)
		{
			// A new data context is opened per call and disposed when the using block ends, so
			// every query must run to a value inside the block.
			using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(ConnectionString))
			{
				// Looks the ticket up only so that an unknown ticket throws: First throws
				// InvalidOperationException when nothing matches, and ASMX returns that as a SOAP
				// fault. The row itself is discarded.
				db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
				// Counts distinct BreederID_Sow values among the farm's undeleted litters, so
				// several litters of one sow count once: litters of sows 5, 5 and 9 give 2. A farm
				// with no such litters gives 0.
				return db.Litters.Where(l => l.FarmUniqueID == farmUniqueID && l.DeletedDate == null).Select(l => l.BreederID_Sow).Distinct().Count();
			}
		}

		/// <summary>
		/// Reads Farm.Data's model directly instead of calling a Farm.Data method, like the two
		/// neighbouring queries.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveOpenMatingsForSow", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<Mating> RetrieveOpenMatingsForSow(Guid ticketGuid, long sowID)
		{
			// Per-call context, disposed at the end of the block; the list is built before that
			// happens.
			using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(ConnectionString))
			{
				// Same ticket existence check: an unmatched ticket throws before any mating is
				// read.
				db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
				// Keeps undeleted matings of the sow whose status equals MatingStatus.Open cast to
				// byte, since the column holds a byte, and orders them oldest first. ToList runs
				// the query before the context is disposed; returning the query unexecuted would
				// fail once the using block closed.
				return db.Matings.Where(m => m.Mating_FK_SowID == sowID && m.MatingStatus == (byte)MatingStatus.Open && m.DeletedDate == null).OrderBy(m => m.MatingDate).ToList();
			}
		}
		/// <summary>
		/// Returns BreederAndLitterID records declared at the end of this document, since the
		/// result pairs a breeder with a litter ID.
		/// </summary>
		[WebMethod]
		[SoapDocumentMethod(Brivitia + "RetrieveSowsToWeanThisWeek", RequestNamespace = Brivitia, ResponseNamespace = Brivitia, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public List<BreederAndLitterID> RetrieveSowsToWeanThisWeek(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
		{
			// The context lives only for this call; the join below is materialized with ToList
			// inside the block.
			using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(ConnectionString))
			{
				// Throws for an unknown ticket before the options and litters are read.
				db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
				// litters not weaned yet whose weaning age (the farm's option) falls in this week, Sunday to Saturday
				int weeks = db.Options.Where(o => o.FarmUniqueID == farmUniqueID && o.DeletedDate == null).Select(o => (int)o.WeeksToWeaning).FirstOrDefault();
				// bornFrom is the date GroupData.GetLatestSundayDate returns for dtToday, moved
				// back seven days per weaning week, and bornTo is seven days later. With that date
				// at day D and weeks = 3, the window is D − 21 up to D − 14. If the farm has no
				// undeleted option row, FirstOrDefault gives 0 and the window starts at D itself.
				DateTime bornFrom = GroupData.GetLatestSundayDate(dtToday).AddDays(-7 * weeks), bornTo = bornFrom.AddDays(7);
				// Inner-joins litters to breeders on BreederID_Sow, so a litter without a matching
				// breeder row is dropped. It keeps undeleted litters of this farm with no weaning
				// date and a birth date in the half-open window, so a birth exactly on bornTo
				// falls into the next week, never both.
				return db.Litters.Join(db.Breeders, l => l.BreederID_Sow, b => b.BreederID, (l, b) => new { l, b })
					.Where(h => h.l.FarmUniqueID == farmUniqueID && h.l.DeletedDate == null && h.l.LitterWeaningDate == null && h.l.LitterBirthDate >= bornFrom && h.l.LitterBirthDate < bornTo)
					.Select(h => new BreederAndLitterID { BreederID = h.b.BreederID, BreederNumber = h.b.BreederNumber, LitterID = h.l.LitterID })
					.ToList();
			}
		}
	}

	// A sow and its litter to wean (RetrieveSowsToWeanThisWeek); Farm.Data has no such record.
	[XmlType(Namespace = "http://brivitia.com/")]
	public class BreederAndLitterID
	{
		/// <summary>
		/// Numeric ID of the sow, taken from the joined breeder row.
		/// </summary>
		public long BreederID { get; set; }
		/// <summary>
		/// The breeder's number string, copied from the same breeder row.
		/// </summary>
		public string BreederNumber { get; set; }
		/// <summary>
		/// ID of the unweaned litter that put this sow into the weaning list.
		/// </summary>
		public long LitterID { get; set; }
	}
}
