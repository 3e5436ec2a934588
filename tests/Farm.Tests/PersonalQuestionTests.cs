using System.Collections.Generic;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class PersonalQuestionTests : DbTest
	{
		[Fact]
		public void QuestionsAndAnswers()
		{
			Assert.Equal(12, PersonalQuestionData.RetrieveAllQuestions().Count);
			// The ids are asked for as 5, 1, 3 but come back in id order, so callers cannot rely
			// on request order.
			Assert.Equal(new[] { 1, 3, 5 }, PersonalQuestionData.RetrieveFiveQuestions(Ticket, new List<int> { 5, 1, 3 }).Select(q => q.QuestionId));
			Assert.Equal("In what city were you born?", PersonalQuestionData.RetrieveQuestion(Ticket, 2));

			long user = UserData.RetrieveUser(Ticket, UserGuid).UserID;
			// Answers come back upper-cased, as the later asserts show.
			Assert.True(UserPersonalQuestionData.CreateUserPersonalQuestion(user, 1, " rex "));
			Assert.True(UserPersonalQuestionData.CreateUserPersonalQuestion(user, 2, "Ames"));
			// A second answer to question 1 replaces " rex ", so the count at the next line is 2,
			// not 3.
			Assert.True(UserPersonalQuestionData.CreateUserPersonalQuestion(user, 1, "Fido"));
			Assert.Equal(2, UserPersonalQuestionData.CountUserPersonalQuestions(user));
			Assert.Equal("FIDO", UserPersonalQuestionData.RetrieveAnswerForUserForQuestion(user, 1).Answer);
			Assert.Equal("BOONE", UserPersonalQuestionData.ChangeAnswerForUserPersonalQuestion(user, 2, "Boone").Answer);
			Assert.Equal(new[] { "FIDO", "BOONE" }, UserPersonalQuestionData.RetrieveAllAnswersForUserID(user).OrderBy(a => a.QuestionID).Select(a => a.Answer));
			// The question id comes before the user here, the reverse of the create call's order.
			Assert.True(UserPersonalQuestionData.DeleteUserPersonalQuestion(1, user));
			Assert.Equal(1, UserPersonalQuestionData.CountUserPersonalQuestions(user));
			Assert.True(UserPersonalQuestionData.DeleteAllUserPersonalQuestionsForUser(user));
			Assert.Equal(0, UserPersonalQuestionData.CountUserPersonalQuestions(user));
		}
	}
}
