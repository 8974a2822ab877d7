/*
 * Tests that UserSession starts with every property null, that each property then returns exactly
 * what was last assigned to it and to no other property, and that assigning null returns it to its start.
 */
using Licensing;
using Xunit;

namespace Program.Tests
{
    public class UserSessionTests
    {
        private static string[] Values()
        {
            return new[] { UserSession.SessionId, UserSession.Username, UserSession.Password, UserSession.Email,
                UserSession.HWID, UserSession.IpAddress, UserSession.UserVariable, UserSession.Rank,
                UserSession.Expiry, UserSession.LastLogin, UserSession.RegisterDate };
        }

        private static void Assign(string[] values)
        {
            UserSession.SessionId = values[0];
            UserSession.Username = values[1];
            UserSession.Password = values[2];
            UserSession.Email = values[3];
            UserSession.HWID = values[4];
            UserSession.IpAddress = values[5];
            UserSession.UserVariable = values[6];
            UserSession.Rank = values[7];
            UserSession.Expiry = values[8];
            UserSession.LastLogin = values[9];
            UserSession.RegisterDate = values[10];
        }

        [Fact]
        public void EachPropertyStartsNullAndKeepsWhatWasAssignedToIt()
        {
            string[] start = new string[11];
            Assert.Equal(start, Values());

            string[] assigned = { "session", "alice", "secret", "alice@example.org", "hwid", "127.0.0.1", "",
                "admin", "not a date", "yesterday", "2026-01-01" };
            Assign(assigned);
            Assert.Equal(assigned, Values());

            Assign(start);
            Assert.Equal(start, Values());
        }
    }
}
