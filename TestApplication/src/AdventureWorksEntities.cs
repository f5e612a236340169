/*
 * Gives typed, queryable access to the entity sets of one database model and queues new objects
 * for insertion, all through a single Entity Framework ObjectContext. Each constructor passes a
 * connection source and the default container name to the base context, then turns lazy loading
 * on. Each set property creates its ObjectSet the first time it is read and caches it in a private
 * field, so later reads return that same instance for the life of the context. Each AddTo method
 * puts an object into one named entity set in the Added state. Nothing reaches the database until
 * SaveChanges is called on this context.
 */
using System.Data.Objects;
using System.Data.EntityClient;
namespace TestApplication
{
	/// <summary>
	/// As an ObjectContext, an instance tracks every object it loads or adds and writes all pending
	/// changes in one SaveChanges call. It holds a connection and is disposable, so it should be
	/// disposed when its unit of work ends. An instance is not meant to be shared across threads,
	/// and the getters' null checks take no lock on that basis.
	/// </summary>
	public class AdventureWorksEntities : ObjectContext
	{
		/// <summary>
		/// Backing fields for the set properties below. Each starts null and is assigned only by
		/// the first read of its own property. No other code in this class writes them, so a
		/// non-null field always holds the set created for this context.
		/// </summary>
		private ObjectSet<AWBuildVersion> _AWBuildVersions;
		private ObjectSet<DatabaseLog> _DatabaseLogs;
		private ObjectSet<ErrorLog> _ErrorLogs;
		private ObjectSet<Department> _Departments;
		private ObjectSet<Employee> _Employees;
		private ObjectSet<EmployeeAddress> _EmployeeAddresses;
		private ObjectSet<EmployeeDepartmentHistory> _EmployeeDepartmentHistories;
		private ObjectSet<EmployeePayHistory> _EmployeePayHistories;
		private ObjectSet<JobCandidate> _JobCandidates;
		private ObjectSet<Shift> _Shifts;
		private ObjectSet<Address> _Addresses;
		private ObjectSet<AddressType> _AddressTypes;
		private ObjectSet<Contact> _Contacts;
		private ObjectSet<ContactType> _ContactTypes;
		private ObjectSet<CountryRegion> _CountryRegions;
		private ObjectSet<StateProvince> _StateProvinces;
		private ObjectSet<BillOfMaterial> _BillOfMaterials;
		private ObjectSet<Culture> _Cultures;
		private ObjectSet<Document> _Documents;
		private ObjectSet<Illustration> _Illustrations;
		private ObjectSet<Location> _Locations;
		private ObjectSet<Product> _Products;
		private ObjectSet<ProductCategory> _ProductCategories;
		private ObjectSet<ProductCostHistory> _ProductCostHistories;
		private ObjectSet<ProductDescription> _ProductDescriptions;
		private ObjectSet<ProductDocument> _ProductDocuments;
		private ObjectSet<ProductInventory> _ProductInventories;
		private ObjectSet<ProductListPriceHistory> _ProductListPriceHistories;
		private ObjectSet<ProductModel> _ProductModels;
		private ObjectSet<ProductModelIllustration> _ProductModelIllustrations;
		private ObjectSet<ProductModelProductDescriptionCulture> _ProductModelProductDescriptionCultures;
		/// <summary>
		/// The field, the property and the entity set name string all use the spelling
		/// ProductPhotoes. The string given to CreateObjectSet and AddObject has to match the
		/// model's entity set name exactly, so the spelling cannot be changed here on its own.
		/// </summary>
		private ObjectSet<ProductPhoto> _ProductPhotoes;
		private ObjectSet<ProductProductPhoto> _ProductProductPhotoes;
		private ObjectSet<ProductReview> _ProductReviews;
		private ObjectSet<ProductSubcategory> _ProductSubcategories;
		private ObjectSet<ScrapReason> _ScrapReasons;
		private ObjectSet<TransactionHistory> _TransactionHistories;
		private ObjectSet<TransactionHistoryArchive> _TransactionHistoryArchives;
		private ObjectSet<UnitMeasure> _UnitMeasures;
		private ObjectSet<WorkOrder> _WorkOrders;
		private ObjectSet<WorkOrderRouting> _WorkOrderRoutings;
		private ObjectSet<ProductVendor> _ProductVendors;
		private ObjectSet<PurchaseOrderDetail> _PurchaseOrderDetails;
		private ObjectSet<PurchaseOrderHeader> _PurchaseOrderHeaders;
		private ObjectSet<ShipMethod> _ShipMethods;
		private ObjectSet<Vendor> _Vendors;
		private ObjectSet<VendorAddress> _VendorAddresses;
		private ObjectSet<VendorContact> _VendorContacts;
		private ObjectSet<ContactCreditCard> _ContactCreditCards;
		private ObjectSet<CountryRegionCurrency> _CountryRegionCurrencies;
		private ObjectSet<CreditCard> _CreditCards;
		private ObjectSet<Currency> _Currencies;
		private ObjectSet<CurrencyRate> _CurrencyRates;
		private ObjectSet<Customer> _Customers;
		private ObjectSet<CustomerAddress> _CustomerAddresses;
		private ObjectSet<Individual> _Individuals;
		private ObjectSet<SalesOrderDetail> _SalesOrderDetails;
		private ObjectSet<SalesOrderHeader> _SalesOrderHeaders;
		private ObjectSet<SalesOrderHeaderSalesReason> _SalesOrderHeaderSalesReasons;
		private ObjectSet<SalesPerson> _SalesPersons;
		private ObjectSet<SalesPersonQuotaHistory> _SalesPersonQuotaHistories;
		private ObjectSet<SalesReason> _SalesReasons;
		private ObjectSet<SalesTaxRate> _SalesTaxRates;
		private ObjectSet<SalesTerritory> _SalesTerritories;
		private ObjectSet<SalesTerritoryHistory> _SalesTerritoryHistories;
		private ObjectSet<ShoppingCartItem> _ShoppingCartItems;
		private ObjectSet<SpecialOffer> _SpecialOffers;
		private ObjectSet<SpecialOfferProduct> _SpecialOfferProducts;
		private ObjectSet<Store> _Stores;
		private ObjectSet<StoreContact> _StoreContacts;
		/// <summary>
		/// Fields from here on back sets whose names start with a lowercase v. They are created and
		/// cached the same way as the earlier sets. Whether these sets accept inserts depends on
		/// how the model maps them, not on anything in this class.
		/// </summary>
		private ObjectSet<vEmployee> _vEmployees;
		private ObjectSet<vEmployeeDepartment> _vEmployeeDepartments;
		private ObjectSet<vEmployeeDepartmentHistory> _vEmployeeDepartmentHistories;
		private ObjectSet<vJobCandidate> _vJobCandidates;
		private ObjectSet<vJobCandidateEducation> _vJobCandidateEducations;
		private ObjectSet<vJobCandidateEmployment> _vJobCandidateEmployments;
		private ObjectSet<vAdditionalContactInfo> _vAdditionalContactInfoes;
		private ObjectSet<vStateProvinceCountryRegion> _vStateProvinceCountryRegions;
		private ObjectSet<vProductAndDescription> _vProductAndDescriptions;
		private ObjectSet<vProductModelCatalogDescription> _vProductModelCatalogDescriptions;
		private ObjectSet<vProductModelInstruction> _vProductModelInstructions;
		private ObjectSet<vVendor> _vVendors;
		private ObjectSet<vIndividualCustomer> _vIndividualCustomers;
		private ObjectSet<vIndividualDemographic> _vIndividualDemographics;
		private ObjectSet<vSalesPerson> _vSalesPersons;
		private ObjectSet<vSalesPersonSalesByFiscalYear> _vSalesPersonSalesByFiscalYears;
		private ObjectSet<vStoreWithDemographic> _vStoreWithDemographics;
		/// <summary>
		/// Uses the connection string entry named AdventureWorksEntities in the application's
		/// configuration file. The second argument is the default container name, which lets entity
		/// set names such as Products be passed to CreateObjectSet and AddObject without a
		/// container prefix.
		/// </summary>
		public AdventureWorksEntities()
			: base("name=AdventureWorksEntities", "AdventureWorksEntities")
		{
			// With lazy loading on, reading a navigation property that has not been loaded yet
			// queries the database at that moment. Each such read can therefore be a separate
			// round trip, and it needs the context to still be alive and not disposed.
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		/// <summary>
		/// Accepts either a full entity connection string carrying metadata, provider and provider
		/// connection string, or a name= form that points at a configuration entry. The container
		/// name stays fixed, so the model behind the string must define a container called
		/// AdventureWorksEntities.
		/// </summary>
		public AdventureWorksEntities(string connectionString)
			: base(connectionString, "AdventureWorksEntities")
		{
			// Each constructor sets this itself, because each calls a different base constructor
			// and none chains to another. A new constructor needs the same line, or contexts built
			// through it would behave differently when navigation properties are read.
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		/// <summary>
		/// Builds the context over an EntityConnection the caller has already created, so the
		/// caller chooses the connection and its metadata. That metadata must describe the
		/// AdventureWorksEntities container for the set names used below to resolve.
		/// </summary>
		public AdventureWorksEntities(EntityConnection connection)
			: base(connection, "AdventureWorksEntities")
		{
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		/// <summary>
		/// Typed entry point for queries and changes on the AWBuildVersions entity set. LINQ
		/// queries written against it are translated to SQL and run only when they are enumerated,
		/// not when the property is read.
		/// </summary>
		public ObjectSet<AWBuildVersion> AWBuildVersions
		{
			get
			{
				// This null check makes creation happen once per context. On the first read the
				// field is null, so the set is created and stored; on every later read the stored
				// set is returned. For example, reading AWBuildVersions twice yields the same
				// object both times, and CreateObjectSet runs only once.
				if ((this._AWBuildVersions == null))
				{
					// The string is the entity set name in the default container. CreateObjectSet
					// looks it up in the model metadata and fails if no set of that name exists or
					// its element type is not AWBuildVersion.
					this._AWBuildVersions = base.CreateObjectSet<AWBuildVersion>("AWBuildVersions");
				}
				// Because the same instance is handed out each time, settings made on it, such as
				// its MergeOption, carry over to later reads of this property within the same
				// context.
				return this._AWBuildVersions;
			}
		}

		public ObjectSet<DatabaseLog> DatabaseLogs
		{
			get
			{
				if ((this._DatabaseLogs == null))
				{
					this._DatabaseLogs = base.CreateObjectSet<DatabaseLog>("DatabaseLogs");
				}
				return this._DatabaseLogs;
			}
		}

		public ObjectSet<ErrorLog> ErrorLogs
		{
			get
			{
				if ((this._ErrorLogs == null))
				{
					this._ErrorLogs = base.CreateObjectSet<ErrorLog>("ErrorLogs");
				}
				return this._ErrorLogs;
			}
		}

		public ObjectSet<Department> Departments
		{
			get
			{
				if ((this._Departments == null))
				{
					this._Departments = base.CreateObjectSet<Department>("Departments");
				}
				return this._Departments;
			}
		}

		/// <summary>
		/// Reading Employees only creates the set object. No query runs until something like a
		/// Where over it is enumerated, and the rows come back as entities tracked by this context
		/// unless tracking is turned off for that query.
		/// </summary>
		public ObjectSet<Employee> Employees
		{
			get
			{
				if ((this._Employees == null))
				{
					this._Employees = base.CreateObjectSet<Employee>("Employees");
				}
				return this._Employees;
			}
		}

		public ObjectSet<EmployeeAddress> EmployeeAddresses
		{
			get
			{
				if ((this._EmployeeAddresses == null))
				{
					this._EmployeeAddresses = base.CreateObjectSet<EmployeeAddress>("EmployeeAddresses");
				}
				return this._EmployeeAddresses;
			}
		}

		public ObjectSet<EmployeeDepartmentHistory> EmployeeDepartmentHistories
		{
			get
			{
				if ((this._EmployeeDepartmentHistories == null))
				{
					this._EmployeeDepartmentHistories = base.CreateObjectSet<EmployeeDepartmentHistory>("EmployeeDepartmentHistories");
				}
				return this._EmployeeDepartmentHistories;
			}
		}

		public ObjectSet<EmployeePayHistory> EmployeePayHistories
		{
			get
			{
				if ((this._EmployeePayHistories == null))
				{
					this._EmployeePayHistories = base.CreateObjectSet<EmployeePayHistory>("EmployeePayHistories");
				}
				return this._EmployeePayHistories;
			}
		}

		public ObjectSet<JobCandidate> JobCandidates
		{
			get
			{
				if ((this._JobCandidates == null))
				{
					this._JobCandidates = base.CreateObjectSet<JobCandidate>("JobCandidates");
				}
				return this._JobCandidates;
			}
		}

		public ObjectSet<Shift> Shifts
		{
			get
			{
				if ((this._Shifts == null))
				{
					this._Shifts = base.CreateObjectSet<Shift>("Shifts");
				}
				return this._Shifts;
			}
		}

		public ObjectSet<Address> Addresses
		{
			get
			{
				if ((this._Addresses == null))
				{
					this._Addresses = base.CreateObjectSet<Address>("Addresses");
				}
				return this._Addresses;
			}
		}

		public ObjectSet<AddressType> AddressTypes
		{
			get
			{
				if ((this._AddressTypes == null))
				{
					this._AddressTypes = base.CreateObjectSet<AddressType>("AddressTypes");
				}
				return this._AddressTypes;
			}
		}

		public ObjectSet<Contact> Contacts
		{
			get
			{
				if ((this._Contacts == null))
				{
					this._Contacts = base.CreateObjectSet<Contact>("Contacts");
				}
				return this._Contacts;
			}
		}

		public ObjectSet<ContactType> ContactTypes
		{
			get
			{
				if ((this._ContactTypes == null))
				{
					this._ContactTypes = base.CreateObjectSet<ContactType>("ContactTypes");
				}
				return this._ContactTypes;
			}
		}

		public ObjectSet<CountryRegion> CountryRegions
		{
			get
			{
				if ((this._CountryRegions == null))
				{
					this._CountryRegions = base.CreateObjectSet<CountryRegion>("CountryRegions");
				}
				return this._CountryRegions;
			}
		}

		public ObjectSet<StateProvince> StateProvinces
		{
			get
			{
				if ((this._StateProvinces == null))
				{
					this._StateProvinces = base.CreateObjectSet<StateProvince>("StateProvinces");
				}
				return this._StateProvinces;
			}
		}

		/// <summary>
		/// ObjectSet implements IQueryable, so this set can be passed wherever an IQueryable of
		/// BillOfMaterial is expected and composed further before anything is sent to the database.
		/// </summary>
		public ObjectSet<BillOfMaterial> BillOfMaterials
		{
			get
			{
				if ((this._BillOfMaterials == null))
				{
					this._BillOfMaterials = base.CreateObjectSet<BillOfMaterial>("BillOfMaterials");
				}
				return this._BillOfMaterials;
			}
		}

		public ObjectSet<Culture> Cultures
		{
			get
			{
				if ((this._Cultures == null))
				{
					this._Cultures = base.CreateObjectSet<Culture>("Cultures");
				}
				return this._Cultures;
			}
		}

		public ObjectSet<Document> Documents
		{
			get
			{
				if ((this._Documents == null))
				{
					this._Documents = base.CreateObjectSet<Document>("Documents");
				}
				return this._Documents;
			}
		}

		public ObjectSet<Illustration> Illustrations
		{
			get
			{
				if ((this._Illustrations == null))
				{
					this._Illustrations = base.CreateObjectSet<Illustration>("Illustrations");
				}
				return this._Illustrations;
			}
		}

		public ObjectSet<Location> Locations
		{
			get
			{
				if ((this._Locations == null))
				{
					this._Locations = base.CreateObjectSet<Location>("Locations");
				}
				return this._Locations;
			}
		}

		/// <summary>
		/// Entities loaded through Products are tracked by key. Under the default merge option,
		/// querying the same row twice in one context returns the same Product instance rather than
		/// a second copy, and values already in memory are kept.
		/// </summary>
		public ObjectSet<Product> Products
		{
			get
			{
				if ((this._Products == null))
				{
					this._Products = base.CreateObjectSet<Product>("Products");
				}
				return this._Products;
			}
		}

		public ObjectSet<ProductCategory> ProductCategories
		{
			get
			{
				if ((this._ProductCategories == null))
				{
					this._ProductCategories = base.CreateObjectSet<ProductCategory>("ProductCategories");
				}
				return this._ProductCategories;
			}
		}

		public ObjectSet<ProductCostHistory> ProductCostHistories
		{
			get
			{
				if ((this._ProductCostHistories == null))
				{
					this._ProductCostHistories = base.CreateObjectSet<ProductCostHistory>("ProductCostHistories");
				}
				return this._ProductCostHistories;
			}
		}

		public ObjectSet<ProductDescription> ProductDescriptions
		{
			get
			{
				if ((this._ProductDescriptions == null))
				{
					this._ProductDescriptions = base.CreateObjectSet<ProductDescription>("ProductDescriptions");
				}
				return this._ProductDescriptions;
			}
		}

		public ObjectSet<ProductDocument> ProductDocuments
		{
			get
			{
				if ((this._ProductDocuments == null))
				{
					this._ProductDocuments = base.CreateObjectSet<ProductDocument>("ProductDocuments");
				}
				return this._ProductDocuments;
			}
		}

		/// <summary>
		/// DeleteObject on this set marks a tracked ProductInventory as Deleted. As with additions,
		/// the delete is only sent to the database when SaveChanges runs.
		/// </summary>
		public ObjectSet<ProductInventory> ProductInventories
		{
			get
			{
				if ((this._ProductInventories == null))
				{
					this._ProductInventories = base.CreateObjectSet<ProductInventory>("ProductInventories");
				}
				return this._ProductInventories;
			}
		}

		public ObjectSet<ProductListPriceHistory> ProductListPriceHistories
		{
			get
			{
				if ((this._ProductListPriceHistories == null))
				{
					this._ProductListPriceHistories = base.CreateObjectSet<ProductListPriceHistory>("ProductListPriceHistories");
				}
				return this._ProductListPriceHistories;
			}
		}

		public ObjectSet<ProductModel> ProductModels
		{
			get
			{
				if ((this._ProductModels == null))
				{
					this._ProductModels = base.CreateObjectSet<ProductModel>("ProductModels");
				}
				return this._ProductModels;
			}
		}

		public ObjectSet<ProductModelIllustration> ProductModelIllustrations
		{
			get
			{
				if ((this._ProductModelIllustrations == null))
				{
					this._ProductModelIllustrations = base.CreateObjectSet<ProductModelIllustration>("ProductModelIllustrations");
				}
				return this._ProductModelIllustrations;
			}
		}

		public ObjectSet<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
		{
			get
			{
				if ((this._ProductModelProductDescriptionCultures == null))
				{
					this._ProductModelProductDescriptionCultures = base.CreateObjectSet<ProductModelProductDescriptionCulture>("ProductModelProductDescriptionCultures");
				}
				return this._ProductModelProductDescriptionCultures;
			}
		}

		public ObjectSet<ProductPhoto> ProductPhotoes
		{
			get
			{
				if ((this._ProductPhotoes == null))
				{
					this._ProductPhotoes = base.CreateObjectSet<ProductPhoto>("ProductPhotoes");
				}
				return this._ProductPhotoes;
			}
		}

		public ObjectSet<ProductProductPhoto> ProductProductPhotoes
		{
			get
			{
				if ((this._ProductProductPhotoes == null))
				{
					this._ProductProductPhotoes = base.CreateObjectSet<ProductProductPhoto>("ProductProductPhotoes");
				}
				return this._ProductProductPhotoes;
			}
		}

		public ObjectSet<ProductReview> ProductReviews
		{
			get
			{
				if ((this._ProductReviews == null))
				{
					this._ProductReviews = base.CreateObjectSet<ProductReview>("ProductReviews");
				}
				return this._ProductReviews;
			}
		}

		public ObjectSet<ProductSubcategory> ProductSubcategories
		{
			get
			{
				if ((this._ProductSubcategories == null))
				{
					this._ProductSubcategories = base.CreateObjectSet<ProductSubcategory>("ProductSubcategories");
				}
				return this._ProductSubcategories;
			}
		}

		public ObjectSet<ScrapReason> ScrapReasons
		{
			get
			{
				if ((this._ScrapReasons == null))
				{
					this._ScrapReasons = base.CreateObjectSet<ScrapReason>("ScrapReasons");
				}
				return this._ScrapReasons;
			}
		}

		/// <summary>
		/// Attach on this set brings an object for an existing row into the context as Unchanged,
		/// without an insert. This is the counterpart to the AddTo methods further down, which
		/// always mark an object as Added.
		/// </summary>
		public ObjectSet<TransactionHistory> TransactionHistories
		{
			get
			{
				if ((this._TransactionHistories == null))
				{
					this._TransactionHistories = base.CreateObjectSet<TransactionHistory>("TransactionHistories");
				}
				return this._TransactionHistories;
			}
		}

		public ObjectSet<TransactionHistoryArchive> TransactionHistoryArchives
		{
			get
			{
				if ((this._TransactionHistoryArchives == null))
				{
					this._TransactionHistoryArchives = base.CreateObjectSet<TransactionHistoryArchive>("TransactionHistoryArchives");
				}
				return this._TransactionHistoryArchives;
			}
		}

		public ObjectSet<UnitMeasure> UnitMeasures
		{
			get
			{
				if ((this._UnitMeasures == null))
				{
					this._UnitMeasures = base.CreateObjectSet<UnitMeasure>("UnitMeasures");
				}
				return this._UnitMeasures;
			}
		}

		public ObjectSet<WorkOrder> WorkOrders
		{
			get
			{
				if ((this._WorkOrders == null))
				{
					this._WorkOrders = base.CreateObjectSet<WorkOrder>("WorkOrders");
				}
				return this._WorkOrders;
			}
		}

		public ObjectSet<WorkOrderRouting> WorkOrderRoutings
		{
			get
			{
				if ((this._WorkOrderRoutings == null))
				{
					this._WorkOrderRoutings = base.CreateObjectSet<WorkOrderRouting>("WorkOrderRoutings");
				}
				return this._WorkOrderRoutings;
			}
		}

		public ObjectSet<ProductVendor> ProductVendors
		{
			get
			{
				if ((this._ProductVendors == null))
				{
					this._ProductVendors = base.CreateObjectSet<ProductVendor>("ProductVendors");
				}
				return this._ProductVendors;
			}
		}

		public ObjectSet<PurchaseOrderDetail> PurchaseOrderDetails
		{
			get
			{
				if ((this._PurchaseOrderDetails == null))
				{
					this._PurchaseOrderDetails = base.CreateObjectSet<PurchaseOrderDetail>("PurchaseOrderDetails");
				}
				return this._PurchaseOrderDetails;
			}
		}

		public ObjectSet<PurchaseOrderHeader> PurchaseOrderHeaders
		{
			get
			{
				if ((this._PurchaseOrderHeaders == null))
				{
					this._PurchaseOrderHeaders = base.CreateObjectSet<PurchaseOrderHeader>("PurchaseOrderHeaders");
				}
				return this._PurchaseOrderHeaders;
			}
		}

		public ObjectSet<ShipMethod> ShipMethods
		{
			get
			{
				if ((this._ShipMethods == null))
				{
					this._ShipMethods = base.CreateObjectSet<ShipMethod>("ShipMethods");
				}
				return this._ShipMethods;
			}
		}

		public ObjectSet<Vendor> Vendors
		{
			get
			{
				if ((this._Vendors == null))
				{
					this._Vendors = base.CreateObjectSet<Vendor>("Vendors");
				}
				return this._Vendors;
			}
		}

		public ObjectSet<VendorAddress> VendorAddresses
		{
			get
			{
				if ((this._VendorAddresses == null))
				{
					this._VendorAddresses = base.CreateObjectSet<VendorAddress>("VendorAddresses");
				}
				return this._VendorAddresses;
			}
		}

		public ObjectSet<VendorContact> VendorContacts
		{
			get
			{
				if ((this._VendorContacts == null))
				{
					this._VendorContacts = base.CreateObjectSet<VendorContact>("VendorContacts");
				}
				return this._VendorContacts;
			}
		}

		public ObjectSet<ContactCreditCard> ContactCreditCards
		{
			get
			{
				if ((this._ContactCreditCards == null))
				{
					this._ContactCreditCards = base.CreateObjectSet<ContactCreditCard>("ContactCreditCards");
				}
				return this._ContactCreditCards;
			}
		}

		public ObjectSet<CountryRegionCurrency> CountryRegionCurrencies
		{
			get
			{
				if ((this._CountryRegionCurrencies == null))
				{
					this._CountryRegionCurrencies = base.CreateObjectSet<CountryRegionCurrency>("CountryRegionCurrencies");
				}
				return this._CountryRegionCurrencies;
			}
		}

		public ObjectSet<CreditCard> CreditCards
		{
			get
			{
				if ((this._CreditCards == null))
				{
					this._CreditCards = base.CreateObjectSet<CreditCard>("CreditCards");
				}
				return this._CreditCards;
			}
		}

		public ObjectSet<Currency> Currencies
		{
			get
			{
				if ((this._Currencies == null))
				{
					this._Currencies = base.CreateObjectSet<Currency>("Currencies");
				}
				return this._Currencies;
			}
		}

		public ObjectSet<CurrencyRate> CurrencyRates
		{
			get
			{
				if ((this._CurrencyRates == null))
				{
					this._CurrencyRates = base.CreateObjectSet<CurrencyRate>("CurrencyRates");
				}
				return this._CurrencyRates;
			}
		}

		/// <summary>
		/// With lazy loading on, iterating Customers and reading a navigation property of each one
		/// issues one more query per customer. Using Include on the query loads that related data
		/// in the same round trip instead.
		/// </summary>
		public ObjectSet<Customer> Customers
		{
			get
			{
				if ((this._Customers == null))
				{
					this._Customers = base.CreateObjectSet<Customer>("Customers");
				}
				return this._Customers;
			}
		}

		public ObjectSet<CustomerAddress> CustomerAddresses
		{
			get
			{
				if ((this._CustomerAddresses == null))
				{
					this._CustomerAddresses = base.CreateObjectSet<CustomerAddress>("CustomerAddresses");
				}
				return this._CustomerAddresses;
			}
		}

		public ObjectSet<Individual> Individuals
		{
			get
			{
				if ((this._Individuals == null))
				{
					this._Individuals = base.CreateObjectSet<Individual>("Individuals");
				}
				return this._Individuals;
			}
		}

		public ObjectSet<SalesOrderDetail> SalesOrderDetails
		{
			get
			{
				if ((this._SalesOrderDetails == null))
				{
					this._SalesOrderDetails = base.CreateObjectSet<SalesOrderDetail>("SalesOrderDetails");
				}
				return this._SalesOrderDetails;
			}
		}

		public ObjectSet<SalesOrderHeader> SalesOrderHeaders
		{
			get
			{
				if ((this._SalesOrderHeaders == null))
				{
					this._SalesOrderHeaders = base.CreateObjectSet<SalesOrderHeader>("SalesOrderHeaders");
				}
				return this._SalesOrderHeaders;
			}
		}

		public ObjectSet<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons
		{
			get
			{
				if ((this._SalesOrderHeaderSalesReasons == null))
				{
					this._SalesOrderHeaderSalesReasons = base.CreateObjectSet<SalesOrderHeaderSalesReason>("SalesOrderHeaderSalesReasons");
				}
				return this._SalesOrderHeaderSalesReasons;
			}
		}

		public ObjectSet<SalesPerson> SalesPersons
		{
			get
			{
				if ((this._SalesPersons == null))
				{
					this._SalesPersons = base.CreateObjectSet<SalesPerson>("SalesPersons");
				}
				return this._SalesPersons;
			}
		}

		public ObjectSet<SalesPersonQuotaHistory> SalesPersonQuotaHistories
		{
			get
			{
				if ((this._SalesPersonQuotaHistories == null))
				{
					this._SalesPersonQuotaHistories = base.CreateObjectSet<SalesPersonQuotaHistory>("SalesPersonQuotaHistories");
				}
				return this._SalesPersonQuotaHistories;
			}
		}

		public ObjectSet<SalesReason> SalesReasons
		{
			get
			{
				if ((this._SalesReasons == null))
				{
					this._SalesReasons = base.CreateObjectSet<SalesReason>("SalesReasons");
				}
				return this._SalesReasons;
			}
		}

		public ObjectSet<SalesTaxRate> SalesTaxRates
		{
			get
			{
				if ((this._SalesTaxRates == null))
				{
					this._SalesTaxRates = base.CreateObjectSet<SalesTaxRate>("SalesTaxRates");
				}
				return this._SalesTaxRates;
			}
		}

		public ObjectSet<SalesTerritory> SalesTerritories
		{
			get
			{
				if ((this._SalesTerritories == null))
				{
					this._SalesTerritories = base.CreateObjectSet<SalesTerritory>("SalesTerritories");
				}
				return this._SalesTerritories;
			}
		}

		public ObjectSet<SalesTerritoryHistory> SalesTerritoryHistories
		{
			get
			{
				if ((this._SalesTerritoryHistories == null))
				{
					this._SalesTerritoryHistories = base.CreateObjectSet<SalesTerritoryHistory>("SalesTerritoryHistories");
				}
				return this._SalesTerritoryHistories;
			}
		}

		/// <summary>
		/// Edits to objects loaded through this set are found when SaveChanges runs, because the
		/// context tracks each loaded object's state. No call on the set is needed to mark a
		/// changed property.
		/// </summary>
		public ObjectSet<ShoppingCartItem> ShoppingCartItems
		{
			get
			{
				if ((this._ShoppingCartItems == null))
				{
					this._ShoppingCartItems = base.CreateObjectSet<ShoppingCartItem>("ShoppingCartItems");
				}
				return this._ShoppingCartItems;
			}
		}

		public ObjectSet<SpecialOffer> SpecialOffers
		{
			get
			{
				if ((this._SpecialOffers == null))
				{
					this._SpecialOffers = base.CreateObjectSet<SpecialOffer>("SpecialOffers");
				}
				return this._SpecialOffers;
			}
		}

		public ObjectSet<SpecialOfferProduct> SpecialOfferProducts
		{
			get
			{
				if ((this._SpecialOfferProducts == null))
				{
					this._SpecialOfferProducts = base.CreateObjectSet<SpecialOfferProduct>("SpecialOfferProducts");
				}
				return this._SpecialOfferProducts;
			}
		}

		public ObjectSet<Store> Stores
		{
			get
			{
				if ((this._Stores == null))
				{
					this._Stores = base.CreateObjectSet<Store>("Stores");
				}
				return this._Stores;
			}
		}

		public ObjectSet<StoreContact> StoreContacts
		{
			get
			{
				if ((this._StoreContacts == null))
				{
					this._StoreContacts = base.CreateObjectSet<StoreContact>("StoreContacts");
				}
				return this._StoreContacts;
			}
		}

		/// <summary>
		/// The lowercase v is part of both the property name and the entity set name string, and
		/// both must keep it. The set is created on first read exactly like the sets above.
		/// </summary>
		public ObjectSet<vEmployee> vEmployees
		{
			get
			{
				if ((this._vEmployees == null))
				{
					this._vEmployees = base.CreateObjectSet<vEmployee>("vEmployees");
				}
				return this._vEmployees;
			}
		}

		public ObjectSet<vEmployeeDepartment> vEmployeeDepartments
		{
			get
			{
				if ((this._vEmployeeDepartments == null))
				{
					this._vEmployeeDepartments = base.CreateObjectSet<vEmployeeDepartment>("vEmployeeDepartments");
				}
				return this._vEmployeeDepartments;
			}
		}

		public ObjectSet<vEmployeeDepartmentHistory> vEmployeeDepartmentHistories
		{
			get
			{
				if ((this._vEmployeeDepartmentHistories == null))
				{
					this._vEmployeeDepartmentHistories = base.CreateObjectSet<vEmployeeDepartmentHistory>("vEmployeeDepartmentHistories");
				}
				return this._vEmployeeDepartmentHistories;
			}
		}

		public ObjectSet<vJobCandidate> vJobCandidates
		{
			get
			{
				if ((this._vJobCandidates == null))
				{
					this._vJobCandidates = base.CreateObjectSet<vJobCandidate>("vJobCandidates");
				}
				return this._vJobCandidates;
			}
		}

		public ObjectSet<vJobCandidateEducation> vJobCandidateEducations
		{
			get
			{
				if ((this._vJobCandidateEducations == null))
				{
					this._vJobCandidateEducations = base.CreateObjectSet<vJobCandidateEducation>("vJobCandidateEducations");
				}
				return this._vJobCandidateEducations;
			}
		}

		public ObjectSet<vJobCandidateEmployment> vJobCandidateEmployments
		{
			get
			{
				if ((this._vJobCandidateEmployments == null))
				{
					this._vJobCandidateEmployments = base.CreateObjectSet<vJobCandidateEmployment>("vJobCandidateEmployments");
				}
				return this._vJobCandidateEmployments;
			}
		}

		public ObjectSet<vAdditionalContactInfo> vAdditionalContactInfoes
		{
			get
			{
				if ((this._vAdditionalContactInfoes == null))
				{
					this._vAdditionalContactInfoes = base.CreateObjectSet<vAdditionalContactInfo>("vAdditionalContactInfoes");
				}
				return this._vAdditionalContactInfoes;
			}
		}

		public ObjectSet<vStateProvinceCountryRegion> vStateProvinceCountryRegions
		{
			get
			{
				if ((this._vStateProvinceCountryRegions == null))
				{
					this._vStateProvinceCountryRegions = base.CreateObjectSet<vStateProvinceCountryRegion>("vStateProvinceCountryRegions");
				}
				return this._vStateProvinceCountryRegions;
			}
		}

		public ObjectSet<vProductAndDescription> vProductAndDescriptions
		{
			get
			{
				if ((this._vProductAndDescriptions == null))
				{
					this._vProductAndDescriptions = base.CreateObjectSet<vProductAndDescription>("vProductAndDescriptions");
				}
				return this._vProductAndDescriptions;
			}
		}

		public ObjectSet<vProductModelCatalogDescription> vProductModelCatalogDescriptions
		{
			get
			{
				if ((this._vProductModelCatalogDescriptions == null))
				{
					this._vProductModelCatalogDescriptions = base.CreateObjectSet<vProductModelCatalogDescription>("vProductModelCatalogDescriptions");
				}
				return this._vProductModelCatalogDescriptions;
			}
		}

		public ObjectSet<vProductModelInstruction> vProductModelInstructions
		{
			get
			{
				if ((this._vProductModelInstructions == null))
				{
					this._vProductModelInstructions = base.CreateObjectSet<vProductModelInstruction>("vProductModelInstructions");
				}
				return this._vProductModelInstructions;
			}
		}

		public ObjectSet<vVendor> vVendors
		{
			get
			{
				if ((this._vVendors == null))
				{
					this._vVendors = base.CreateObjectSet<vVendor>("vVendors");
				}
				return this._vVendors;
			}
		}

		public ObjectSet<vIndividualCustomer> vIndividualCustomers
		{
			get
			{
				if ((this._vIndividualCustomers == null))
				{
					this._vIndividualCustomers = base.CreateObjectSet<vIndividualCustomer>("vIndividualCustomers");
				}
				return this._vIndividualCustomers;
			}
		}

		public ObjectSet<vIndividualDemographic> vIndividualDemographics
		{
			get
			{
				if ((this._vIndividualDemographics == null))
				{
					this._vIndividualDemographics = base.CreateObjectSet<vIndividualDemographic>("vIndividualDemographics");
				}
				return this._vIndividualDemographics;
			}
		}

		public ObjectSet<vSalesPerson> vSalesPersons
		{
			get
			{
				if ((this._vSalesPersons == null))
				{
					this._vSalesPersons = base.CreateObjectSet<vSalesPerson>("vSalesPersons");
				}
				return this._vSalesPersons;
			}
		}

		public ObjectSet<vSalesPersonSalesByFiscalYear> vSalesPersonSalesByFiscalYears
		{
			get
			{
				if ((this._vSalesPersonSalesByFiscalYears == null))
				{
					this._vSalesPersonSalesByFiscalYears = base.CreateObjectSet<vSalesPersonSalesByFiscalYear>("vSalesPersonSalesByFiscalYears");
				}
				return this._vSalesPersonSalesByFiscalYears;
			}
		}

		/// <summary>
		/// Last of the cached set properties. Each property uses only its own field, so reading one
		/// set never creates or replaces another.
		/// </summary>
		public ObjectSet<vStoreWithDemographic> vStoreWithDemographics
		{
			get
			{
				if ((this._vStoreWithDemographics == null))
				{
					this._vStoreWithDemographics = base.CreateObjectSet<vStoreWithDemographic>("vStoreWithDemographics");
				}
				return this._vStoreWithDemographics;
			}
		}

		/// <summary>
		/// Registers a new AWBuildVersion with the context in the Added state under the
		/// AWBuildVersions entity set. It is inserted when SaveChanges runs. If the context is
		/// disposed before that, nothing is written.
		/// </summary>
		public void AddToAWBuildVersions(AWBuildVersion aWBuildVersion)
		{
			// The entity set is named by a string here, so it must match the name used by the
			// AWBuildVersions property. AWBuildVersions.AddObject(aWBuildVersion) on the typed set
			// is an equivalent call.
			base.AddObject("AWBuildVersions", aWBuildVersion);
		}

		public void AddToDatabaseLogs(DatabaseLog databaseLog)
		{
			base.AddObject("DatabaseLogs", databaseLog);
		}

		public void AddToErrorLogs(ErrorLog errorLog)
		{
			base.AddObject("ErrorLogs", errorLog);
		}

		public void AddToDepartments(Department department)
		{
			base.AddObject("Departments", department);
		}

		public void AddToEmployees(Employee employee)
		{
			// Adding an Employee also brings any related objects that are not yet tracked into the
			// Added state, because the context walks the object graph when an object is added.
			// Related objects the context already tracks keep their current state.
			base.AddObject("Employees", employee);
		}

		public void AddToEmployeeAddresses(EmployeeAddress employeeAddress)
		{
			base.AddObject("EmployeeAddresses", employeeAddress);
		}

		public void AddToEmployeeDepartmentHistories(EmployeeDepartmentHistory employeeDepartmentHistory)
		{
			base.AddObject("EmployeeDepartmentHistories", employeeDepartmentHistory);
		}

		public void AddToEmployeePayHistories(EmployeePayHistory employeePayHistory)
		{
			base.AddObject("EmployeePayHistories", employeePayHistory);
		}

		public void AddToJobCandidates(JobCandidate jobCandidate)
		{
			base.AddObject("JobCandidates", jobCandidate);
		}

		public void AddToShifts(Shift shift)
		{
			base.AddObject("Shifts", shift);
		}

		public void AddToAddresses(Address address)
		{
			base.AddObject("Addresses", address);
		}

		public void AddToAddressTypes(AddressType addressType)
		{
			base.AddObject("AddressTypes", addressType);
		}

		public void AddToContacts(Contact contact)
		{
			base.AddObject("Contacts", contact);
		}

		public void AddToContactTypes(ContactType contactType)
		{
			base.AddObject("ContactTypes", contactType);
		}

		public void AddToCountryRegions(CountryRegion countryRegion)
		{
			base.AddObject("CountryRegions", countryRegion);
		}

		public void AddToStateProvinces(StateProvince stateProvince)
		{
			base.AddObject("StateProvinces", stateProvince);
		}

		public void AddToBillOfMaterials(BillOfMaterial billOfMaterial)
		{
			base.AddObject("BillOfMaterials", billOfMaterial);
		}

		public void AddToCultures(Culture culture)
		{
			base.AddObject("Cultures", culture);
		}

		public void AddToDocuments(Document document)
		{
			base.AddObject("Documents", document);
		}

		public void AddToIllustrations(Illustration illustration)
		{
			base.AddObject("Illustrations", illustration);
		}

		public void AddToLocations(Location location)
		{
			base.AddObject("Locations", location);
		}

		public void AddToProducts(Product product)
		{
			// After SaveChanges succeeds, the added Product moves to the Unchanged state and stays
			// tracked. Later edits to it in the same context are picked up by the next
			// SaveChanges.
			base.AddObject("Products", product);
		}

		public void AddToProductCategories(ProductCategory productCategory)
		{
			base.AddObject("ProductCategories", productCategory);
		}

		public void AddToProductCostHistories(ProductCostHistory productCostHistory)
		{
			base.AddObject("ProductCostHistories", productCostHistory);
		}

		public void AddToProductDescriptions(ProductDescription productDescription)
		{
			base.AddObject("ProductDescriptions", productDescription);
		}

		public void AddToProductDocuments(ProductDocument productDocument)
		{
			base.AddObject("ProductDocuments", productDocument);
		}

		public void AddToProductInventories(ProductInventory productInventory)
		{
			base.AddObject("ProductInventories", productInventory);
		}

		public void AddToProductListPriceHistories(ProductListPriceHistory productListPriceHistory)
		{
			base.AddObject("ProductListPriceHistories", productListPriceHistory);
		}

		public void AddToProductModels(ProductModel productModel)
		{
			base.AddObject("ProductModels", productModel);
		}

		public void AddToProductModelIllustrations(ProductModelIllustration productModelIllustration)
		{
			base.AddObject("ProductModelIllustrations", productModelIllustration);
		}

		public void AddToProductModelProductDescriptionCultures(ProductModelProductDescriptionCulture productModelProductDescriptionCulture)
		{
			base.AddObject("ProductModelProductDescriptionCultures", productModelProductDescriptionCulture);
		}

		public void AddToProductPhotoes(ProductPhoto productPhoto)
		{
			// The string must stay identical to the one the ProductPhotoes property passes to
			// CreateObjectSet. Both places must change together if the model's set name changes.
			base.AddObject("ProductPhotoes", productPhoto);
		}

		public void AddToProductProductPhotoes(ProductProductPhoto productProductPhoto)
		{
			base.AddObject("ProductProductPhotoes", productProductPhoto);
		}

		public void AddToProductReviews(ProductReview productReview)
		{
			base.AddObject("ProductReviews", productReview);
		}

		public void AddToProductSubcategories(ProductSubcategory productSubcategory)
		{
			base.AddObject("ProductSubcategories", productSubcategory);
		}

		public void AddToScrapReasons(ScrapReason scrapReason)
		{
			base.AddObject("ScrapReasons", scrapReason);
		}

		public void AddToTransactionHistories(TransactionHistory transactionHistory)
		{
			base.AddObject("TransactionHistories", transactionHistory);
		}

		public void AddToTransactionHistoryArchives(TransactionHistoryArchive transactionHistoryArchive)
		{
			base.AddObject("TransactionHistoryArchives", transactionHistoryArchive);
		}

		public void AddToUnitMeasures(UnitMeasure unitMeasure)
		{
			base.AddObject("UnitMeasures", unitMeasure);
		}

		public void AddToWorkOrders(WorkOrder workOrder)
		{
			base.AddObject("WorkOrders", workOrder);
		}

		public void AddToWorkOrderRoutings(WorkOrderRouting workOrderRouting)
		{
			base.AddObject("WorkOrderRoutings", workOrderRouting);
		}

		public void AddToProductVendors(ProductVendor productVendor)
		{
			base.AddObject("ProductVendors", productVendor);
		}

		public void AddToPurchaseOrderDetails(PurchaseOrderDetail purchaseOrderDetail)
		{
			base.AddObject("PurchaseOrderDetails", purchaseOrderDetail);
		}

		public void AddToPurchaseOrderHeaders(PurchaseOrderHeader purchaseOrderHeader)
		{
			base.AddObject("PurchaseOrderHeaders", purchaseOrderHeader);
		}

		public void AddToShipMethods(ShipMethod shipMethod)
		{
			base.AddObject("ShipMethods", shipMethod);
		}

		public void AddToVendors(Vendor vendor)
		{
			base.AddObject("Vendors", vendor);
		}

		public void AddToVendorAddresses(VendorAddress vendorAddress)
		{
			base.AddObject("VendorAddresses", vendorAddress);
		}

		public void AddToVendorContacts(VendorContact vendorContact)
		{
			base.AddObject("VendorContacts", vendorContact);
		}

		public void AddToContactCreditCards(ContactCreditCard contactCreditCard)
		{
			base.AddObject("ContactCreditCards", contactCreditCard);
		}

		public void AddToCountryRegionCurrencies(CountryRegionCurrency countryRegionCurrency)
		{
			base.AddObject("CountryRegionCurrencies", countryRegionCurrency);
		}

		public void AddToCreditCards(CreditCard creditCard)
		{
			base.AddObject("CreditCards", creditCard);
		}

		public void AddToCurrencies(Currency currency)
		{
			base.AddObject("Currencies", currency);
		}

		public void AddToCurrencyRates(CurrencyRate currencyRate)
		{
			base.AddObject("CurrencyRates", currencyRate);
		}

		public void AddToCustomers(Customer customer)
		{
			// If SaveChanges fails, the added Customer stays in the Added state in this context. A
			// second SaveChanges call then tries the insert again unless the object is detached
			// first.
			base.AddObject("Customers", customer);
		}

		public void AddToCustomerAddresses(CustomerAddress customerAddress)
		{
			base.AddObject("CustomerAddresses", customerAddress);
		}

		public void AddToIndividuals(Individual individual)
		{
			base.AddObject("Individuals", individual);
		}

		public void AddToSalesOrderDetails(SalesOrderDetail salesOrderDetail)
		{
			base.AddObject("SalesOrderDetails", salesOrderDetail);
		}

		public void AddToSalesOrderHeaders(SalesOrderHeader salesOrderHeader)
		{
			base.AddObject("SalesOrderHeaders", salesOrderHeader);
		}

		public void AddToSalesOrderHeaderSalesReasons(SalesOrderHeaderSalesReason salesOrderHeaderSalesReason)
		{
			base.AddObject("SalesOrderHeaderSalesReasons", salesOrderHeaderSalesReason);
		}

		public void AddToSalesPersons(SalesPerson salesPerson)
		{
			base.AddObject("SalesPersons", salesPerson);
		}

		public void AddToSalesPersonQuotaHistories(SalesPersonQuotaHistory salesPersonQuotaHistory)
		{
			base.AddObject("SalesPersonQuotaHistories", salesPersonQuotaHistory);
		}

		public void AddToSalesReasons(SalesReason salesReason)
		{
			base.AddObject("SalesReasons", salesReason);
		}

		public void AddToSalesTaxRates(SalesTaxRate salesTaxRate)
		{
			base.AddObject("SalesTaxRates", salesTaxRate);
		}

		public void AddToSalesTerritories(SalesTerritory salesTerritory)
		{
			base.AddObject("SalesTerritories", salesTerritory);
		}

		public void AddToSalesTerritoryHistories(SalesTerritoryHistory salesTerritoryHistory)
		{
			base.AddObject("SalesTerritoryHistories", salesTerritoryHistory);
		}

		public void AddToShoppingCartItems(ShoppingCartItem shoppingCartItem)
		{
			base.AddObject("ShoppingCartItems", shoppingCartItem);
		}

		public void AddToSpecialOffers(SpecialOffer specialOffer)
		{
			base.AddObject("SpecialOffers", specialOffer);
		}

		public void AddToSpecialOfferProducts(SpecialOfferProduct specialOfferProduct)
		{
			base.AddObject("SpecialOfferProducts", specialOfferProduct);
		}

		public void AddToStores(Store store)
		{
			base.AddObject("Stores", store);
		}

		public void AddToStoreContacts(StoreContact storeContact)
		{
			base.AddObject("StoreContacts", storeContact);
		}

		/// <summary>
		/// Same pattern for the sets starting with v, keeping the lowercase v in the method name.
		/// Whether an insert into this set can succeed is decided by the model's mapping when
		/// SaveChanges runs, not here.
		/// </summary>
		public void AddTovEmployees(vEmployee vEmployee)
		{
			base.AddObject("vEmployees", vEmployee);
		}

		public void AddTovEmployeeDepartments(vEmployeeDepartment vEmployeeDepartment)
		{
			base.AddObject("vEmployeeDepartments", vEmployeeDepartment);
		}

		public void AddTovEmployeeDepartmentHistories(vEmployeeDepartmentHistory vEmployeeDepartmentHistory)
		{
			base.AddObject("vEmployeeDepartmentHistories", vEmployeeDepartmentHistory);
		}

		public void AddTovJobCandidates(vJobCandidate vJobCandidate)
		{
			base.AddObject("vJobCandidates", vJobCandidate);
		}

		public void AddTovJobCandidateEducations(vJobCandidateEducation vJobCandidateEducation)
		{
			base.AddObject("vJobCandidateEducations", vJobCandidateEducation);
		}

		public void AddTovJobCandidateEmployments(vJobCandidateEmployment vJobCandidateEmployment)
		{
			base.AddObject("vJobCandidateEmployments", vJobCandidateEmployment);
		}

		public void AddTovAdditionalContactInfoes(vAdditionalContactInfo vAdditionalContactInfo)
		{
			base.AddObject("vAdditionalContactInfoes", vAdditionalContactInfo);
		}

		public void AddTovStateProvinceCountryRegions(vStateProvinceCountryRegion vStateProvinceCountryRegion)
		{
			base.AddObject("vStateProvinceCountryRegions", vStateProvinceCountryRegion);
		}

		public void AddTovProductAndDescriptions(vProductAndDescription vProductAndDescription)
		{
			base.AddObject("vProductAndDescriptions", vProductAndDescription);
		}

		public void AddTovProductModelCatalogDescriptions(vProductModelCatalogDescription vProductModelCatalogDescription)
		{
			base.AddObject("vProductModelCatalogDescriptions", vProductModelCatalogDescription);
		}

		public void AddTovProductModelInstructions(vProductModelInstruction vProductModelInstruction)
		{
			base.AddObject("vProductModelInstructions", vProductModelInstruction);
		}

		public void AddTovVendors(vVendor vVendor)
		{
			base.AddObject("vVendors", vVendor);
		}

		public void AddTovIndividualCustomers(vIndividualCustomer vIndividualCustomer)
		{
			base.AddObject("vIndividualCustomers", vIndividualCustomer);
		}

		public void AddTovIndividualDemographics(vIndividualDemographic vIndividualDemographic)
		{
			base.AddObject("vIndividualDemographics", vIndividualDemographic);
		}

		public void AddTovSalesPersons(vSalesPerson vSalesPerson)
		{
			base.AddObject("vSalesPersons", vSalesPerson);
		}

		public void AddTovSalesPersonSalesByFiscalYears(vSalesPersonSalesByFiscalYear vSalesPersonSalesByFiscalYear)
		{
			base.AddObject("vSalesPersonSalesByFiscalYears", vSalesPersonSalesByFiscalYear);
		}

		/// <summary>
		/// Last of the AddTo methods. Each one targets exactly one entity set by name. A set added
		/// to the model needs a matching field, property and AddTo method, all using the same set
		/// name string.
		/// </summary>
		public void AddTovStoreWithDemographics(vStoreWithDemographic vStoreWithDemographic)
		{
			base.AddObject("vStoreWithDemographics", vStoreWithDemographic);
		}
	}
}
