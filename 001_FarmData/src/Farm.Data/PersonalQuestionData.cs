/*
 * Reads personal questions through the LINQ to SQL context: all of them, those whose IDs are in a
 * given list, or the text of one question. Each method opens its own context on
 * AppConfig.ConnectionString and writes any exception to the console before rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
	public class PersonalQuestionData
	{
		public static List<PersonalQuestion> RetrieveAllQuestions()
		{
			try
			{
				List<PersonalQuestion> personalQuestions = new List<PersonalQuestion>();
				using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
				{
					ctxFarm.Connection.Open();
					// ToList pulls every row into memory first, so the orderby on QuestionId runs
					// in memory rather than in SQL.
					var questions = from q in ctxFarm
									.PersonalQuestions
									.ToList()
									orderby q.QuestionId
									select q;
					foreach (var question in questions)
					{
						personalQuestions.Add(question);
					}
					return personalQuestions;
				}
			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
				throw;
			}
		}

		public static List<PersonalQuestion> RetrieveFiveQuestions(Guid ticketGuid, List<int> args)
		{
			// A null ID list returns null rather than an empty list, while an empty list returns
			// an empty result.
			if (args == null)
			{
				return null;
			}
			else
			{
				try
				{
					List<PersonalQuestion> personalQuestions = new List<PersonalQuestion>();
					using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
					{
						ctxFarm.Connection.Open();
						// First throws when no login ticket matches, so an unknown ticket fails
						// the call; the ticket is not used after this.
						LoginTicket ticket = (from t in ctxFarm
										   .LoginTickets
											  where t.TicketUniqueID == ticketGuid
											  select t).First();
						var questions = from q in ctxFarm
										.PersonalQuestions
										.Where(q => args.Contains(q.QuestionId))
										.ToList()
										orderby q.QuestionId
										select q;
						foreach (var question in questions)
						{
							personalQuestions.Add(question);
						}
						return personalQuestions;
					}
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
					throw;
				}
			}
		}

		public static string RetrieveQuestion(Guid ticketGuid, int questionID)
		{
			try
			{
				using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
				{
					ctxFarm.Connection.Open();
					var personalQuestion = (from q in ctxFarm
										.PersonalQuestions
										.Where(q => q.QuestionId == questionID)
										.ToList()
											select q).FirstOrDefault();
					ctxFarm.Connection.Close();
					// When no question has the ID, FirstOrDefault returns null and reading
					// Question throws; the catch logs and rethrows that exception. The ticket is
					// not checked in this method.
					return personalQuestion.Question;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
				throw;
			}
		}
	}
}
