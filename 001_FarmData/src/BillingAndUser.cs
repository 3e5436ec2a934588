/*
 * Maps two SQL Server tables, dbo.Billings and dbo.Users, onto LINQ to SQL entity classes through
 * Table and Column attributes, each column kept in the private field named by its Storage setting.
 * Every property setter takes the same path: it compares the incoming value with the field, raises
 * PropertyChanging, assigns, then raises PropertyChanged with the property's name, and does none
 * of this when the value is unchanged. Because both classes implement INotifyPropertyChanging, a
 * DataContext can learn of edits from these events and capture original values on the first
 * change. The two classes share no state; each has its own static event-args instance and its own
 * pair of events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Farm.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Billings")]
	public partial class Billing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Created once and reused for every change notification in this class. Since every
		/// property hands out this same instance, a PropertyChanging handler cannot tell from the
		/// arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public Billing() {}

		private long _BillingID;

		private long _CorporateID;

		private long _FarmID;

		private System.DateTime _BillingDate;

		private System.DateTime _DueDate;

		private string _InvoiceNumber;

		private System.Nullable<int> _AvgSowCount;

		private System.Nullable<decimal> _BilledAmount;

		private System.Nullable<decimal> _SalesTaxAmount;

		private System.Nullable<decimal> _TotalDue;

		private System.Nullable<System.DateTime> _DatePaid;

		private System.Nullable<decimal> _AmountPaid;

		private System.Nullable<int> _Currency;

		private System.Nullable<System.DateTime> _ThankYouSent;

		private System.Nullable<System.DateTime> _DeletedDate;

		private string _InvoiceText;

		private System.Nullable<decimal> _RatePerSow;

		/// <summary>
		/// BillingID is one of four members flagged IsPrimaryKey, with CorporateID, FarmID and
		/// BillingDate, so a row's identity is the combination of all four. IsDbGenerated leaves
		/// the value to the database identity on insert, and AutoSync.OnInsert reads the generated
		/// number back into _BillingID afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long BillingID
		{
			get
			{
				return this._BillingID;
			}
			set
			{
				// The equality guard keeps a write of the same value silent, so no events fire and
				// the entity is not reported as changed. PropertyChanging must come before the
				// assignment so a tracking context can record the original value while it is still
				// in the field. If it came after, the new value would be captured as the original.
				if ((this._BillingID != value))
				{
					this.SendPropertyChanging();
					this._BillingID = value;
					this.SendPropertyChanged("BillingID");
				}
			}
		}

		/// <summary>
		/// This is a composite key member. LINQ to SQL identifies tracked entities by their key, so
		/// set this before the entity is inserted or attached rather than editing it on a tracked
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorporateID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long CorporateID
		{
			get
			{
				return this._CorporateID;
			}
			set
			{
				if ((this._CorporateID != value))
				{
					this.SendPropertyChanging();
					this._CorporateID = value;
					this.SendPropertyChanged("CorporateID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FarmID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long FarmID
		{
			get
			{
				return this._FarmID;
			}
			set
			{
				if ((this._FarmID != value))
				{
					this.SendPropertyChanging();
					this._FarmID = value;
					this.SendPropertyChanged("FarmID");
				}
			}
		}

		/// <summary>
		/// A Date column keeps only the calendar day. A time part set here is dropped on save, so
		/// after a reload 2024-03-05 14:30 comes back as 2024-03-05 00:00, and that differs from
		/// the value that was written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingDate", DbType="Date NOT NULL", IsPrimaryKey=true)]
		public System.DateTime BillingDate
		{
			get
			{
				return this._BillingDate;
			}
			set
			{
				if ((this._BillingDate != value))
				{
					this.SendPropertyChanging();
					this._BillingDate = value;
					this.SendPropertyChanged("BillingDate");
				}
			}
		}

		/// <summary>
		/// This is a non-nullable DateTime, so if it is never set it stays at DateTime.MinValue
		/// (0001-01-01). That value still lies inside the SQL date range, so an unset due date
		/// saves without a range error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="Date NOT NULL")]
		public System.DateTime DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					this.SendPropertyChanging();
					this._DueDate = value;
					this.SendPropertyChanged("DueDate");
				}
			}
		}

		/// <summary>
		/// The setter stores any string, null included, so the NOT NULL rule and the 32-character
		/// limit are not enforced by this class. String != compares contents, so assigning an equal
		/// string from another instance raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				if ((this._InvoiceNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceNumber = value;
					this.SendPropertyChanged("InvoiceNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvgSowCount", DbType="Int")]
		public System.Nullable<int> AvgSowCount
		{
			get
			{
				return this._AvgSowCount;
			}
			set
			{
				// For Nullable<int> the lifted != treats two nulls as equal and treats null and
				// any number as different. Setting null over null is silent, while setting null
				// over 0 fires both events.
				if ((this._AvgSowCount != value))
				{
					this.SendPropertyChanging();
					this._AvgSowCount = value;
					this.SendPropertyChanged("AvgSowCount");
				}
			}
		}

		/// <summary>
		/// Decimal(9,2) holds nine digits with two after the point, so the largest storable
		/// magnitude is 9,999,999.99. The same limit applies to the other Decimal(9,2) amount
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledAmount", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> BilledAmount
		{
			get
			{
				return this._BilledAmount;
			}
			set
			{
				if ((this._BilledAmount != value))
				{
					this.SendPropertyChanging();
					this._BilledAmount = value;
					this.SendPropertyChanged("BilledAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTaxAmount", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SalesTaxAmount
		{
			get
			{
				return this._SalesTaxAmount;
			}
			set
			{
				if ((this._SalesTaxAmount != value))
				{
					this.SendPropertyChanging();
					this._SalesTaxAmount = value;
					this.SendPropertyChanged("SalesTaxAmount");
				}
			}
		}

		/// <summary>
		/// TotalDue is its own stored column and nothing here derives it from BilledAmount and
		/// SalesTaxAmount. For example, setting BilledAmount to 100.00 and SalesTaxAmount to 7.00
		/// leaves TotalDue unchanged until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDue", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> TotalDue
		{
			get
			{
				return this._TotalDue;
			}
			set
			{
				if ((this._TotalDue != value))
				{
					this.SendPropertyChanging();
					this._TotalDue = value;
					this.SendPropertyChanged("TotalDue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePaid", DbType="Date")]
		public System.Nullable<System.DateTime> DatePaid
		{
			get
			{
				return this._DatePaid;
			}
			set
			{
				if ((this._DatePaid != value))
				{
					this.SendPropertyChanging();
					this._DatePaid = value;
					this.SendPropertyChanged("DatePaid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountPaid", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> AmountPaid
		{
			get
			{
				return this._AmountPaid;
			}
			set
			{
				if ((this._AmountPaid != value))
				{
					this.SendPropertyChanging();
					this._AmountPaid = value;
					this.SendPropertyChanged("AmountPaid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="Int")]
		public System.Nullable<int> Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				if ((this._Currency != value))
				{
					this.SendPropertyChanging();
					this._Currency = value;
					this.SendPropertyChanged("Currency");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThankYouSent", DbType="Date")]
		public System.Nullable<System.DateTime> ThankYouSent
		{
			get
			{
				return this._ThankYouSent;
			}
			set
			{
				if ((this._ThankYouSent != value))
				{
					this.SendPropertyChanging();
					this._ThankYouSent = value;
					this.SendPropertyChanged("ThankYouSent");
				}
			}
		}

		/// <summary>
		/// Setting this alters only this column. No other property reacts to it, and the row stays
		/// in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeletedDate", DbType="Date")]
		public System.Nullable<System.DateTime> DeletedDate
		{
			get
			{
				return this._DeletedDate;
			}
			set
			{
				if ((this._DeletedDate != value))
				{
					this.SendPropertyChanging();
					this._DeletedDate = value;
					this.SendPropertyChanged("DeletedDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceText", DbType="NVarChar(500)")]
		public string InvoiceText
		{
			get
			{
				return this._InvoiceText;
			}
			set
			{
				if ((this._InvoiceText != value))
				{
					this.SendPropertyChanging();
					this._InvoiceText = value;
					this.SendPropertyChanged("InvoiceText");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RatePerSow", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> RatePerSow
		{
			get
			{
				return this._RatePerSow;
			}
			set
			{
				if ((this._RatePerSow != value))
				{
					this.SendPropertyChanging();
					this._RatePerSow = value;
					this.SendPropertyChanged("RatePerSow");
				}
			}
		}
		
		/// <summary>
		/// Both events fire only when a setter actually changes a value, and they always fire in
		/// the order changing, then changed.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept notifications. The null test skips raising the
		/// event when nothing has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds a fresh args object that carries the
		/// property name, for example "DueDate". Handlers can therefore tell which value moved.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Users")]
	public partial class User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Plays the same role as the field in Billing. It is a separate static instance, and
		/// User's handlers likewise cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public User() {}

		private int _UserID;

		private System.Guid _UserUniqueID;

		private string _UserName;

		private string _Password;

		private System.Nullable<bool> _PasswordIsTemporary;

		private string _Hash;

		private System.Nullable<System.Guid> _FarmUniqueID;

		private System.Guid _CorpUniqueID;

		private System.DateTime _LastLogin;

		private System.Nullable<System.DateTime> _LockedOutTime;

		private short _UserType;

		private string _UserEMail;

		private string _Name;

		private System.Nullable<System.DateTime> _DeletedDate;

		private System.Nullable<int> _LockedOutPhysAddrHash;

		/// <summary>
		/// Unlike Billing, User has a single-column key: the database-assigned UserID, which
		/// AutoSync.OnInsert copies back into _UserID after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserUniqueID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserUniqueID
		{
			get
			{
				return this._UserUniqueID;
			}
			set
			{
				if ((this._UserUniqueID != value))
				{
					this.SendPropertyChanging();
					this._UserUniqueID = value;
					this.SendPropertyChanged("UserUniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) puts no length limit on this column. This class stores the string exactly
		/// as it is given and transforms nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PasswordIsTemporary", DbType="Bit")]
		public System.Nullable<bool> PasswordIsTemporary
		{
			get
			{
				return this._PasswordIsTemporary;
			}
			set
			{
				if ((this._PasswordIsTemporary != value))
				{
					this.SendPropertyChanging();
					this._PasswordIsTemporary = value;
					this.SendPropertyChanged("PasswordIsTemporary");
				}
			}
		}

		/// <summary>
		/// Hash is limited to 50 characters and is NOT NULL in the database. Here, as with every
		/// string setter, a null only fails once the row reaches the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hash", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Hash
		{
			get
			{
				return this._Hash;
			}
			set
			{
				if ((this._Hash != value))
				{
					this.SendPropertyChanging();
					this._Hash = value;
					this.SendPropertyChanged("Hash");
				}
			}
		}

		/// <summary>
		/// FarmUniqueID is nullable while CorpUniqueID below is required. A user row can therefore
		/// lack a farm value but always carries a corporate one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FarmUniqueID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FarmUniqueID
		{
			get
			{
				return this._FarmUniqueID;
			}
			set
			{
				if ((this._FarmUniqueID != value))
				{
					this.SendPropertyChanging();
					this._FarmUniqueID = value;
					this.SendPropertyChanged("FarmUniqueID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpUniqueID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CorpUniqueID
		{
			get
			{
				return this._CorpUniqueID;
			}
			set
			{
				if ((this._CorpUniqueID != value))
				{
					this.SendPropertyChanging();
					this._CorpUniqueID = value;
					this.SendPropertyChanged("CorpUniqueID");
				}
			}
		}

		/// <summary>
		/// DateTime2 covers the whole DateTime range, so an unset LastLogin (DateTime.MinValue) can
		/// be saved. A plain datetime column, which starts in 1753, would reject that value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastLogin", DbType="DateTime2 NOT NULL")]
		public System.DateTime LastLogin
		{
			get
			{
				return this._LastLogin;
			}
			set
			{
				if ((this._LastLogin != value))
				{
					this.SendPropertyChanging();
					this._LastLogin = value;
					this.SendPropertyChanged("LastLogin");
				}
			}
		}

		/// <summary>
		/// DateTime2 keeps the time of day, unlike the Date columns in this file, so this value
		/// round-trips with its time intact. Null and a set time compare as different, so clearing
		/// it raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LockedOutTime", DbType="DateTime2")]
		public System.Nullable<System.DateTime> LockedOutTime
		{
			get
			{
				return this._LockedOutTime;
			}
			set
			{
				if ((this._LockedOutTime != value))
				{
					this.SendPropertyChanging();
					this._LockedOutTime = value;
					this.SendPropertyChanged("LockedOutTime");
				}
			}
		}

		/// <summary>
		/// A short maps to SmallInt, so the valid range is -32768 to 32767. This class gives no
		/// meaning to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserType", DbType="SmallInt NOT NULL")]
		public short UserType
		{
			get
			{
				return this._UserType;
			}
			set
			{
				if ((this._UserType != value))
				{
					this.SendPropertyChanging();
					this._UserType = value;
					this.SendPropertyChanged("UserType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserEMail", DbType="VarChar(250)")]
		public string UserEMail
		{
			get
			{
				return this._UserEMail;
			}
			set
			{
				if ((this._UserEMail != value))
				{
					this.SendPropertyChanging();
					this._UserEMail = value;
					this.SendPropertyChanged("UserEMail");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeletedDate", DbType="Date")]
		public System.Nullable<System.DateTime> DeletedDate
		{
			get
			{
				return this._DeletedDate;
			}
			set
			{
				if ((this._DeletedDate != value))
				{
					this.SendPropertyChanging();
					this._DeletedDate = value;
					this.SendPropertyChanged("DeletedDate");
				}
			}
		}

		/// <summary>
		/// The nullable comparison works as for the other Nullable&lt;int&gt; members: null over
		/// null is silent, and null over a number raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LockedOutPhysAddrHash", DbType="Int")]
		public System.Nullable<int> LockedOutPhysAddrHash
		{
			get
			{
				return this._LockedOutPhysAddrHash;
			}
			set
			{
				if ((this._LockedOutPhysAddrHash != value))
				{
					this.SendPropertyChanging();
					this._LockedOutPhysAddrHash = value;
					this.SendPropertyChanged("LockedOutPhysAddrHash");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty args, so handlers learn only that this User is about to change,
		/// not which member.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args naming the property, such as "LastLogin", for each actual change. A
		/// subclass override can intercept or extend this.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

}
