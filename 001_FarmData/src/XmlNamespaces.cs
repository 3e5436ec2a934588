using System.Xml.Serialization;

namespace Farm.Data
{
	// The XML namespaces of the records the web service (FarmDataSvc) sends: each one the namespace of the proxy's
	// class of the same name (FarmWebSvc), whatever the namespace of the operation that returns it.
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Barn { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Billing { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Breeder { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Corporation { }
	[XmlType(Namespace = "http://farmservice.example/")] public partial class DueDatesReportData { }
	[XmlType(Namespace = "http://farmservice.example/")] public partial class Farm { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class FinisherGroup { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class GrowerGroup { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Ledger { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Litter { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class LoginTicket { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Mating { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Message { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class NeedsList { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class NurseryGroup { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Option { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Pen { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class PeriodicStat { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class PersonalQuestion { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Rebred { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Region { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Room { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class SalesTax { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class User { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class UserPersonalQuestion { }
	[XmlType(Namespace = "http://brivitia.com/")] public partial class Vaccination { }
}
