/*
 * Stores, reads, changes and removes per-user answers to numbered questions, with each static
 * method opening its own data context from AppConfig.ConnectionString. A row whose DeletedDate is
 * set counts as removed, so every query here keeps only rows where DeletedDate is null. Answers
 * are trimmed, cut to 50 characters and upper-cased on the way in. Creating an answer first
 * soft-deletes any live answer to the same question through DeleteUserPersonalQuestion, then
 * inserts the new row in a fresh context. Retrieval failures are written to the console and
 * rethrown, except in CountUserPersonalQuestions, which swallows them.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Farm.Data
{
    public class UserPersonalQuestionData
    {
        #region Create

        /// <summary>
        /// Returns true after the insert succeeds; any failure is reported through
        /// ExceptionReportsData and rethrown, so a caller never receives false.
        /// </summary>
        public static bool CreateUserPersonalQuestion(Int64 userID, Int32 upqID, String answer)
        {
            try
            {
                // Null or empty input is rejected before any database work; an all-space answer
                // passes this check and is stored as an empty string after trimming.
                if (String.IsNullOrEmpty(answer))
                {
                    throw new ArgumentNullException("answer");
                }

                // Limit the answer length
                if (answer.Trim().Length > 50)
                {
                    // Keeps the first 50 characters of the trimmed text, so 60 characters become
                    // 50; if the cut ends in spaces, the Trim when storing removes them and the
                    // stored answer is shorter than 50.
                    answer = answer.Trim().Substring(0, 50);
                }

                // Grab any existing answers for the user and ditch them to avoid dupes
                List<UserPersonalQuestion> existingAnswers = RetrieveAllAnswersForUserID(userID);
                // Each live answer to the same question is soft-deleted before the insert;
                // otherwise the user would hold several live answers to one question, and
                // RetrieveAnswerForUserForQuestion would return only the first.
                foreach (UserPersonalQuestion answerToDitch in existingAnswers)
                {
                    if (answerToDitch.QuestionID == upqID)
                    {
                        DeleteUserPersonalQuestion(upqID, userID);
                    }
                }

                // This context is opened after the deletions have been submitted in their own
                // contexts.
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    UserPersonalQuestion answerToAdd = new UserPersonalQuestion();
                    answerToAdd.UserID = userID;
                    answerToAdd.QuestionID = upqID;
                    // Example: "  blue sky  " is stored as "BLUE SKY".
                    answerToAdd.Answer = answer.Trim().ToUpperInvariant();

                    db.UserPersonalQuestions.InsertOnSubmit(answerToAdd);
                    db.SubmitChanges();
                    return true;
                }
            }
            catch (Exception err)
            {
                // Reports the source, message, stack trace, target site and HResult, then rethrows
                // the original exception.
                ExceptionReportsData.CreateExceptionReport(err.Source, err.Message, err.StackTrace, err.TargetSite.ToString(), err.HResult);
                throw;
            }
        }

        #endregion

        #region Retrieve


        /// <summary>
        /// Returns the first live answer for the user and question, or null when there is none.
        /// </summary>
        public static UserPersonalQuestion RetrieveAnswerForUserForQuestion(Int64 userID, Int32 upqID)
        {
            try
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    List<UserPersonalQuestion> retQuestionsTemp
                        = (from UserPersonalQuestion u in db.UserPersonalQuestions
                           where u.UserID == userID && u.QuestionID == upqID && u.DeletedDate == null
                           select u).ToList();
                    db.Connection.Close();
                    if (retQuestionsTemp.Count > 0)
                    {
                        return retQuestionsTemp.First();
                    }
                }
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
                throw;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list of the user's live answers; it is empty when the user has none.
        /// </summary>
        public static List<UserPersonalQuestion> RetrieveAllAnswersForUserID(Int64 userID)
        {
            try
            {
                List<UserPersonalQuestion> retQuestionList = new List<UserPersonalQuestion>();

                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    // Sorting by Id happens in memory after ToList, not in the database query.
                    var retQuestions
                        = (from UserPersonalQuestion u in db.UserPersonalQuestions
                           where u.UserID == userID && u.DeletedDate == null
                           select u).ToList().OrderBy(q => q.Id);
                    db.Connection.Close();

                    // Copies the ordered sequence into a List, since OrderBy yields an
                    // IOrderedEnumerable rather than a List.
                    foreach (UserPersonalQuestion question in retQuestions)
                    {
                        retQuestionList.Add(question);
                    }
                    return retQuestionList;
                }
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
                throw;
            }
        }

        #endregion

        #region Update

        /// <summary>
        /// Replaces the text of the first live answer for the user and question and returns that
        /// row, or null when no live row exists.
        /// </summary>
        public static UserPersonalQuestion ChangeAnswerForUserPersonalQuestion(Int64 userID,
            Int32 upqID, String newAnswer)
        {
            // Null or empty input is rejected before the database is touched.
            if (String.IsNullOrEmpty(newAnswer))
            {
                throw new ArgumentOutOfRangeException("newAnswer is null or empty.");
            }

            try
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    List<UserPersonalQuestion> retQuestionsTemp
                        = (from UserPersonalQuestion q in db.UserPersonalQuestions
                           where q.QuestionID == upqID && q.UserID == userID && q.DeletedDate == null
                           select q).ToList();

                    UserPersonalQuestion retQuestion = null;
                    // takes care of null and 0 Count
                    if ((retQuestionsTemp != null) && retQuestionsTemp.Count() > 0)
                    {
                        retQuestion = retQuestionsTemp.First();
                        // Same trim, 50-character limit and upper-casing as at creation, so " abc
                        // " becomes "ABC"; unlike creation, the cut text is not trimmed a second
                        // time.
                        if (newAnswer.Trim().Length > 50)
                        {
                            retQuestion.Answer = newAnswer.Trim().Substring(0, 50).ToUpperInvariant();
                        }
                        else
                        {
                            retQuestion.Answer = newAnswer.Trim().ToUpperInvariant();
                        }
                    }

                    // SubmitChanges also runs when no row matched; in that case it has nothing to
                    // write.
                    db.SubmitChanges();
                    db.Connection.Close();
                    return retQuestion;
                }
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
                throw;
            }
        }


        #endregion

        #region Delete

        /// <summary>
        /// Soft-deletes the first live answer for the question; returns true both when a row was
        /// stamped and when none existed.
        /// </summary>
        public static Boolean DeleteUserPersonalQuestion(Int32 upqID, Int64 userID)
        {
            // This lookup runs in its own context and only decides whether there is anything to
            // delete; the row is queried again below so this context tracks it and SubmitChanges
            // writes the date.
            UserPersonalQuestion retQuestions = RetrieveAnswerForUserForQuestion(userID, upqID);
            if (retQuestions == null)
            {
                return true;
            }
            try
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    UserPersonalQuestion delQuestionTemp
                        = (from UserPersonalQuestion q in db.UserPersonalQuestions
                           where q.QuestionID == upqID && q.UserID == userID && q.DeletedDate == null
                           select q).ToList().FirstOrDefault();

                    // Only the date is kept, with the time part dropped, so all deletions made on
                    // one day get the same DeletedDate.
                    delQuestionTemp.DeletedDate = DateTime.Now.Date;
                    db.SubmitChanges();
                    return true;
                }
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
                throw;
            }
        }

        /// <summary>
        /// Removes the user's live answer rows from the table with DeleteOnSubmit, whereas
        /// DeleteUserPersonalQuestion only stamps DeletedDate; rows already stamped are not
        /// fetched, so they remain.
        /// </summary>
        public static Boolean DeleteAllUserPersonalQuestionsForUser(Int64 userID)
        {
            try
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    List<UserPersonalQuestion> questions = RetrieveAllAnswersForUserID(userID);

                    Boolean submitChanged = false;
                    foreach (UserPersonalQuestion question in questions)
                    {
                        // The rows were loaded by RetrieveAllAnswersForUserID in a different,
                        // disposed context, so each one is attached here before this context can
                        // mark it for deletion.
                        db.UserPersonalQuestions.Attach(question);
                        db.UserPersonalQuestions.DeleteOnSubmit(question);
                        submitChanged = true;
                    }
                    // SubmitChanges is skipped when the user had no live answers; the method still
                    // returns true.
                    if (submitChanged)
                    {
                        db.SubmitChanges();
                    }
                    db.Connection.Close();
                    return true;
                }

            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
                throw;
            }
        }


        #endregion

        #region Misc

        /// <summary>
        /// Counts the user's live answers by loading them into a list; any exception is written to
        /// the console and swallowed, so a failure returns 0, the same as a user with no answers.
        /// </summary>
        public static Int32 CountUserPersonalQuestions(Int64 userID)
        {
            try
            {
                FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString);
                db.Connection.Open();
                List<UserPersonalQuestion> rpqTemp =
                    (from UserPersonalQuestion upq in db.UserPersonalQuestions
                     where upq.UserID == userID && upq.DeletedDate == null
                     select upq).ToList<UserPersonalQuestion>();
                db.Connection.Close();

                if (rpqTemp != null)
                {
                    return rpqTemp.Count;
                }
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
            }
            return 0;
        }


        #endregion
    }
}
