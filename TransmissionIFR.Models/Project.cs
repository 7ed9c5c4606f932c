/*
 * Holds project records for display and JSON exchange. Project is a plain data class: each public
 * property reads and writes its own private backing field, and DataAnnotations attributes supply
 * UI labels and mark three DateTime properties as date-only. ReturnedProject wraps one Project in
 * its row property, next to type, tid and rowID values, and uses a Newtonsoft.Json attribute to
 * tie row to a JSON key. Neither class validates or converts anything, so each setter stores
 * exactly what it receives.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace TransmissionIFR.Models
{
    public class Project
    {
        /// <summary>
        /// The constructor sets none of these fields, so on a fresh instance the strings are null
        /// and the ints are 0 until something assigns them.
        /// </summary>
        int ProjectID_var;
        string Station_var;
        string OperatingCompany_var;
        string ProjectDescription_var;
        int PVID_var;
        string WorkOrder_var;
        string IXDEVOLead_var;
        string OECCompany_var;
        string OECTeamLocation_var;
        string OECEngineer_var;
        int OECEngIXDEVOExperience_var;
        int OECEngOverallExperience_var;
        string OECPeerReviewer_var;
        int OECPeerIXDEVOExperience_var;
        int OECPeerOverallExperience_var;
        /// <summary>
        /// This is a string rather than a bool, so any text is kept as given and nothing limits it
        /// to a yes or no value.
        /// </summary>
        string QACompleted_var;
        /// <summary>
        /// These DateTime fields are not nullable, so a date that was never set reads as
        /// DateTime.MinValue rather than as empty.
        /// </summary>
        DateTime IFRSubmittalDate_var;
        DateTime AEPIFRReturnDate_var;
        DateTime IFCSubmittalDate_var;
        string ProjectwiseIFRFolderURL_var;
        string ProjectStatus_var;
        string ReqType_var;

        public int ProjectID
        {
            get { return (this.ProjectID_var); }
            set { this.ProjectID_var = value; }
        }
        public string Station
        {
            get { return (this.Station_var); }
            set { this.Station_var = value; }
        }
        /// <summary>
        /// Display(Name) sets the label that views and HTML helpers show instead of the property
        /// name. Properties without this attribute, such as Station and PVID, are labelled with
        /// their plain property names.
        /// </summary>
        [Display(Name = "OPCO")]
        public string OperatingCompany
        {
            get { return (this.OperatingCompany_var); }
            set { this.OperatingCompany_var = value; }
        }
        [Display(Name = "Proj Desc")]
        public string ProjectDescription
        {
            get { return (this.ProjectDescription_var); }
            set { this.ProjectDescription_var = value; }
        }
        public int PVID
        {
            get { return (this.PVID_var); }
            set { this.PVID_var = value; }
        }
        [Display(Name = "WO#")]
        public string WorkOrder
        {
            get { return (this.WorkOrder_var); }
            set { this.WorkOrder_var = value; }
        }
        [Display(Name = "IXDEVO Lead")]
        public string IXDEVOLead
        {
            get { return (this.IXDEVOLead_var); }
            set { this.IXDEVOLead_var = value; }
        }
        [Display(Name = "OEC Company")]
        public string OECCompany
        {
            get { return (this.OECCompany_var); }
            set { this.OECCompany_var = value; }
        }
        [Display(Name = "OEC Location")]
        public string OECTeamLocation
        {
            get { return (this.OECTeamLocation_var); }
            set { this.OECTeamLocation_var = value; }
        }
        [Display(Name = "OEC Engineer")]
        public string OECEngineer
        {
            get { return (this.OECEngineer_var); }
            set { this.OECEngineer_var = value; }
        }
        [Display(Name = "OEC Engineer's IXDEVO Experience (years)")]
        public int OECEngIXDEVOExperience
        {
            get { return (this.OECEngIXDEVOExperience_var); }
            set { this.OECEngIXDEVOExperience_var = value; }
        }
        [Display(Name = "OEC Engineer's Experience (years)")]
        public int OECEngOverallExperience
        {
            get { return (this.OECEngOverallExperience_var); }
            set { this.OECEngOverallExperience_var = value; }
        }
        [Display(Name = "OEC Peer Reviewer")]
        public string OECPeerReviewer
        {
            get { return (this.OECPeerReviewer_var); }
            set { this.OECPeerReviewer_var = value; }
        }
        [Display(Name = "OEC Peer Reviewer's IXDEVO Experience (years)")]
        public int OECPeerIXDEVOExperience
        {
            get { return (this.OECPeerIXDEVOExperience_var); }
            set { this.OECPeerIXDEVOExperience_var = value; }
        }
        [Display(Name = "OEC Peer Reviewer's Experience (years)")]
        public int OECPeerOverallExperience
        {
            get { return (this.OECPeerOverallExperience_var); }
            set { this.OECPeerOverallExperience_var = value; }
        }
        [Display(Name = "OEC QA Completed?")]
        public string QACompleted
        {
            get { return (this.QACompleted_var); }
            set { this.QACompleted_var = value; }
        }
        /// <summary>
        /// DataType.Date only tells display and editor templates to show the date part. The stored
        /// DateTime still keeps whatever time of day it was given.
        /// </summary>
        [DataType(DataType.Date)]
        [Display(Name = "IFR Submittal Date")]
        public DateTime IFRSubmittalDate
        {
            get { return (this.IFRSubmittalDate_var); }
            set { this.IFRSubmittalDate_var = value; }
        }
        [DataType(DataType.Date)]
        [Display(Name = "IXDEVO's IFR Return Date")]
        public DateTime AEPIFRReturnDate
        {
            get { return (this.AEPIFRReturnDate_var); }
            set { this.AEPIFRReturnDate_var = value; }
        }
        /// <summary>
        /// The order of the two attributes here has no effect; it works the same as on the two date
        /// properties above.
        /// </summary>
        [Display(Name = "IFC Submittal Date")]
        [DataType(DataType.Date)]
        public DateTime IFCSubmittalDate
        {
            get { return (this.IFCSubmittalDate_var); }
            set { this.IFCSubmittalDate_var = value; }
        }
        [Display(Name = "ProjectWise IFR Folder URL")]
        public string ProjectwiseIFRFolderURL
        {
            get { return (this.ProjectwiseIFRFolderURL_var); }
            set { this.ProjectwiseIFRFolderURL_var = value; }
        }
        [Display(Name = "IFR Status")]
        public string ProjectStatus
        {
            get { return (this.ProjectStatus_var); }
            set { this.ProjectStatus_var = value; }
        }
        [Display(Name = "IFR Type")]
        public string ReqType
        {
            get { return (this.ReqType_var); }
            set { this.ReqType_var = value; }
        }

        /// <summary>
        /// No other constructor is declared, so this matches the implicit default. Model binders
        /// and JSON deserializers create the object through it and then fill in the properties one
        /// by one.
        /// </summary>
        public Project()
        {
        }

    }

    [Serializable]
    public class ReturnedProject
    {
        string type_var;
        string tid_var;
        /// <summary>
        /// This stays null until row is set. Code that reads row's properties after deserializing
        /// must allow for a missing row.
        /// </summary>
        Project row_var;
        /// <summary>
        /// If the JSON has no rowID value, this keeps its default of 0, so 0 cannot be told apart
        /// from an absent ID.
        /// </summary>
        int rowID_var;

        public string type
        {
            get { return (this.type_var); }
            set { this.type_var = value; }
        }
        public string tid
        {
            get { return (this.tid_var); }
            set { this.tid_var = value; }
        }
        /// <summary>
        /// The JSON key "row" is the same as the property name, so the mapping matches the default.
        /// Required.Default lets the key be missing or null without an error, and in that case row
        /// stays null.
        /// </summary>
        [JsonProperty(PropertyName = "row", Required = Required.Default)]
        public Project row
        {
            get { return (this.row_var); }
            set { this.row_var = value; }
        }
        public int rowID
        {
            get { return (this.rowID_var); }
            set { this.rowID_var = value; }
        }
    }
}
