namespace TransmissionIFR
{
    
    /// <summary>
    /// ObjectContext for the scorecard model. It exposes the Projects table and the two lookup
    /// views vwIsisStations and vwPcdcUsers. A single instance tracks every entity it loads or adds
    /// until it is disposed.
    /// </summary>
    public partial class IFRScorecardEntities : global::System.Data.Objects.ObjectContext
    {
        #region Private Fields
    
        /// <summary>
        /// Backing fields stay null until the matching property is first read.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<Project> _Projects;
        private global::System.Data.Objects.ObjectSet<vwIsisStation> _vwIsisStations;
        private global::System.Data.Objects.ObjectSet<vwPcdcUser> _vwPcdcUsers;

        #endregion

        #region Constructors
    
        /// <summary>
        /// Initializes a new IFRScorecardEntities object using the connection string found in the 'IFRScorecardEntities' section of the application configuration file.
        /// </summary>
        public IFRScorecardEntities() : 
                base("name=IFRScorecardEntities", "IFRScorecardEntities")
        {
            // Every constructor sets the same option, so a context behaves the same whichever
            // constructor built it. The connection string is read from the application
            // configuration by the name in base(...). If that entry is absent, construction fails
            // with an exception rather than falling back to a default.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new IFRScorecardEntities object.
        /// </summary>
        /// <param name="connectionString">The connection string</param>
        public IFRScorecardEntities(string connectionString) : 
                base(connectionString, "IFRScorecardEntities")
        {
            // The connection string passed in must be an Entity Framework connection string that
            // carries the model metadata, not a bare provider string. The container name is fixed
            // to "IFRScorecardEntities".
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new IFRScorecardEntities object.
        /// </summary>
        /// <param name="connection">An EntityConnection to use for this ObjectContext</param>
        public IFRScorecardEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "IFRScorecardEntities")
        {
            // The given EntityConnection is used as is. This constructor only repeats the shared
            // lazy-loading setting.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// There are no comments for Projects in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Project> Projects
        {
            get
            {
                // The set is created on first access and then cached in this context, so repeated
                // reads return the same ObjectSet instance. Nothing guards this against two
                // threads reading it at once, so each context belongs to one thread at a time.
                if ((this._Projects == null))
                {
                    // The entity set name must match the set name in the model's container. A
                    // mismatch surfaces only when this getter first runs, not at compile time.
                    this._Projects = base.CreateObjectSet<Project>("Projects");
                }
                return this._Projects;
            }
        }

        /// <summary>
        /// There are no comments for vwIsisStations in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vwIsisStation> vwIsisStations
        {
            get
            {
                if ((this._vwIsisStations == null))
                {
                    // Same lazy creation as Projects. The name "vwIsisStations" must match the
                    // model's entity set.
                    this._vwIsisStations = base.CreateObjectSet<vwIsisStation>("vwIsisStations");
                }
                return this._vwIsisStations;
            }
        }

        /// <summary>
        /// There are no comments for vwPcdcUsers in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vwPcdcUser> vwPcdcUsers
        {
            get
            {
                if ((this._vwPcdcUsers == null))
                {
                    // Same lazy creation as Projects. The name "vwPcdcUsers" must match the
                    // model's entity set.
                    this._vwPcdcUsers = base.CreateObjectSet<vwPcdcUser>("vwPcdcUsers");
                }
                return this._vwPcdcUsers;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Projects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProjects(Project project)
        {
            // AddObject puts the entity in the Added state under the named set. Nothing is written
            // until SaveChanges, and adding an object that another context already tracks throws.
            base.AddObject("Projects", project);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the vwIsisStations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovwIsisStations(vwIsisStation vwIsisStation)
        {
            // The set name string must match the model's entity set, as in the ObjectSet getter.
            base.AddObject("vwIsisStations", vwIsisStation);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the vwPcdcUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovwPcdcUsers(vwPcdcUser vwPcdcUser)
        {
            // The set name string must match the model's entity set, as in the ObjectSet getter.
            base.AddObject("vwPcdcUsers", vwPcdcUser);
        }

        #endregion
    }

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IFRScorecardModel", Name="Project")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Project : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Value-type fields start at 0 or DateTime.MinValue, and string fields start at null,
        /// until a setter or the factory assigns them.
        /// </summary>
        private int _ProjectID;
        private string _RequestType;
        private string _Station;
        private string _OperatingCompany;
        private string _ProjectDescription;
        private int _PVID;
        private string _WorkOrder;
        private string _AEPPCELead;
        private string _OECCompany;
        private string _OECTeamLocation;
        private string _OECPCEEngineer;
        private int _OECEngIXDEVOExperience;
        private int _OECEngOverallExperience;
        private string _OECPCEPeerReviewer;
        private int _OECPeerIXDEVOExperience;
        private int _OECPeerOverallExperience;
        private string _QACompleted;
        private global::System.DateTime _IFRSubmittalDate;
        private global::System.DateTime _AEPIFRReturnDate;
        private global::System.DateTime _IFCSubmittalDate;
        private string _ProjectwiseIFRFolderURL;
        private string _ProjectStatus;

        #region Factory Method
    
        /// <summary>
        /// Create a new Project object.
        /// </summary>
        /// <param name="projectID">Initial value of the ProjectID property.</param>
        /// <param name="pVID">Initial value of the PVID property.</param>
        /// <param name="oECEngIXDEVOExperience">Initial value of the OECEngIXDEVOExperience property.</param>
        /// <param name="oECEngOverallExperience">Initial value of the OECEngOverallExperience property.</param>
        /// <param name="oECPeerIXDEVOExperience">Initial value of the OECPeerIXDEVOExperience property.</param>
        /// <param name="oECPeerOverallExperience">Initial value of the OECPeerOverallExperience property.</param>
        /// <param name="iFRSubmittalDate">Initial value of the IFRSubmittalDate property.</param>
        /// <param name="aEPIFRReturnDate">Initial value of the AEPIFRReturnDate property.</param>
        /// <param name="iFCSubmittalDate">Initial value of the IFCSubmittalDate property.</param>
        public static Project CreateProject(int projectID, int pVID, int oECEngIXDEVOExperience, int oECEngOverallExperience, int oECPeerIXDEVOExperience, int oECPeerOverallExperience, global::System.DateTime iFRSubmittalDate, global::System.DateTime aEPIFRReturnDate, global::System.DateTime iFCSubmittalDate)
        {
            // Only the key and the non-nullable value-type properties are taken as arguments.
            // Every string property stays null until the caller sets it, which the IsNullable=true
            // columns allow.
            Project project = new Project();
            // The key goes through the guarded setter. On a new object the field is still 0, so
            // any ProjectID other than 0 is reported as a change. Passing 0 leaves it silent, with
            // the same result.
            project.ProjectID = projectID;
            project.PVID = pVID;
            project.OECEngIXDEVOExperience = oECEngIXDEVOExperience;
            project.OECEngOverallExperience = oECEngOverallExperience;
            project.OECPeerIXDEVOExperience = oECPeerIXDEVOExperience;
            project.OECPeerOverallExperience = oECPeerOverallExperience;
            project.IFRSubmittalDate = iFRSubmittalDate;
            project.AEPIFRReturnDate = aEPIFRReturnDate;
            project.IFCSubmittalDate = iFCSubmittalDate;
            // The returned object is detached. It must be added to a context before SaveChanges
            // will insert it.
            return project;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ProjectID
        {
            get
            {
                // ProjectID is the entity key (EntityKeyProperty=true). Entities with the same
                // ProjectID are treated as one object within a context.
                return this._ProjectID;
            }
            set
            {
                // The change is only reported when the value really differs. Changing the key of
                // an entity the context already tracks is rejected by Entity Framework, so this
                // guard lets callers assign the same ProjectID again without tripping that rule.
                if (this._ProjectID != value)
                {
                    // Changing then Changed brackets the assignment so the context can record the
                    // original value before it is overwritten. Reordering these calls would break
                    // change tracking for the key.
                    this.ReportPropertyChanging("ProjectID");
                    // SetValidValue on an int returns the value unchanged. The call keeps all
                    // setters in one pattern.
                    this._ProjectID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProjectID");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string RequestType
        {
            get
            {
                return this._RequestType;
            }
            set
            {
                // Non-key setters report the change even when the new value equals the old one.
                // The property is still marked modified, so assigning an unchanged value can still
                // put the column into the UPDATE sent by SaveChanges. The same holds for every
                // setter below that has no equality check.
                this.ReportPropertyChanging("RequestType");
                // Passing true lets null through unchanged, which matches IsNullable=true on the
                // attribute above.
                this._RequestType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RequestType");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Station
        {
            get
            {
                return this._Station;
            }
            set
            {
                this.ReportPropertyChanging("Station");
                this._Station = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Station");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string OperatingCompany
        {
            get
            {
                return this._OperatingCompany;
            }
            set
            {
                this.ReportPropertyChanging("OperatingCompany");
                this._OperatingCompany = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OperatingCompany");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string ProjectDescription
        {
            get
            {
                return this._ProjectDescription;
            }
            set
            {
                this.ReportPropertyChanging("ProjectDescription");
                this._ProjectDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectDescription");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int PVID
        {
            get
            {
                return this._PVID;
            }
            set
            {
                // PVID is a non-nullable int. A Project built without the factory keeps 0 here
                // until it is set.
                this.ReportPropertyChanging("PVID");
                this._PVID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PVID");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string WorkOrder
        {
            get
            {
                return this._WorkOrder;
            }
            set
            {
                this.ReportPropertyChanging("WorkOrder");
                this._WorkOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WorkOrder");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string AEPPCELead
        {
            get
            {
                return this._AEPPCELead;
            }
            set
            {
                this.ReportPropertyChanging("AEPPCELead");
                this._AEPPCELead = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AEPPCELead");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string OECCompany
        {
            get
            {
                return this._OECCompany;
            }
            set
            {
                this.ReportPropertyChanging("OECCompany");
                this._OECCompany = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OECCompany");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string OECTeamLocation
        {
            get
            {
                return this._OECTeamLocation;
            }
            set
            {
                this.ReportPropertyChanging("OECTeamLocation");
                this._OECTeamLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OECTeamLocation");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string OECPCEEngineer
        {
            get
            {
                return this._OECPCEEngineer;
            }
            set
            {
                this.ReportPropertyChanging("OECPCEEngineer");
                this._OECPCEEngineer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OECPCEEngineer");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int OECEngIXDEVOExperience
        {
            get
            {
                return this._OECEngIXDEVOExperience;
            }
            set
            {
                this.ReportPropertyChanging("OECEngIXDEVOExperience");
                // The experience counts are plain non-nullable ints. No range is enforced here, so
                // negative values pass through to the store.
                this._OECEngIXDEVOExperience = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OECEngIXDEVOExperience");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int OECEngOverallExperience
        {
            get
            {
                return this._OECEngOverallExperience;
            }
            set
            {
                this.ReportPropertyChanging("OECEngOverallExperience");
                this._OECEngOverallExperience = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OECEngOverallExperience");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string OECPCEPeerReviewer
        {
            get
            {
                return this._OECPCEPeerReviewer;
            }
            set
            {
                this.ReportPropertyChanging("OECPCEPeerReviewer");
                this._OECPCEPeerReviewer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OECPCEPeerReviewer");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int OECPeerIXDEVOExperience
        {
            get
            {
                return this._OECPeerIXDEVOExperience;
            }
            set
            {
                this.ReportPropertyChanging("OECPeerIXDEVOExperience");
                this._OECPeerIXDEVOExperience = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OECPeerIXDEVOExperience");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int OECPeerOverallExperience
        {
            get
            {
                return this._OECPeerOverallExperience;
            }
            set
            {
                this.ReportPropertyChanging("OECPeerOverallExperience");
                this._OECPeerOverallExperience = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OECPeerOverallExperience");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string QACompleted
        {
            get
            {
                return this._QACompleted;
            }
            set
            {
                this.ReportPropertyChanging("QACompleted");
                // QACompleted is stored as a free-form nullable string. No allowed values are
                // checked in this setter.
                this._QACompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QACompleted");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime IFRSubmittalDate
        {
            get
            {
                return this._IFRSubmittalDate;
            }
            set
            {
                // These dates are non-nullable DateTime values. A Project built with new rather
                // than CreateProject keeps DateTime.MinValue (0001-01-01) in any date that is
                // never assigned, and that value is what gets saved.
                this.ReportPropertyChanging("IFRSubmittalDate");
                this._IFRSubmittalDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IFRSubmittalDate");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime AEPIFRReturnDate
        {
            get
            {
                return this._AEPIFRReturnDate;
            }
            set
            {
                // The return date has no null state. A project that has not been returned still
                // carries whatever date was last assigned, or DateTime.MinValue if none was.
                this.ReportPropertyChanging("AEPIFRReturnDate");
                this._AEPIFRReturnDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AEPIFRReturnDate");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime IFCSubmittalDate
        {
            get
            {
                return this._IFCSubmittalDate;
            }
            set
            {
                // The three dates are independent. No ordering between submittal and return dates
                // is checked here.
                this.ReportPropertyChanging("IFCSubmittalDate");
                this._IFCSubmittalDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IFCSubmittalDate");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string ProjectwiseIFRFolderURL
        {
            get
            {
                return this._ProjectwiseIFRFolderURL;
            }
            set
            {
                this.ReportPropertyChanging("ProjectwiseIFRFolderURL");
                // The folder address is stored as text, and its format is not validated here.
                this._ProjectwiseIFRFolderURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectwiseIFRFolderURL");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string ProjectStatus
        {
            get
            {
                return this._ProjectStatus;
            }
            set
            {
                this.ReportPropertyChanging("ProjectStatus");
                // ProjectStatus is a free-form nullable string. No set of allowed statuses is
                // enforced in this class.
                this._ProjectStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectStatus");
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IFRScorecardModel", Name="vwIsisStation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class vwIsisStation : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// STAID is the entity key. The remaining fields are nullable strings filled from the view.
        /// </summary>
        private int _STAID;
        private string _STATION_NAME;
        private string _STA_AREA;
        private string _PC_AREA;
        private string _DISPATCH_CENTER;
        private string _OPCO;

        #region Factory Method
    
        /// <summary>
        /// Create a new vwIsisStation object.
        /// </summary>
        /// <param name="sTAID">Initial value of the STAID property.</param>
        public static vwIsisStation CreatevwIsisStation(int sTAID)
        {
            // Only the key is required here. The other station fields are nullable strings and
            // stay null.
            vwIsisStation vwIsisStation = new vwIsisStation();
            // Goes through the guarded setter, so a sTAID of 0 raises no change notification on a
            // new object.
            vwIsisStation.STAID = sTAID;
            // The returned object is detached and is not tracked until added to a context.
            return vwIsisStation;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int STAID
        {
            // Read returns the cached field. Nothing is loaded from the store on access.
            get
            {
                return this._STAID;
            }
            set
            {
                // Same guard as the other key setters: an equal STAID is ignored, so only a real
                // key change reaches the context.
                if (this._STAID != value)
                {
                    // The notifications bracket the assignment in the same order as for ProjectID,
                    // so the original key is captured first.
                    this.ReportPropertyChanging("STAID");
                    this._STAID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("STAID");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string STATION_NAME
        {
            get
            {
                return this._STATION_NAME;
            }
            set
            {
                this.ReportPropertyChanging("STATION_NAME");
                // The view's columns are all nullable except STAID, so any of these strings may
                // come back null from a query.
                this._STATION_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("STATION_NAME");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string STA_AREA
        {
            get
            {
                return this._STA_AREA;
            }
            set
            {
                this.ReportPropertyChanging("STA_AREA");
                this._STA_AREA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("STA_AREA");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string PC_AREA
        {
            get
            {
                return this._PC_AREA;
            }
            set
            {
                this.ReportPropertyChanging("PC_AREA");
                this._PC_AREA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PC_AREA");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string DISPATCH_CENTER
        {
            get
            {
                return this._DISPATCH_CENTER;
            }
            set
            {
                this.ReportPropertyChanging("DISPATCH_CENTER");
                this._DISPATCH_CENTER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DISPATCH_CENTER");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string OPCO
        {
            get
            {
                return this._OPCO;
            }
            set
            {
                this.ReportPropertyChanging("OPCO");
                this._OPCO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OPCO");
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IFRScorecardModel", Name="vwPcdcUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class vwPcdcUser : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// UserId is the entity key and is a string, unlike the int keys of the other two entities.
        /// </summary>
        private string _UserId;
        private string _LastName;
        private string _FirstName;
        private string _Email;
        /// <summary>
        /// Nullable so that a user row with no role id can be loaded without an error.
        /// </summary>
        private global::System.Nullable<int> _RoleId;
        private string _RoleName;

        #region Factory Method
    
        /// <summary>
        /// Create a new vwPcdcUser object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static vwPcdcUser CreatevwPcdcUser(string userId)
        {
            // A null userId makes the UserId setter throw, because it disallows null. Factory
            // creation therefore fails rather than producing a keyless user.
            vwPcdcUser vwPcdcUser = new vwPcdcUser();
            vwPcdcUser.UserId = userId;
            // The returned object is detached and is not tracked until added to a context.
            return vwPcdcUser;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string UserId
        {
            // Read returns the cached field. It is never null once the setter has run, because the
            // setter rejects null.
            get
            {
                return this._UserId;
            }
            set
            {
                // The key is compared with the string != operator, which is ordinal, so a change
                // in letter case alone counts as a new key and is reported. Assigning an equal
                // string skips the notifications, so re-setting the key of an attached entity
                // leaves its state untouched. A null always goes on to be refused below, even on a
                // new object whose key is still null.
                if (this._UserId != value || value == null)
                {
                    // The notifications bracket the assignment in the same order as for ProjectID,
                    // so the original key is captured first.
                    this.ReportPropertyChanging("UserId");
                    // Passing false makes SetValidValue reject null with a ConstraintException, so
                    // UserId can never be null once set. Every other string setter in this file
                    // passes true and accepts null.
                    this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                // Name and email columns may be null for a user row, so callers must handle null
                // before formatting them.
                this._LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> RoleId
        {
            get
            {
                // A null result means the row had no role id, as distinct from a role id of 0.
                return this._RoleId;
            }
            set
            {
                this.ReportPropertyChanging("RoleId");
                // RoleId is Nullable<int>, so null here means no role value, not 0.
                this._RoleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RoleId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string RoleName
        {
            get
            {
                return this._RoleName;
            }
            set
            {
                this.ReportPropertyChanging("RoleName");
                this._RoleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RoleName");
            }
        }

        #endregion
    }

    #endregion

}
