using System;
using System.IO;
using Newtonsoft.Json;
using TransmissionIFR.Models;

namespace TransmissionIFR.Example
{
    /// <summary>
    /// Saves the row of a JSON file, as the client sends it back, through the Code First context,
    /// then lists the projects, stations and users through the scorecard ObjectContext.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            ReturnedProject returned = JsonConvert.DeserializeObject<ReturnedProject>(File.ReadAllText(args[0]));
            using (var context = new IFRScorecardContext())
            {
                context.Projects.Add(returned.row);
                context.SaveChanges();
            }

            using (var entities = new IFRScorecardEntities())
            {
                foreach (var project in entities.Projects)
                    Console.WriteLine("Project {0}: {1}, {2}, lead {3}, submitted {4:d}", project.ProjectID, project.Station, project.RequestType, project.AEPPCELead, project.IFRSubmittalDate);
                foreach (var station in entities.vwIsisStations)
                    Console.WriteLine("Station {0}: {1}", station.STAID, station.STATION_NAME);
                foreach (var user in entities.vwPcdcUsers)
                    Console.WriteLine("User {0}: {1} {2}", user.UserId, user.FirstName, user.LastName);
            }
        }
    }
}
