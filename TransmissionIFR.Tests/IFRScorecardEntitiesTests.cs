/*
 * Tests the ObjectContext IFRScorecardEntities directly on the database each test rebuilds. It
 * reads projects through each of its three constructors, adds and updates projects, and adds
 * stations and users next to rows inserted with raw SQL through Execute. Every write is followed
 * by a fresh context, so the assertions see what reached the database rather than tracked objects.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.EntityClient;
using System.Linq;
using Xunit;

namespace TransmissionIFR.Tests
{
    public class IFRScorecardEntitiesTests : DatabaseTest
    {
        /// <summary>
        /// A fixed date keeps the date comparisons exact.
        /// </summary>
        static readonly DateTime Day = new DateTime(2020, 3, 4);

        [Fact]
        public void EveryConstructorReadsTheProjects()
        {
            // Execute binds values[i] to @p{i}, so 7 goes to ProjectID, Clinch to Station and 12
            // to PVID. The value 1 fills all four experience columns through @p3, Day fills all
            // three dates through @p4, and New goes to ReqType.
            Execute("INSERT INTO Projects (ProjectID, Station, PVID, OECEngIXDEVOExperience, OECEngOverallExperience, OECPeerIXDEVOExperience, OECPeerOverallExperience, IFRSubmittalDate, AEPIFRReturnDate, IFCSubmittalDate, ReqType) " +
                "VALUES (@p0, @p1, @p2, @p3, @p3, @p3, @p3, @p4, @p4, @p4, @p5)", 7, "Clinch", 12, 1, Day, "New");
            // Read from App.config so the second and third constructors open the same database by
            // explicit string and by EntityConnection.
            string connectionString = ConfigurationManager.ConnectionStrings["IFRScorecardEntities"].ConnectionString;

            // Each of the three contexts is disposed by the using inside the loop before the next
            // one is used.
            foreach (var context in new[] { new IFRScorecardEntities(), new IFRScorecardEntities(connectionString), new IFRScorecardEntities(new EntityConnection(connectionString)) })
                using (context)
                {
                    var project = context.Projects.Single(p => p.Station == "Clinch");
                    // The ReqType column written by SQL surfaces as RequestType on the entity.
                    Assert.Equal(new object[] { 7, 12, 1, Day, "New" }, new object[] { project.ProjectID, project.PVID, project.OECEngIXDEVOExperience, project.IFCSubmittalDate, project.RequestType });
                }
        }

        [Fact]
        public void RecordsAndUpdatesProjects()
        {
            using (var context = new IFRScorecardEntities())
            {
                foreach (string station in new[] { "Amos", "Baker" })
                {
                    // The three dates are one day apart, so the assertion below can show that the
                    // last argument lands in IFCSubmittalDate.
                    Project project = Project.CreateProject(0, 5, 1, 2, 3, 4, Day, Day.AddDays(1), Day.AddDays(2));
                    project.Station = station;
                    context.AddToProjects(project);
                }
                context.SaveChanges();
            }
            using (var context = new IFRScorecardEntities())
            {
                // Both projects were created with ProjectID 0, and the test expects the stored IDs
                // to order them as they were added.
                Assert.Equal(new[] { "Amos", "Baker" }, context.Projects.OrderBy(p => p.ProjectID).Select(p => p.Station).ToArray());
                var project = context.Projects.Single(p => p.Station == "Amos");
                Assert.Equal(Day.AddDays(2), project.IFCSubmittalDate);
                // Changing a property of the tracked entity is enough for SaveChanges to write it,
                // and the third context confirms the stored value.
                project.ProjectStatus = "Returned";
                context.SaveChanges();
            }
            using (var context = new IFRScorecardEntities())
                Assert.Equal("Returned", context.Projects.Single(p => p.Station == "Amos").ProjectStatus);
        }

        [Fact]
        public void LooksUpAndAddsStations()
        {
            // Row 1 comes from SQL and row 2 from the context, so ordering by STAID below checks
            // both sources together.
            Execute("INSERT INTO vwIsisStations (STAID, STATION_NAME, OPCO) VALUES (@p0, @p1, @p2)", 1, "Clinch River", "APCO");
            using (var context = new IFRScorecardEntities())
            {
                vwIsisStation station = vwIsisStation.CreatevwIsisStation(2);
                station.STATION_NAME = "Baker";
                context.AddTovwIsisStations(station);
                context.SaveChanges();
            }
            using (var context = new IFRScorecardEntities())
            {
                var stations = context.vwIsisStations.OrderBy(s => s.STAID).ToList();
                Assert.Equal(new[] { "Clinch River", "Baker" }, stations.Select(s => s.STATION_NAME));
                // OPCO was set only by the SQL insert, so reading it back proves that column
                // round-trips.
                Assert.Equal("APCO", stations[0].OPCO);
            }
        }

        [Fact]
        public void LooksUpAndAddsUsersAndRefusesANullUserId()
        {
            // This row sets no RoleId, which the test expects to read back as null.
            Execute("INSERT INTO vwPcdcUsers (UserId, LastName) VALUES (@p0, @p1)", "s123", "Smith");
            using (var context = new IFRScorecardEntities())
            {
                vwPcdcUser user = vwPcdcUser.CreatevwPcdcUser("s456");
                user.RoleId = 2;
                context.AddTovwPcdcUsers(user);
                context.SaveChanges();
            }
            using (var context = new IFRScorecardEntities())
            {
                // Ordering the string ids puts s123, the SQL row, ahead of s456.
                var users = context.vwPcdcUsers.OrderBy(u => u.UserId).ToList();
                Assert.Equal(new[] { "s123", "s456" }, users.Select(u => u.UserId));
                Assert.Null(users[0].RoleId);
                Assert.Equal(2, users[1].RoleId);
            }
            // CreatevwPcdcUser itself throws ConstraintException for a null UserId, before any
            // context is involved.
            Assert.Throws<ConstraintException>(() => vwPcdcUser.CreatevwPcdcUser(null));
        }
    }
}
