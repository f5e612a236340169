/*
 * Represents one JobCandidate row as an Entity Framework entity object with a key, an optional
 * employee number, optional resume text and a modification time, plus a single-valued link to
 * Employee. Scalar setters wrap each write in ReportPropertyChanging and ReportPropertyChanged for
 * change tracking and pass the value through SetValidValue. Employee and EmployeeReference both
 * resolve, through the RelationshipManager, the same EntityReference for one association.
 * CreateJobCandidate sets only the key and ModifiedDate, so a new candidate starts with EmployeeID
 * and Resume null.
 */
namespace TestApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="JobCandidate")]
    public class JobCandidate : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JobCandidate object.
        /// </summary>
        /// <param name="jobCandidateID">Initial value of the JobCandidateID property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static JobCandidate CreateJobCandidate(int jobCandidateID, global::System.DateTime modifiedDate)
        {
            // Assigning through the properties rather than the fields means construction raises
            // the same notifications as later edits.
            JobCandidate jobCandidate = new JobCandidate();
            jobCandidate.JobCandidateID = jobCandidateID;
            jobCandidate.ModifiedDate = modifiedDate;
            return jobCandidate;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property JobCandidateID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int JobCandidateID
        {
            get
            {
                return _JobCandidateID;
            }
            set
            {
                // As in Individual, only the key setter skips an assignment equal to the current
                // value.
                if (_JobCandidateID != value)
                {
                    ReportPropertyChanging("JobCandidateID");
                    _JobCandidateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("JobCandidateID");
                }
            }
        }
        private int _JobCandidateID;
        
        /// <summary>
        /// There are no comments for Property EmployeeID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Unlike the key, this setter notifies on every assignment, so setting EmployeeID
                // to its current value still reports a change to the tracker.
                ReportPropertyChanging("EmployeeID");
                // The Nullable<int> overload lets null through, which matches IsNullable=true;
                // null here means no employee number is recorded.
                _EmployeeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Nullable<int> _EmployeeID;
        
        /// <summary>
        /// There are no comments for Property Resume in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Resume
        {
            get
            {
                return _Resume;
            }
            set
            {
                ReportPropertyChanging("Resume");
                // The true argument allows null, so clearing Resume by assigning null is accepted
                // rather than rejected.
                _Resume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Resume");
            }
        }
        private string _Resume;
        
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_JobCandidate_Employee_EmployeeID", "Employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Employee Employee
        {
            get
            {
                // Value is null whenever the reference holds no Employee; this getter does not
                // look at EmployeeID to decide that.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_JobCandidate_Employee_EmployeeID", "Employee").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_JobCandidate_Employee_EmployeeID", "Employee").Value = value;
            }
        }

        /// <summary>
        /// This property is used for serialization, and should not be used directly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Employee> EmployeeReference
        {
            get
            {
                // Returns the reference object for the association, the same one Employee reads
                // and writes. DataContract serialization uses this member because Employee is
                // excluded from XML and SOAP serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorksModel.FK_JobCandidate_Employee_EmployeeID", "Employee");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the relationship; a non-null
                // reference goes to InitializeRelatedReference to be attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorksModel.FK_JobCandidate_Employee_EmployeeID", "Employee", value);
                }
            }
        }
        #endregion
    }
}
