/*
 * Tests the Code First IFRScorecardContext against the fresh database that each DatabaseTest
 * constructor builds. It covers saving and reloading a project, rejecting over-long strings, and
 * reading a client's returned row with Json.NET. It also checks that rows written by either
 * context are read back by the other through the shared Projects table. NewProject supplies one
 * fully filled project, so each test changes only what it checks.
 */
using System;
using System.Data.Entity.Validation;
using System.Linq;
using Newtonsoft.Json;
using Xunit;

namespace TransmissionIFR.Tests
{
    using TransmissionIFR.Models;

    public class IFRScorecardContextTests : DatabaseTest
    {
        static readonly DateTime Day = new DateTime(2021, 5, 6);

        /// <summary>
        /// Sets every string the assertions compare and all three dates to Day, so reloaded values
        /// can be compared exactly.
        /// </summary>
        static Project NewProject(string station)
        {
            return new Project { Station = station, PVID = 9, IXDEVOLead = "Lead", OECEngineer = "Engineer", OECPeerReviewer = "Reviewer", ReqType = "Rework", IFRSubmittalDate = Day, AEPIFRReturnDate = Day, IFCSubmittalDate = Day };
        }

        [Fact]
        public void SavesAndReadsAProject()
        {
            int id;
            using (var context = new IFRScorecardContext())
            {
                var project = context.Projects.Add(NewProject("Clinch"));
                context.SaveChanges();
                // ProjectID is read after SaveChanges, once the database has assigned it; the
                // nonzero assert below depends on that.
                id = project.ProjectID;
            }
            Assert.NotEqual(0, id);
            // A second context has nothing tracked, so Single must fetch the row from the database
            // rather than hand back the added instance.
            using (var context = new IFRScorecardContext())
            {
                var project = context.Projects.Single(p => p.ProjectID == id);
                Assert.Equal(new object[] { "Clinch", 9, "Rework", Day }, new object[] { project.Station, project.PVID, project.ReqType, project.AEPIFRReturnDate });
            }
        }

        [Fact]
        public void RefusesAValueLongerThanItsMaxLength()
        {
            // Each project breaks one limit: the first has a 51-character Station, and the second
            // a 21-character WorkOrder.
            var tooLong = new[] { NewProject(new string('S', 51)), NewProject("Clinch") };
            tooLong[1].WorkOrder = new string('W', 21);
            foreach (Project project in tooLong)
                using (var context = new IFRScorecardContext())
                {
                    context.Projects.Add(project);
                    // Validation fails inside SaveChanges, so the exception comes before anything
                    // is written.
                    Assert.Throws<DbEntityValidationException>(() => context.SaveChanges());
                }
            // Both saves threw, so the table must still be empty.
            using (var context = new IFRScorecardContext())
                Assert.Empty(context.Projects);
        }

        [Fact]
        public void ReadsARowSentBackByTheClient()
        {
            // The date string 2021-05-06 inside row becomes the same DateTime as Day.
            var returned = JsonConvert.DeserializeObject<ReturnedProject>(
                "{\"type\":\"update\",\"tid\":\"t1\",\"rowID\":3,\"row\":{\"ProjectID\":4,\"Station\":\"Clinch\",\"IFRSubmittalDate\":\"2021-05-06\"}}");
            Assert.Equal(new object[] { "update", "t1", 3, 4, "Clinch", Day }, new object[] { returned.type, returned.tid, returned.rowID, returned.row.ProjectID, returned.row.Station, returned.row.IFRSubmittalDate });

            // A message without a row leaves row null and rowID at its default of 0.
            var bare = JsonConvert.DeserializeObject<ReturnedProject>("{\"type\":\"delete\"}");
            Assert.Null(bare.row);
            Assert.Equal(0, bare.rowID);
        }

        [Fact]
        public void BothPartsShareOneProjectsTable()
        {
            using (var context = new IFRScorecardContext())
            {
                context.Projects.Add(NewProject("Clinch"));
                context.SaveChanges();
            }
            using (var entities = new IFRScorecardEntities())
            {
                // The entities model sees the Code First columns under other names: ReqType as
                // RequestType, IXDEVOLead as AEPPCELead, OECEngineer as OECPCEEngineer, and
                // OECPeerReviewer as OECPCEPeerReviewer.
                var project = entities.Projects.Single();
                Assert.Equal(new[] { "Rework", "Lead", "Engineer", "Reviewer" }, new[] { project.RequestType, project.AEPPCELead, project.OECPCEEngineer, project.OECPCEPeerReviewer });

                // This is the reverse direction: a project recorded through the ObjectContext is
                // read back below under the Code First names.
                var recorded = TransmissionIFR.Project.CreateProject(0, 1, 0, 0, 0, 0, Day, Day, Day);
                recorded.Station = "Baker";
                recorded.RequestType = "New";
                recorded.AEPPCELead = "Lead 2";
                recorded.OECPCEEngineer = "Engineer 2";
                recorded.OECPCEPeerReviewer = "Reviewer 2";
                entities.AddToProjects(recorded);
                entities.SaveChanges();
            }
            using (var context = new IFRScorecardContext())
            {
                var project = context.Projects.Single(p => p.Station == "Baker");
                Assert.Equal(new[] { "New", "Lead 2", "Engineer 2", "Reviewer 2" }, new[] { project.ReqType, project.IXDEVOLead, project.OECEngineer, project.OECPeerReviewer });
            }
        }
    }
}
