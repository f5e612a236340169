/*
 * Represents one Location row as an Entity Framework entity object with a short key, a required
 * name, two decimal amounts and a modification time, plus two one-to-many links, to
 * ProductInventory and to WorkOrderRouting. Scalar setters report changes before and after each
 * write and validate through SetValidValue, which rejects null for the string Name. The collection
 * properties hold no state: each read asks the RelationshipManager for the EntityCollection of a
 * named association, so repeated reads reach the same related set. CreateLocation takes every
 * non-nullable column, including Name.
 */
namespace TestApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Location")]
    public class Location : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Location object.
        /// </summary>
        /// <param name="locationID">Initial value of the LocationID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="costRate">Initial value of the CostRate property.</param>
        /// <param name="availability">Initial value of the Availability property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Location CreateLocation(short locationID, string name, decimal costRate, decimal availability, global::System.DateTime modifiedDate)
        {
            // Name is assigned through its setter, so calling CreateLocation with a null name
            // throws inside SetValidValue and returns no Location.
            Location location = new Location();
            location.LocationID = locationID;
            location.Name = name;
            location.CostRate = costRate;
            location.Availability = availability;
            location.ModifiedDate = modifiedDate;
            return location;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property LocationID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short LocationID
        {
            get
            {
                return _LocationID;
            }
            set
            {
                // Only the key skips equal assignments. LocationID is a short, so its values range
                // from -32768 to 32767.
                if (_LocationID != value)
                {
                    ReportPropertyChanging("LocationID");
                    _LocationID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LocationID");
                }
            }
        }
        private short _LocationID;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Passing false marks the column as non-nullable, so a null Name throws instead of
                // being stored.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property CostRate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostRate
        {
            get
            {
                return _CostRate;
            }
            set
            {
                ReportPropertyChanging("CostRate");
                // Decimal values pass through SetValidValue unchanged, and this setter applies no
                // range or scale check.
                _CostRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostRate");
            }
        }
        private decimal _CostRate;
        
        /// <summary>
        /// There are no comments for Property Availability in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Availability
        {
            get
            {
                return _Availability;
            }
            set
            {
                ReportPropertyChanging("Availability");
                // Availability is handled the same way as CostRate: every assignment is reported,
                // with no comparison to the old value.
                _Availability = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Availability");
            }
        }
        private decimal _Availability;
        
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ProductInventory_Location_LocationID", "ProductInventory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductInventory> ProductInventories
        {
            get
            {
                // Returns a collection rather than a single reference; adding items to it or
                // removing items from it changes which ProductInventory rows relate to this
                // Location. An empty collection can mean either that no rows are related or that
                // the related rows have not been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductInventory>("AdventureWorksModel.FK_ProductInventory_Location_LocationID", "ProductInventory");
            }
            set
            {
                // Null is ignored, so the collection is never replaced with nothing. A non-null
                // collection goes to InitializeRelatedCollection, which attaches a collection
                // built elsewhere, for example during deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductInventory>("AdventureWorksModel.FK_ProductInventory_Location_LocationID", "ProductInventory", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_WorkOrderRouting_Location_LocationID", "WorkOrderRouting")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<WorkOrderRouting> WorkOrderRoutings
        {
            get
            {
                // Uses the same lookup as ProductInventories, here for the WorkOrderRouting
                // association; the association and role strings must match the model exactly for
                // the lookup to succeed.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrderRouting>("AdventureWorksModel.FK_WorkOrderRouting_Location_LocationID", "WorkOrderRouting");
            }
            set
            {
                // As with ProductInventories, a null assignment leaves the existing collection
                // untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrderRouting>("AdventureWorksModel.FK_WorkOrderRouting_Location_LocationID", "WorkOrderRouting", value);
                }
            }
        }
        #endregion
    }
}
