// A stand-in for SQL Server on this machine: the T-SQL functions that SQLite lacks, registered with
// Mono.Data.Sqlite. TSqlRewriter quotes their first argument (a type or a date part), e.g. CONVERT('BigInt', x).
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace Farm.SqlServerStandIn
{
	static class TSqlFunctions
	{
		internal static void Register()
		{
			SqliteFunction.RegisterFunction(typeof(Convert_));
			SqliteFunction.RegisterFunction(typeof(DatePart));
			SqliteFunction.RegisterFunction(typeof(DateAdd));
			SqliteFunction.RegisterFunction(typeof(DateDiff));
		}

		static DateTime ToDateTime(object v)
		{
			return DateTime.Parse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
		}

		static string Part(object v)
		{
			return ((string)v).ToLowerInvariant();
		}

		[SqliteFunction(Name = "CONVERT", Arguments = -1, FuncType = FunctionType.Scalar)]
		sealed class Convert_ : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				object v = args[1];
				if (v == null || v is DBNull)
					return null;
				string type = Part(args[0]);
				int paren = type.IndexOf('(');
				string name = paren < 0 ? type : type.Substring(0, paren);
				switch (name)
				{
					case "bigint":
					case "int":
					case "smallint":
					case "tinyint":
						return v is string s ? long.Parse(s, CultureInfo.InvariantCulture) : Convert.ToInt64(Math.Truncate(Convert.ToDouble(v, CultureInfo.InvariantCulture)));
					case "bit":
						return Convert.ToDouble(v, CultureInfo.InvariantCulture) != 0 ? 1L : 0L;
					case "decimal":
					case "numeric":
					case "money":
					case "float":
					case "real":
						double d = Convert.ToDouble(v, CultureInfo.InvariantCulture);
						int comma = type.IndexOf(',');
						// Without a scale in the type name the value comes back unrounded, so
						// CONVERT('decimal(18)', 2.5) gives 2.5 here, where SQL Server's
						// decimal(18) gives 3. The result is also a double, not an exact decimal.
						return comma < 0 ? d : Math.Round(d, int.Parse(type.Substring(comma + 1).TrimEnd(')'), CultureInfo.InvariantCulture), MidpointRounding.AwayFromZero);
					case "date":
						return ToDateTime(v).Date;
					case "datetime":
					case "datetime2":
					case "smalldatetime":
						return ToDateTime(v);
					default:
						// A double becomes its general invariant text here, e.g. "1234567" for
						// 1234567.0, while SQL Server's default float-to-text conversion keeps at
						// most six digits and gives 1.23457e+006.
						return v is double f ? f.ToString(CultureInfo.InvariantCulture) : v;
				}
			}
		}

		[SqliteFunction(Name = "DATEPART", Arguments = 2, FuncType = FunctionType.Scalar)]
		sealed class DatePart : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (args[1] == null || args[1] is DBNull)
					return null;
				DateTime d = ToDateTime(args[1]);
				switch (Part(args[0]))
				{
					case "year": case "yy": case "yyyy": return (long)d.Year;
					case "quarter": case "qq": case "q": return (long)(d.Month + 2) / 3;
					case "month": case "mm": case "m": return (long)d.Month;
					case "dayofyear": case "dy": case "y": return (long)d.DayOfYear;
					case "day": case "dd": case "d": return (long)d.Day;
					case "weekday": case "dw": case "w": return (long)d.DayOfWeek + 1;
					case "hour": case "hh": return (long)d.Hour;
					case "minute": case "mi": case "n": return (long)d.Minute;
					case "second": case "ss": case "s": return (long)d.Second;
					case "millisecond": case "ms": return (long)d.Millisecond;
					// Unlike SQL Server's DATEPART, this one has no week, iso_week, microsecond or
					// nanosecond parts; they throw NotSupportedException here.
					default: throw new NotSupportedException("DATEPART " + args[0]);
				}
			}
		}

		[SqliteFunction(Name = "DATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
		sealed class DateAdd : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (args[1] == null || args[1] is DBNull || args[2] == null || args[2] is DBNull)
					return null;
				long n = Convert.ToInt64(Math.Truncate(Convert.ToDouble(args[1], CultureInfo.InvariantCulture)));
				DateTime d = ToDateTime(args[2]);
				switch (Part(args[0]))
				{
					case "year": case "yy": case "yyyy": return d.AddYears((int)n);
					case "quarter": case "qq": case "q": return d.AddMonths((int)n * 3);
					case "month": case "mm": case "m": return d.AddMonths((int)n);
					case "day": case "dd": case "d": case "dayofyear": case "dy": case "y": return d.AddDays(n);
					case "week": case "wk": case "ww": return d.AddDays(n * 7);
					case "hour": case "hh": return d.AddHours(n);
					case "minute": case "mi": case "n": return d.AddMinutes(n);
					case "second": case "ss": case "s": return d.AddSeconds(n);
					case "millisecond": case "ms": return d.AddMilliseconds(n);
					default: throw new NotSupportedException("DATEADD " + args[0]);
				}
			}
		}

		// Counts the boundaries crossed between the two dates, as SQL Server does.
		[SqliteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
		sealed class DateDiff : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (args[1] == null || args[1] is DBNull || args[2] == null || args[2] is DBNull)
					return null;
				DateTime a = ToDateTime(args[1]), b = ToDateTime(args[2]);
				switch (Part(args[0]))
				{
					case "year": case "yy": case "yyyy": return (long)(b.Year - a.Year);
					case "quarter": case "qq": case "q": return (long)(b.Year * 4 + (b.Month - 1) / 3 - a.Year * 4 - (a.Month - 1) / 3);
					case "month": case "mm": case "m": return (long)(b.Year * 12 + b.Month - a.Year * 12 - a.Month);
					case "day": case "dd": case "d": case "dayofyear": case "dy": case "y": return (long)(b.Date - a.Date).Days;
					case "week": case "wk": case "ww": return (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).Days / 7);
					case "hour": case "hh": return Ticks(a, b, TimeSpan.TicksPerHour);
					case "minute": case "mi": case "n": return Ticks(a, b, TimeSpan.TicksPerMinute);
					case "second": case "ss": case "s": return Ticks(a, b, TimeSpan.TicksPerSecond);
					case "millisecond": case "ms": return Ticks(a, b, TimeSpan.TicksPerMillisecond);
					default: throw new NotSupportedException("DATEDIFF " + args[0]);
				}
			}

			static long Ticks(DateTime a, DateTime b, long unit)
			{
				return b.Ticks / unit - a.Ticks / unit;
			}
		}
	}
}
