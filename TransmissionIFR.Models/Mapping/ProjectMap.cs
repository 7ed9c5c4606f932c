/*
 * Configures how Entity Framework maps the Project entity to the Projects table, using its fluent
 * API. The constructor sets the key, caps the length of selected text properties, then binds every
 * listed property to a named column. The configuration takes effect only once it is added to the
 * model builder's configurations when the context's model is built.
 */
using System.Data.Entity.ModelConfiguration;

namespace TransmissionIFR.Models.Mapping
{
    public class ProjectMap : EntityTypeConfiguration<Project>
    {
        /// <summary>
        /// Calls within the constructor can run in any order, since each only records part of the
        /// model; EF reads them together when the model is built.
        /// </summary>
        public ProjectMap()
        {
            // Primary Key
            this.HasKey(t => t.ProjectID);

            // Properties
            this.Property(t => t.Station)
                .HasMaxLength(50);

            this.Property(t => t.OperatingCompany)
                .HasMaxLength(50);

            // The length caps also feed EF's validation on save, so a WorkOrder of 21 characters
            // fails at SaveChanges rather than being truncated.
            this.Property(t => t.WorkOrder)
                .HasMaxLength(20);

            this.Property(t => t.IXDEVOLead)
                .HasMaxLength(50);

            this.Property(t => t.OECCompany)
                .HasMaxLength(50);

            this.Property(t => t.OECTeamLocation)
                .HasMaxLength(100);

            this.Property(t => t.OECEngineer)
                .HasMaxLength(50);

            this.Property(t => t.OECPeerReviewer)
                .HasMaxLength(50);

            this.Property(t => t.QACompleted)
                .HasMaxLength(10);

            this.Property(t => t.ProjectStatus)
                .HasMaxLength(50);

            this.Property(t => t.ReqType)
                .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("Projects");
            // Each column name matches its property name, so this restates EF's naming convention,
            // but it pins the column so renaming a property keeps it mapped to the existing
            // column.
            this.Property(t => t.ProjectID).HasColumnName("ProjectID");
            this.Property(t => t.Station).HasColumnName("Station");
            this.Property(t => t.OperatingCompany).HasColumnName("OperatingCompany");
            // ProjectDescription, PVID, the experience values, the dates and
            // ProjectwiseIFRFolderURL get no length cap above, so they keep EF's default column
            // sizing.
            this.Property(t => t.ProjectDescription).HasColumnName("ProjectDescription");
            this.Property(t => t.PVID).HasColumnName("PVID");
            this.Property(t => t.WorkOrder).HasColumnName("WorkOrder");
            this.Property(t => t.IXDEVOLead).HasColumnName("IXDEVOLead");
            this.Property(t => t.OECCompany).HasColumnName("OECCompany");
            this.Property(t => t.OECTeamLocation).HasColumnName("OECTeamLocation");
            this.Property(t => t.OECEngineer).HasColumnName("OECEngineer");
            this.Property(t => t.OECEngIXDEVOExperience).HasColumnName("OECEngIXDEVOExperience");
            this.Property(t => t.OECEngOverallExperience).HasColumnName("OECEngOverallExperience");
            this.Property(t => t.OECPeerReviewer).HasColumnName("OECPeerReviewer");
            this.Property(t => t.OECPeerIXDEVOExperience).HasColumnName("OECPeerIXDEVOExperience");
            this.Property(t => t.OECPeerOverallExperience).HasColumnName("OECPeerOverallExperience");
            this.Property(t => t.QACompleted).HasColumnName("QACompleted");
            this.Property(t => t.IFRSubmittalDate).HasColumnName("IFRSubmittalDate");
            this.Property(t => t.AEPIFRReturnDate).HasColumnName("AEPIFRReturnDate");
            this.Property(t => t.IFCSubmittalDate).HasColumnName("IFCSubmittalDate");
            this.Property(t => t.ProjectwiseIFRFolderURL).HasColumnName("ProjectwiseIFRFolderURL");
            this.Property(t => t.ProjectStatus).HasColumnName("ProjectStatus");
            this.Property(t => t.ReqType).HasColumnName("ReqType");
        }
    }
}
