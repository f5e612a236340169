/*
 * Represents one Individual row as an Entity Framework entity object, with four scalar columns and
 * two single-valued links, one to Contact and one to Customer. Each scalar setter wraps its field
 * write in ReportPropertyChanging and ReportPropertyChanged so the owning context's change tracker
 * sees the edit, and SetValidValue applies the column's nullability. The navigation properties
 * keep no fields of their own: they ask the RelationshipManager for the EntityReference of a named
 * association, so Contact and ContactReference are two views of the same reference, as are
 * Customer and CustomerReference. CreateIndividual fills only the non-nullable scalars and leaves
 * Demographics null.
 */
namespace TestApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Individual")]
    public class Individual : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Individual object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="contactID">Initial value of the ContactID property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Individual CreateIndividual(int customerID, int contactID, global::System.DateTime modifiedDate)
        {
            // The factory assigns through the public setters rather than the fields, so
            // construction raises the same change notifications as a later edit would;
            // Demographics is not a parameter and stays null.
            Individual individual = new Individual();
            individual.CustomerID = customerID;
            individual.ContactID = contactID;
            individual.ModifiedDate = modifiedDate;
            return individual;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property CustomerID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // Only the key setter compares first: assigning the current key, for example
                // CustomerID = 5 when it is already 5, raises no notifications and changes
                // nothing, while the other setters report every assignment, even of an equal
                // value.
                if (_CustomerID != value)
                {
                    // The changing notification must come before the field write and the changed
                    // notification after it, so the tracker can observe the value on both sides of
                    // the edit.
                    ReportPropertyChanging("CustomerID");
                    // An int has no null case, so SetValidValue returns the value as given.
                    _CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it stays zero until CreateIndividual or the setter
        /// assigns it.
        /// </summary>
        private int _CustomerID;
        
        /// <summary>
        /// There are no comments for Property ContactID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ContactID
        {
            get
            {
                return _ContactID;
            }
            set
            {
                ReportPropertyChanging("ContactID");
                // This setter writes only the scalar field and does not touch the Contact
                // reference that the navigation property reads through the RelationshipManager.
                _ContactID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContactID");
            }
        }
        private int _ContactID;
        
        /// <summary>
        /// There are no comments for Property Demographics in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Demographics
        {
            get
            {
                return _Demographics;
            }
            set
            {
                ReportPropertyChanging("Demographics");
                // Passing true marks the string column as nullable, so a null Demographics is
                // accepted and stored; Location.Name passes false instead.
                _Demographics = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Demographics");
            }
        }
        private string _Demographics;
        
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
                // DateTime is a value type, so there is no null to reject here, and any value
                // reaches the field.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_Individual_Contact_ContactID", "Contact")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Contact Contact
        {
            get
            {
                // The first string names the association and the second names the role, and both
                // must match the model exactly. Value is null whenever the reference holds no
                // Contact.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_Individual_Contact_ContactID", "Contact").Value;
            }
            // Assigning Value sets or replaces the related Contact on the same EntityReference
            // that ContactReference returns, so the two properties always agree.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_Individual_Contact_ContactID", "Contact").Value = value;
            }
        }

        /// <summary>
        /// This property is used for serialization, and should not be used directly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Contact> ContactReference
        {
            get
            {
                // Returns the EntityReference object itself. Its DataMember attribute lets
                // DataContract serialization carry the relationship through this property, because
                // XmlIgnore and SoapIgnore keep Contact out of XML and SOAP serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_Individual_Contact_ContactID", "Contact");
            }
            set
            {
                // A null assignment is ignored and leaves any existing reference in place. A
                // non-null one goes to InitializeRelatedReference, which attaches a reference
                // built elsewhere, for example during deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("AdventureWorksModel.FK_Individual_Contact_ContactID", "Contact", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_Individual_Customer_CustomerID", "Customer")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Customer Customer
        {
            get
            {
                // Follows the same pattern as Contact, but for the association whose name mentions
                // CustomerID, the column that is also this entity's key.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_Individual_Customer_CustomerID", "Customer").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_Individual_Customer_CustomerID", "Customer").Value = value;
            }
        }

        /// <summary>
        /// This property is used for serialization, and should not be used directly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_Individual_Customer_CustomerID", "Customer");
            }
            set
            {
                // As with ContactReference, null is dropped silently rather than clearing the
                // link; assigning null to Customer is the way to remove it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("AdventureWorksModel.FK_Individual_Customer_CustomerID", "Customer", value);
                }
            }
        }
        #endregion
    }
}
