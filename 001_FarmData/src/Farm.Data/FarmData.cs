namespace Farm.Data
{

  #region Using

  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Linq.Expressions;
  using System.Text;

  #endregion

  /// <summary>
  /// This is the class to handle farm data behavior
  /// </summary>
  public class FarmData
  {
    #region Public Methods and Operators

    /// <summary>
    /// The create farm.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <param name="corpUniqueID">
    /// The corp Unique ID.
    /// </param>
    /// <param name="farmName">
    /// The farm name.
    /// </param>
    /// <param name="farmManagerName">
    /// The farm manager name.
    /// </param>
    /// <param name="farmAddress">
    /// The farm address.
    /// </param>
    /// <param name="regionalID">
    /// sub-region id
    /// </param>
    /// <param name="farmComments">
    /// The farm comments.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm CreateFarm(
      Guid ticketGuid, 
      Guid farmUniqueID, 
      Guid corpUniqueID, 
      string farmName, 
      string farmManagerName, 
      string farmAddress,
      long regionalID,
      string farmComments)
    {
      // A name clash returns null without writing anything. Any other failure is written to the
      // console and rethrown by the catch below, with `throw;` keeping the original stack trace.
      try
      {
        using (var mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
        {
          mdc.Connection.Open();
          // ToList loads every farm before the check runs, so the name comparison happens in
          // memory and is exact and case-sensitive. Deleted farms do not block reuse of a name
          // inside the corporation.
          if (mdc.Farms.ToList().Exists((Farm f) => f.CorpUniqueID == corpUniqueID && f.FarmName == farmName && !f.DeletedDate.HasValue))
          {
            mdc.Connection.Close();
            return null;
          }
        
          // New farms start today, and both membership and the first billing fall six months out.
          // For example, a farm created on 15 January is first billed on 15 July, at a rate of
          // 0.20 per sow.
          var farm = new Farm
                       {
                         CorpUniqueID = corpUniqueID, 
                         FarmUniqueID = farmUniqueID, 
                         FarmStartDate = DateTime.Today, 
                         FarmMembershipDate = DateTime.Today.AddMonths(6), 
                         FarmNextBillingDate = DateTime.Today.AddMonths(6), 
                         FarmName = farmName, 
                         FarmManagerName = farmManagerName, 
                         FarmAddress = farmAddress,
                         RegionID = regionalID,
                         FarmComments = farmComments,  
                         BillingRatePerSow = 0.20M
                       };

          // Update the corporation record
          Corporation corporation =
            mdc.Corporations.Single(c => c.CorpUniqueID == corpUniqueID && c.DeletedDate == null);
          // Single throws when the corporation has no active record or has more than one. In that
          // case the farm is never inserted and the counter is left unchanged.
          corporation.CorpNumberOfFarms++;

          mdc.Farms.InsertOnSubmit(farm);
          // This one SubmitChanges writes the new farm and the incremented farm count together.
          mdc.SubmitChanges();
          mdc.Connection.Close();
          return farm;
        }
      }
      catch (Exception ex)
      {
        Console.WriteLine(ex.Message);
        throw;
      }
    }

    /// <summary>
    /// The retrieve farm.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <param name="farmID">
    /// The farm id.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm RetrieveFarm(Guid ticketGuid, Guid farmUniqueID, long farmID)
    {
      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          // First throws when no login ticket has this ID, so an unknown ticket fails the call
          // with an exception. The ticket value itself is not used afterwards.
          LoginTicket ticket = mdc.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
          // This overload never returns null. First throws when no active farm matches both IDs,
          // so callers get an exception rather than null for a missing farm.
          Farm farm =
            mdc.Farms.Where(f => f.FarmID == farmID && f.FarmUniqueID == farmUniqueID && f.DeletedDate == null)
            .OrderBy(f => f.FarmID).First();

          mdc.Connection.Close();
          return farm;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The retrieve farm.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm RetrieveFarm(Guid ticketGuid, Guid farmUniqueID)
    {
      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          LoginTicket ticket = mdc.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
          // FirstOrDefault returns null when no active farm has this unique ID. If several match,
          // the lowest FarmID is returned.
          Farm farm =
            mdc.Farms.Where(f => f.FarmUniqueID == farmUniqueID && f.DeletedDate == null)
            .OrderBy(f => f.FarmID).FirstOrDefault();

          mdc.Connection.Close();
          return farm;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The retrieve farm.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="managerUserName">
    /// The manager User Name.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm RetrieveFarm(Guid ticketGuid, string managerUserName)
    {
      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          LoginTicket ticket = mdc.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
          // Both the user and the farm use First, so a missing user or a missing farm throws. When
          // several farms share the user's FarmUniqueID, the first by name is returned.
          User user = mdc.Users.Where(u => u.UserName == managerUserName && u.DeletedDate == null).First();
          Farm farm =
            mdc.Farms.Where(f => f.FarmUniqueID == user.FarmUniqueID && f.DeletedDate == null)
            .OrderBy(f => f.FarmName).First();

          mdc.Connection.Close();
          return farm;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The retrieve all farms.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="corpUniqieID">
    /// The corp uniqie id.
    /// </param>
    /// <returns>
    /// The <see cref="List"/>.
    /// </returns>
    public static List<Farm> RetrieveAllFarms(Guid ticketGuid, Guid corpUniqieID)
    {
      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          LoginTicket ticket = mdc.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
          // ToList returns an empty list, not null, when the corporation has no active farms.
          List<Farm> farmList =
            mdc.Farms.Where(f => f.CorpUniqueID == corpUniqieID && f.DeletedDate == null).OrderBy(f => f.FarmName)
            .ToList();

          mdc.Connection.Close();
          return farmList != null ? farmList : null;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The retrieve all farms for region.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="corpUniqieID">
    /// The corp uniqie id.
    /// </param>
    /// <param name="regionalID">
    /// The Regional ID.
    /// </param>
    /// <returns>
    /// The <see cref="List"/>.
    /// </returns>
    public static List<Farm> RetrieveAllFarmsForRegion(Guid ticketGuid, Guid corpUniqieID, long regionalID)
    {
      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          LoginTicket ticket = mdc.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
          List<Farm> farmList =
            mdc.Farms.Where(f => f.CorpUniqueID == corpUniqieID && f.RegionID == regionalID && f.DeletedDate == null).OrderBy(f => f.FarmName)
            .ToList();

          mdc.Connection.Close();
          return farmList != null ? farmList : null;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The retrieve farm by farm name.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="corpUniqueID">
    /// The corp unique id.
    /// </param>
    /// <param name="farmName">
    /// The farm name.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm RetrieveFarmByFarmName(Guid ticketGuid, Guid corpUniqueID, string farmName)
    {
      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          LoginTicket ticket = mdc.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
          // A query object is never null. FirstOrDefault yields null when no active farm in the
          // corporation has this name.
          var q = mdc.Farms.Where(f => f.CorpUniqueID == corpUniqueID && f.FarmName == farmName && f.DeletedDate == null);
          Farm farm = q != null ? q.FirstOrDefault() : null;

          mdc.Connection.Close();
          return farm;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The update farm.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <param name="farmID">
    /// The farm id.
    /// </param>
    /// <param name="farmName">
    /// The farm name.
    /// </param>
    /// <param name="farmManagerName">
    /// The farm manager name.
    /// </param>
    /// <param name="farmAddress">
    /// The farm address.
    /// </param>
    /// <param name="farmComments">
    /// The farm comments.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm UpdateFarm(
      Guid ticketGuid, 
      Guid farmUniqueID, 
      long farmID, 
      string farmName, 
      string farmManagerName, 
      string farmAddress, 
      string farmComments)
    {
      // This check reads the farm in its own context. The changes below go to the copy loaded into
      // mdc, because only that copy is tracked for SubmitChanges.
      Farm farm = RetrieveFarm(ticketGuid, farmUniqueID, farmID);
      if (farm == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          Farm f = mdc.Farms.Single(x => x.FarmUniqueID == farmUniqueID && x.FarmID == farmID && x.DeletedDate == null);
          // Uniqueness is checked only when the name actually changes, and only against active
          // farms of the same corporation. On a clash the method returns null and writes nothing.
          if (f.FarmName != farmName)
          {
            var q = mdc.Farms.Where(x => x.CorpUniqueID == farm.CorpUniqueID && x.FarmName == farmName && x.DeletedDate == null);
            var farmName2 = q != null ? q.FirstOrDefault() : null;
            if (farmName2 != null && !farmName2.Equals(null))
            {
              mdc.Connection.Close();
              return null;
            }
          }

          f.FarmName = farmName;
          f.FarmManagerName = farmManagerName;
          f.FarmAddress = farmAddress;
          f.FarmComments = farmComments;
          mdc.SubmitChanges();
          mdc.Connection.Close();

          return f;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The update farm region.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique ID.
    /// </param>
    /// <param name="regionalID">
    /// The regional ID.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm UpdateFarmRegion(Guid ticketGuid, Guid farmUniqueID, long regionalID)
    {
      // The region ID is stored as given. It is not checked against any region record here.
      Farm farm = RetrieveFarm(ticketGuid, farmUniqueID);
      if (farm == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          // Single throws when zero or several active farms share this unique ID.
          Farm f = mdc.Farms.Single(x => x.FarmUniqueID == farmUniqueID && x.DeletedDate == null);
          f.RegionID = regionalID;

          mdc.SubmitChanges();
          mdc.Connection.Close();

          return f;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The update farm comments.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <param name="farmID">
    /// The farm id.
    /// </param>
    /// <param name="farmComments">
    /// The farm comments.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm UpdateFarmComments(Guid ticketGuid, Guid farmUniqueID, int farmID, string farmComments)
    {
      Farm farm = RetrieveFarm(ticketGuid, farmUniqueID, farmID);
      if (farm == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          Farm f = mdc.Farms.Single(x => x.FarmUniqueID == farmUniqueID && x.FarmID == farmID && x.DeletedDate == null);
          f.FarmComments = farmComments;
          mdc.SubmitChanges();
          mdc.Connection.Close();

          return f;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The update farm sow targets.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <param name="giltGestation">
    /// The gilt gestation.
    /// </param>
    /// <param name="sowGestation">
    /// The sow gestation.
    /// </param>
    /// <param name="maxParity">
    /// The maximum parity.
    /// </param>
    /// <param name="bornAliveTarget">
    /// The born alive target.
    /// </param>
    /// <param name="bornAliveWeight">
    /// The born alive weight.
    /// </param>
    /// <param name="numberWeanedTarget">
    /// The number weaned target.
    /// </param>
    /// <param name="numberWeanedWeight">
    /// The number weaned weight.
    /// </param>
    /// <param name="litterIntervalDaysTarget">
    /// The litter interval days target.
    /// </param>
    /// <param name="litterIntervalDaysWeight">
    /// The litter interval days weight.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm UpdateFarmSowTargets(
      Guid ticketGuid,
      Guid farmUniqueID,
      byte? giltGestation,
      byte? sowGestation,
      byte? maxParity,
      byte? bornAliveTarget,
      byte? bornAliveWeight,
      byte? numberWeanedTarget,
      byte? numberWeanedWeight,
      byte? litterIntervalDaysTarget,
      byte? litterIntervalDaysWeight)
    {
      // When every target is null there is nothing to update, so the method returns null before
      // touching the database. This null looks the same to the caller as a farm that was not
      // found.
      if (!giltGestation.HasValue
          && !sowGestation.HasValue && !maxParity.HasValue && !bornAliveTarget.HasValue && !bornAliveWeight.HasValue
          && !numberWeanedTarget.HasValue && !numberWeanedWeight.HasValue && !litterIntervalDaysTarget.HasValue
          && !litterIntervalDaysWeight.HasValue)
      {
        return null;
      }

      Farm farm = RetrieveFarm(ticketGuid, farmUniqueID);
      if (farm == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
          {
              mdc.Connection.Open();

              Farm f = mdc.Farms.Single(x => x.FarmUniqueID == farmUniqueID && x.DeletedDate == null);
              if (f != null)
              {
                  // A null argument keeps the stored value. This method therefore cannot clear a
                  // target back to null.
                  f.FarmGiltGestation = giltGestation.HasValue ? giltGestation : f.FarmGiltGestation;
                  f.FarmSowGestation = sowGestation.HasValue ? sowGestation : f.FarmSowGestation;
                  f.FarmSowMaxParity = maxParity.HasValue ? maxParity : f.FarmSowMaxParity;
                  f.FarmSowBorrnAliveTarget = bornAliveTarget.HasValue ? bornAliveTarget : f.FarmSowBorrnAliveTarget;
                  f.FarmSowBornAliveWeight = bornAliveWeight.HasValue ? bornAliveWeight : f.FarmSowBornAliveWeight;
                  f.FarmSowNumberWeandedTarget = numberWeanedTarget.HasValue ? numberWeanedTarget : f.FarmSowNumberWeandedTarget;
                  f.FarmSowNumberWeanedWeight = numberWeanedWeight.HasValue ? numberWeanedWeight : f.FarmSowNumberWeanedWeight;
                  f.FarmSowDaysBetweenLittersTarget = litterIntervalDaysTarget.HasValue ? litterIntervalDaysTarget : f.FarmSowDaysBetweenLittersTarget;
                  f.FarmSowDaysBetweenLittersWeight = litterIntervalDaysWeight.HasValue ? litterIntervalDaysWeight : f.FarmSowDaysBetweenLittersWeight;
                 mdc.SubmitChanges();
              }

              mdc.Connection.Close();
              return f;
          }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The update farm boar targets.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <param name="maxContiguousDaysService">
    /// The maximum contiguous days service.
    /// </param>
    /// <param name="bornAliveTarget">
    /// The born alive target.
    /// </param>
    /// <param name="bornAliveWeight">
    /// The born alive weight.
    /// </param>
    /// <param name="servicesPerWeekTarget">
    /// The services per week target.
    /// </param>
    /// <param name="servicesPerWeekWeight">
    /// The services per week weight.
    /// </param>
    /// <param name="percentSettledPastYearTarget">
    /// The percent settled past year target.
    /// </param>
    /// <param name="percentSettledPastYearWeight">
    /// The percent settled past year weight.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm UpdateFarmBoarTargets(
      Guid ticketGuid,
      Guid farmUniqueID,
      byte? maxContiguousDaysService,
      byte? bornAliveTarget,
      byte? bornAliveWeight,
      byte? servicesPerWeekTarget,
      byte? servicesPerWeekWeight,
      byte? percentSettledPastYearTarget,
      byte? percentSettledPastYearWeight)
    {
      if (!maxContiguousDaysService.HasValue && !bornAliveTarget.HasValue && !bornAliveWeight.HasValue
          && !servicesPerWeekTarget.HasValue && !servicesPerWeekWeight.HasValue && !percentSettledPastYearTarget.HasValue
          && !percentSettledPastYearWeight.HasValue)
      {
        return null;
      }

      Farm farm = RetrieveFarm(ticketGuid, farmUniqueID);
      if (farm == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          Farm f = mdc.Farms.Single(x => x.FarmUniqueID == farmUniqueID && x.DeletedDate == null);
          if (f != null)
          {
            f.FarmBoarMaxContiguousDaysForServices = maxContiguousDaysService.HasValue ? maxContiguousDaysService : f.FarmBoarMaxContiguousDaysForServices;
            f.FarmBoarBornAliveTarget = bornAliveTarget.HasValue ? bornAliveTarget : f.FarmBoarBornAliveTarget;
            f.FarmBoarBornAliveWeight = bornAliveWeight.HasValue ? bornAliveWeight : f.FarmBoarBornAliveWeight;
            f.FarmBoarServicesPerWeekTarget = servicesPerWeekTarget.HasValue ? servicesPerWeekTarget : f.FarmBoarServicesPerWeekTarget;
            f.FarmBoarServicesPerWeekWeight = servicesPerWeekWeight.HasValue ? servicesPerWeekWeight : f.FarmBoarServicesPerWeekWeight;
            f.FarmBoarPercentSettledPastYearTarget = percentSettledPastYearTarget.HasValue ? percentSettledPastYearTarget : f.FarmBoarPercentSettledPastYearTarget;
            // The weight column is a double?, so the byte is widened explicitly. Every value from
            // 0 to 255 converts exactly.
            f.FarmBoarPercentSettledPastYearWeight = percentSettledPastYearWeight.HasValue ? (double?)percentSettledPastYearWeight : f.FarmBoarPercentSettledPastYearWeight;
            mdc.SubmitChanges();
          }

          mdc.Connection.Close();
          return f;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// The update farm next billing date.
    /// </summary>
    /// <param name="ticketUniqueID">
    /// The ticket unique id.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <param name="dtNextBilling">
    /// The date next Billing.
    /// </param>
    /// <returns>
    /// The <see cref="Farm"/>.
    /// </returns>
    public static Farm UpdateFarmNextBillingDate(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtNextBilling)
    {
      // The steps run in a fixed order. The rate and amount are saved first, then the
      // notifications are sent. The next billing date moves only if the corporation e-mail text
      // was stored. If that step fails, the rate and amount stay committed even though an
      // exception is thrown.
      var farm = RetrieveFarm(ticketUniqueID, farmUniqueID);
      if (farm == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          Farm f = null;
          mdc.Connection.Open();
          // Unlike the lookup in CreateFarm, this one does not filter on DeletedDate.
          var corp = mdc.Corporations.Single(c => c.CorpUniqueID == farm.CorpUniqueID);
          Billing b = BillingData.RetrieveLastBillingForFarm(ticketUniqueID, corp.CorpID, farm.FarmID);
          // The billing comes back from another data context, so it is loaded again here to let
          // mdc track the changes.
          var bil = mdc.Billings.Single(b2 => b2.BillingID == b.BillingID);
          bil.RatePerSow = farm.BillingRatePerSow; // Pickup the current billing charge per sow
          // The amount is the average sow count times the rate. For example, an average of 1,200
          // sows at 0.20 bills 240.00.
          bil.BilledAmount = b.AvgSowCount * bil.RatePerSow;
          mdc.SubmitChanges();
          // Only the corporation e-mail result decides this branch. The manager message is sent,
          // but its result is ignored.
          if (createBillingNotifications(ticketUniqueID, corp, farm, bil, bil.InvoiceNumber, farm.BillingRatePerSow.Value))
          {
            f = mdc.Farms.Single(x => x.FarmUniqueID == farmUniqueID && x.DeletedDate == null);
            if (f != null)
            {
              f.FarmNextBillingDate = dtNextBilling;
              mdc.SubmitChanges();
            }
          }
          else
          {
              // This exception goes through the catch below, which logs and rethrows it. The
              // finally block still closes the connection.
              throw new ApplicationException(String.Format("Farm: {0} (ID: {1}) failed to create invoice.", farm.FarmName, farm.FarmID));
          }

          return f;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          mdc.Connection.Close();
        }
      }
    }

    /// <summary>
    /// The delete farm.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="farmUniqueID">
    /// The farm unique id.
    /// </param>
    /// <param name="farmID">
    /// The farm id.
    /// </param>
    /// <param name="dt">
    /// The dt.
    /// </param>
    /// <returns>
    /// The <see cref="bool"/>.
    /// </returns>
    public static bool DeleteFarm(Guid ticketGuid, Guid farmUniqueID, long farmID, DateTime dt)
    {
      // Deletion is soft: only DeletedDate is set. Every lookup in this class filters on
      // DeletedDate == null, so the farm disappears from all of them.
      Farm farm = RetrieveFarm(ticketGuid, farmUniqueID, farmID);
      if (farm == null)
      {
        return false;
      }

      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          Farm f = mdc.Farms.Single(x => x.FarmUniqueID == farmUniqueID && x.FarmID == farmID && x.DeletedDate == null);
          f.DeletedDate =
            dt;
            // Update the corporation record
          Corporation corp = mdc.Corporations.Single(
            c => c.CorpUniqueID == f.CorpUniqueID && c.DeletedDate == null);
          // The decrement and the deletion date are saved together by the next SubmitChanges.
          corp.CorpNumberOfFarms--;
          mdc.SubmitChanges();
          mdc.Connection.Close();
          return true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
      }
    }

    /// <summary>
    /// This method stores the vac-other text on the active farm, cut to 30 characters. It returns
    /// null when the farm is not found.
    /// </summary>
    public static Farm UpdateVacOther(Guid ticketUniqueID, Guid farmUniqueID, string vacOtherText)
    {
        Farm farm = RetrieveFarm(ticketUniqueID, farmUniqueID);
        if (farm == null)
        {
            return null;
        }

        using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
        {
            try
            {
                Farm f = null;
                mdc.Connection.Open();
                // Single throws when the farm's corporation record is missing, which stops the
                // call before the farm is changed.
                var corp = mdc.Corporations.Single(c => c.CorpUniqueID == farm.CorpUniqueID);
                f = mdc.Farms.Single(x => x.FarmUniqueID == farmUniqueID && x.DeletedDate == null);
                if (f != null)
                {
                    // Text longer than 30 characters keeps only its first 30. A null argument
                    // throws before anything is saved.
                    if (vacOtherText.Length > 30)
                        vacOtherText = vacOtherText.Substring(0, 30);
                    f.VacOther = vacOtherText;
                    mdc.SubmitChanges();
                }

                return f;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                throw;
            }
            finally
            {
                mdc.Connection.Close();
            }
        }
    }

    /// <summary>
    /// The suggest user ID.
    /// </summary>
    /// <param name="ticketGuid">
    /// The ticket guid.
    /// </param>
    /// <param name="userName">
    /// The user name.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    public static string SuggestUserID(Guid ticketGuid, string userName)
    {
      using (FarmDataClassesDataContext mdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          mdc.Connection.Open();

          // An empty ticket ID skips the ticket check entirely. Any other ID must match a login
          // ticket, or First throws.
          if (ticketGuid != Guid.Empty)
          {
            LoginTicket ticket = mdc.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
          }

          // Note: this does NOT check across corporations
          User user = mdc.Users.Where(u => u.UserName == userName && u.DeletedDate == null).FirstOrDefault();
          if (user == null)
          {
            // The requested name is returned unchanged when no active user holds it.
            return userName;
          }
          else
          {
            // Suffixes start at 2 and are always added to the original name. For example, "pat"
            // becomes "pat2", then "pat3", never "pat23".
            int i = 2;
            string temp = userName;
            while (true)
            {
              userName = String.Format("{0}{1}", temp, i);
              // First throws when no active user has the candidate name, so a free candidate
              // leaves the loop through the catch below.
              user = mdc.Users.Where(u => u.UserName == userName && u.DeletedDate == null).First();
              if (user == null)
              {
                return userName;
              }

              i++;
            }
          }
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          // Only an exception with this exact HResult returns the current candidate. Unlike the
          // other methods in this class, the catch does not rethrow.
          if (ex.HResult == 0 - 2146233079)
          {
              return userName;
          }
        }

        // This line is reached only after an exception with any other HResult, which the catch
        // swallows. The caller then gets an empty string.
        return String.Empty;
      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// The manager message is always attempted first, and its result is ignored. The return value
    /// reflects only whether the invoice text was stored.
    /// </summary>
    private static bool createBillingNotifications(Guid ticketUniqueID, Corporation corp, Farm farm, Billing bill, string invoiceNumber, decimal ratePerSow)
    {
      // Create Message to Farm Manager
      createAndSendMessageToFarmManager(ticketUniqueID, farm);

      // Create E-Mail to Corporation
      if (createEMailToCorporation(ticketUniqueID, invoiceNumber, corp, farm, bill, ratePerSow))
      {
        return true;
      }

      return false;
    }

    private static bool createAndSendMessageToFarmManager(Guid ticketUniqueID, Farm farm)
    {
      // The RTF body carries the placeholders $Adressee and $Date, which are replaced below. The
      // placeholder spelling here and in the Replace calls must stay identical.
      string s = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\nouicompat\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Courier New;}}\r\n" +
                 "{\\colortbl;\\red0\\green0\\blue0; }\r\n" +
                 "            {\\*\\generator Riched20 10.0.17134}\\viewkind4\\uc1\r\n" +
                 "\\par $Adressee,\\par\r\n" +
                 "\\par On $Date an invoice for the next 6 months of service has been sent to your Corporate Office / Owner's e-mail account.\\par\r\n" +
                 "\\par\r\n" +
                 "Thank you,\\par\r\n" +
                 "Jane Sample\\par\r\n" +
                 "Sample Herd Services Co., President\\fs20\\par\r\n" +
                 "}";
      // A null FarmManagerName makes Replace throw, so no message is sent.
      s = s.Replace("$Adressee", farm.FarmManagerName);
      s = s.Replace("$Date", DateTime.Today.ToShortDateString());
      var arrusers = UserData.RetrieveUsersByFarm(ticketUniqueID, farm.FarmUniqueID);
      // Only corporation owners, corporation managers and farm managers are considered. Sorting
      // descending and then taking the last entry picks the user with the smallest UserType value
      // among them. If no user qualifies, no message is created and the method returns false.
      var user = arrusers?.Where(u => u.UserType == (short)UserType.CorpOwner || 
                                      u.UserType == (short)UserType.CorpManager ||
                                      u.UserType == (short)UserType.FarmManager).OrderByDescending(u => u.UserType)?.LastOrDefault();
      if (user != null)
      {
        var message = MessageData.CreateMessage(ticketUniqueID, user.UserID, 0L, "Invoice Sent", s, DateTime.Today.Date, false);
        if (message != null)
        {
          return true;
        }
      }

      return false;
    }

    private static bool createEMailToCorporation(Guid ticketUniqueID, string invoiceNumber, Corporation corp, Farm farm, Billing bill, decimal ratePerSow)
    {
      StringBuilder msg = new StringBuilder();
      msg.AppendFormat("{0} of {1},\n\n", corp.CorpLiasonName, corp.CorpName);
      msg.AppendFormat("INVOICE #:\t{0}\t\tDate: {1}\n\n", invoiceNumber, DateTime.Today.ToShortDateString());
      // The service period runs six months from the billing date, the same span used for the first
      // billing in CreateFarm. For example, a billing dated 1 March covers service to 1 September.
      msg.AppendFormat("For Herd recordkeeping service at {0} from {1} to {2}.\n\n", farm.FarmName, bill.BillingDate.ToShortDateString(), bill.BillingDate.AddMonths(6).ToShortDateString());
      msg.AppendFormat("Average Sow Inventory:\t\t{0}\n\n", bill.AvgSowCount);
      msg.AppendFormat("Billed Amount (US Dollars):\t\t${0}\n", bill.BilledAmount);
      msg.AppendFormat("Sales Tax:\t\t\t${0}\n", bill.SalesTaxAmount);
      // The total due is the billed amount plus sales tax. For example, 240.00 plus 12.00 gives
      // 252.00.
      msg.AppendFormat("Total Due:\t\t\t${0}\n\n", bill.BilledAmount + bill.SalesTaxAmount);
      msg.AppendFormat("Date Due:\t\t{0}\n\n", bill.DueDate.ToShortDateString());
      msg.Append("Remit to Sample Herd Services Co., 100 Example Street, Anytown, KS 00000, USA.\n\n");
      msg.Append("Thank you for choosing Sample Herd Services' swine recordkeeping service.  We appreciate your business!");
      // This result decides whether UpdateFarmNextBillingDate moves the farm's next billing date
      // forward.
      return BillingData.UpdateInvoiceText(ticketUniqueID, invoiceNumber, msg.ToString(), ratePerSow);
    }

    #endregion
  }
}
