/*
 * Tests that ApplicationInfo starts with every flag false and every string null, and that each
 * property then returns what was last assigned to it and to no other property.
 */
using Client;
using Xunit;

namespace Program.Tests
{
    public class ApplicationInfoTests
    {
        /// <summary>
        /// Reads the five bool properties in a fixed order (Status, DeveloperMode, Freemode, Login,
        /// Register), which is the order of positions in every expected array below.
        /// </summary>
        private static bool[] Flags()
        {
            return new[] { ApplicationInfo.Status, ApplicationInfo.DeveloperMode, ApplicationInfo.Freemode,
                ApplicationInfo.Login, ApplicationInfo.Register };
        }

        /// <summary>
        /// Reads the four string properties in the order Hash, Version, Update_Link, Name, matching
        /// the expected string array.
        /// </summary>
        private static string[] Strings()
        {
            return new[] { ApplicationInfo.Hash, ApplicationInfo.Version, ApplicationInfo.Update_Link, ApplicationInfo.Name };
        }

        [Fact]
        public void EachPropertyStartsOffAndKeepsWhatWasAssignedToIt()
        {
            // The properties are static, so these start values hold only while nothing earlier in
            // the same process has assigned them.
            Assert.Equal(new[] { false, false, false, false, false }, Flags());
            Assert.Equal(new string[] { null, null, null, null }, Strings());

            // Each step sets one more flag and compares the whole array, so a setter that changes
            // another flag fails at that step; after Status, only position 0 is true.
            ApplicationInfo.Status = true;
            Assert.Equal(new[] { true, false, false, false, false }, Flags());
            ApplicationInfo.DeveloperMode = true;
            Assert.Equal(new[] { true, true, false, false, false }, Flags());
            ApplicationInfo.Freemode = true;
            Assert.Equal(new[] { true, true, true, false, false }, Flags());
            ApplicationInfo.Login = true;
            Assert.Equal(new[] { true, true, true, true, false }, Flags());
            ApplicationInfo.Register = true;
            Assert.Equal(new[] { true, true, true, true, true }, Flags());

            // The strings are compared once, after all four assignments.
            ApplicationInfo.Hash = "hash";
            ApplicationInfo.Version = "1.0";
            ApplicationInfo.Update_Link = "link";
            ApplicationInfo.Name = "name";
            Assert.Equal(new[] { "hash", "1.0", "link", "name" }, Strings());
        }
    }
}
