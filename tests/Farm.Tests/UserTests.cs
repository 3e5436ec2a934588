/*
 * Drives the user data layer against the test database that DbTest provides, using the ticket,
 * corp and farm it sets up. The first test follows one user from creation through password change,
 * lockout, login tickets and deletion, checking the lookups at each step. The second looks for
 * passwords whose hash holds a zero character and runs one such user through lockout, type change,
 * password change and deletion.
 */
using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class UserTests : DbTest
	{
		[Fact]
		public void UsersTicketsLockoutAndPasswords()
		{
			// Stored passwords are passed to UserData already encrypted, so the round trip is
			// checked before any user is made.
			string secret = CorporateData.EncryptString("s3cret");
			Assert.NotEqual("s3cret", secret);
			Assert.Equal("s3cret", CorporateData.DecryptString(secret));

			Guid hand = UserData.CreateUser(Ticket, "hand", secret, FarmGuid, Corp, UserType.FarmReadOnly, "h@farm.example", "Hand");
			// A second user with the same name is refused and yields Guid.Empty instead of
			// throwing.
			Assert.Equal(Guid.Empty, UserData.CreateUser(Ticket, "hand", "x", FarmGuid, Corp, UserType.FarmReadOnly, "", ""));
			// Two users per corp means the seeded manager plus the new hand, while the manager
			// alone is returned as a corp user.
			Assert.Equal(2, UserData.RetrieveUsersByCorp(Ticket, Corp).Length);
			Assert.Equal("manager", UserData.RetrieveCorpUsersByCorp(Ticket, Corp).Single().UserName);
			Assert.Equal(hand, UserData.RetrieveUsersByFarm(Ticket, FarmGuid).Single().UserUniqueID);

			string newSecret = CorporateData.EncryptString("n3w");
			Assert.True(UserData.UpdatePassword(Ticket, "hand", secret, newSecret, true).PasswordIsTemporary);
			// Once changed, the old encrypted password no longer finds the user.
			Assert.Null(UserData.RetrieveUser(Ticket, "hand", secret));
			Assert.Equal(hand, UserData.RetrieveUser(Ticket, "hand", newSecret).UserUniqueID);

			Assert.True(UserData.LockoutUser(hand, 42));
			// The range 59 to 60 leaves room for the clock to tick between locking and reading.
			Assert.InRange(UserData.LockoutTimeRemaining(hand), 59, 60);
			Assert.True(UserData.UnLockoutUser(Ticket, hand));
			Assert.Equal(0, UserData.LockoutTimeRemaining(hand));
			Assert.True(UserData.LockoutUser(hand, 42));
			// Creating a login ticket clears the lockout, so the remaining time drops back to 0.
			Guid handTicket = LoginTicketData.CreateLoginTicket(hand).TicketUniqueID;
			Assert.Equal(0, UserData.LockoutTimeRemaining(hand));

			Assert.Equal(handTicket, LoginTicketData.RetrieveLoginTicketForUser(hand).TicketUniqueID);
			Assert.NotNull(LoginTicketData.UpdateLoginTicket(handTicket));
			Assert.True(LoginTicketData.DeleteLoginTicket(handTicket));
			Assert.Null(LoginTicketData.RetrieveLoginTicket(handTicket));
			// After deletion, updating the ticket returns null rather than failing.
			Assert.Null(LoginTicketData.UpdateLoginTicket(handTicket));

			Assert.True(UserData.DeleteUser(Ticket, "hand", newSecret, DateTime.Today));
			Assert.Null(UserData.RetrieveUser("hand"));
			Assert.Equal("manager", UserData.RetrieveAllUsers(Ticket).Single().UserName);
		}

		// Users.Hash keeps the SHA-256 bytes as text, which for about one password in eight holds a zero
		// character; such a user's row, once read, is updated and deleted like any other.
		[Fact]
		public void UserWhoseHashHoldsAZeroCharacterIsUpdatedAndDeleted()
		{
			// Only the first 1000 passwords are scanned, and the first two whose hash holds a zero
			// character are kept as the old and new password.
			string[] secrets = Enumerable.Range(0, 1000).Select(i => CorporateData.EncryptString("pass" + i)).Where(s => CorporateData.ComputeHash(s).Contains('\0')).Take(2).ToArray();
			Guid hand = UserData.CreateUser(Ticket, "hand", secrets[0], FarmGuid, Corp, UserType.FarmReadOnly, "h@farm.example", "Hand");

			Assert.True(UserData.LockoutUser(hand, 42));
			Assert.InRange(UserData.LockoutTimeRemaining(hand), 59, 60);
			// UpdateUserType takes the numeric UserID, so the row is looked up by its Guid first.
			UserData.UpdateUserType(Ticket, UserData.RetrieveUser(hand).UserID, UserType.FarmManager);
			Assert.Equal((short)UserType.FarmManager, UserData.RetrieveUser(hand).UserType);
			UserData.UpdatePassword(Ticket, "hand", secrets[0], secrets[1], false);
			Assert.Equal(hand, UserData.RetrieveUser(Ticket, "hand", secrets[1]).UserUniqueID);
			Assert.True(UserData.DeleteUser(Ticket, "hand", secrets[1], DateTime.Today));
			Assert.Null(UserData.RetrieveUser("hand"));
		}
	}
}
