using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;

namespace GalleTec.Linq
{
	/// <summary>Meta-data class for the construction of LLBLGen Pro RuntimeLibrary compatible linq queries.</summary>
	public class LinqMetaData: SD.LLBLGen.Pro.LinqSupportClasses.ILinqMetaData
	{
		/// <summary>
		/// A null here is allowed and is the default from the parameterless constructor. It means
		/// each query execution supplies its own adapter instead of sharing one.
		/// </summary>
		private IDataAccessAdapter _adapterToUse;
		private FunctionMappingStore _customFunctionMappings;
		/// <summary>
		/// No constructor sets this field, so it stays null until ContextToUse is assigned. Every
		/// datasource created before that assignment is built with a null context.
		/// </summary>
		private Context _contextToUse;
		
		/// <summary>CTor. Using this ctor will leave the IDataAccessAdapter object to use empty. This will mean that each LLBLGen Pro generated
		/// Linq extension method called on a the ILLBLGenProQuery object returned will create a new adapter and use that adapter to execute the query.</summary>
		public LinqMetaData()
			: this(null, null)
		{
		}

		/// <summary>CTor which creates the meta data class using the specified IDataAccessAdapter object. On this adapter object all methods
		/// called on the ILLBLGenProQuery object returned by the LLBLGen Pro generated Linq extension methods will be executed.</summary>
		/// <param name="adapterToUse">Adapter to use.</param>
		public LinqMetaData(IDataAccessAdapter adapterToUse)
			: this(adapterToUse, null)
		{
		}

		/// <summary>CTor which creates the meta data class using the specified IDataAccessAdapter object. On this adapter object all methods
		/// called on the ILLBLGenProQuery object returned by the LLBLGen Pro generated Linq extension methods will be executed.</summary>
		/// <param name="adapterToUse">Adapter to use.</param>
		/// <param name="customFunctionMappings">The custom function mappings to use.</param>
		public LinqMetaData(IDataAccessAdapter adapterToUse, FunctionMappingStore customFunctionMappings)
		{
			// The adapter is stored as given, with no null check. The parameterless and
			// single-argument constructors both forward null through here.
			_adapterToUse = adapterToUse;
			// A null store is allowed. It means only the mappings of the database-specific query
			// engine apply, because the custom store has nothing to add.
			_customFunctionMappings = customFunctionMappings;
		}

		/// <summary> Gets If present, the IQueryable for the instance of type 'typeOfEntity' 'directly', otherwise a Nothing reference</summary>
		/// <param name="typeOfEntity">The type of entity requested</param>
		/// <returns>IQueryable which represents the set for the type requested, or Nothing if no such IQueryable is present
		/// for this type of entity.</returns>
		public IDataSource GetQueryableForEntity(int typeOfEntity)
		{
			// The initial null and the explicit null in the default branch both guarantee that an
			// unmatched type yields null.
			IDataSource toReturn = null;
			// The int is cast to EntityType without a range check. A value that matches no member
			// still casts and falls through to the default branch, which returns null rather than
			// throwing. Callers must therefore be ready for a null result.
			switch((EntityType)typeOfEntity)
			{
				// Each case returns the same property a caller could read directly, so both paths
				// give identical datasources. That includes the adapter, mappings and context
				// current at the time of the call.
				case EntityType.AlphabeticalListOfProductsEntity:
					toReturn = this.AlphabeticalListOfProducts;
					break;
				case EntityType.CategoriesEntity:
					toReturn = this.Categories;
					break;
				// Like every case, this depends on the property of the same name existing.
				// Renaming a property means updating the matching case.
				case EntityType.CategorySalesFor1997Entity:
					toReturn = this.CategorySalesFor1997;
					break;
				case EntityType.CurrentProductListEntity:
					toReturn = this.CurrentProductList;
					break;
				case EntityType.CustomerAndSuppliersByCityEntity:
					toReturn = this.CustomerAndSuppliersByCity;
					break;
				case EntityType.CustomerCustomerDemoEntity:
					toReturn = this.CustomerCustomerDemo;
					break;
				case EntityType.CustomerDemographicsEntity:
					toReturn = this.CustomerDemographics;
					break;
				case EntityType.CustomersEntity:
					toReturn = this.Customers;
					break;
				case EntityType.EmployeesEntity:
					toReturn = this.Employees;
					break;
				case EntityType.EmployeeTerritoriesEntity:
					toReturn = this.EmployeeTerritories;
					break;
				case EntityType.InvoicesEntity:
					toReturn = this.Invoices;
					break;
				case EntityType.OrderDetailsEntity:
					toReturn = this.OrderDetails;
					break;
				case EntityType.OrderDetailsExtendedEntity:
					toReturn = this.OrderDetailsExtended;
					break;
				case EntityType.OrdersEntity:
					toReturn = this.Orders;
					break;
				case EntityType.OrdersQryEntity:
					toReturn = this.OrdersQry;
					break;
				case EntityType.OrderSubtotalsEntity:
					toReturn = this.OrderSubtotals;
					break;
				case EntityType.ProductsEntity:
					toReturn = this.Products;
					break;
				case EntityType.ProductsAboveAveragePriceEntity:
					toReturn = this.ProductsAboveAveragePrice;
					break;
				case EntityType.ProductSalesFor1997Entity:
					toReturn = this.ProductSalesFor1997;
					break;
				case EntityType.ProductsByCategoryEntity:
					toReturn = this.ProductsByCategory;
					break;
				case EntityType.QuarterlyOrdersEntity:
					toReturn = this.QuarterlyOrders;
					break;
				case EntityType.RegionEntity:
					toReturn = this.Region;
					break;
				case EntityType.SalesByCategoryEntity:
					toReturn = this.SalesByCategory;
					break;
				case EntityType.SalesTotalsByAmountEntity:
					toReturn = this.SalesTotalsByAmount;
					break;
				case EntityType.ShippersEntity:
					toReturn = this.Shippers;
					break;
				case EntityType.SummaryOfSalesByQuarterEntity:
					toReturn = this.SummaryOfSalesByQuarter;
					break;
				case EntityType.SummaryOfSalesByYearEntity:
					toReturn = this.SummaryOfSalesByYear;
					break;
				case EntityType.SuppliersEntity:
					toReturn = this.Suppliers;
					break;
				case EntityType.TerritoriesEntity:
					toReturn = this.Territories;
					break;
				// Any entity type without a case here, including one added to EntityType later,
				// gets null. Each new entity needs a case and a matching datasource property, or
				// this lookup will miss it.
				default:
					toReturn = null;
					break;
			}
			// Returns either a freshly created datasource or null. A non-null result is never
			// shared with another call.
			return toReturn;
		}

		/// <summary>Gets the datasource for entities of type AlphabeticalListOfProductsEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.AlphabeticalListOfProductsEntity> AlphabeticalListOfProducts
		{
			// Every read of a datasource property builds a new DataSource2 and reads the adapter,
			// function mappings and context fields at that moment. A query built earlier keeps the
			// values it was given, so a later change to AdapterToUse, CustomFunctionMappings or
			// ContextToUse reaches only datasources obtained after the change.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.AlphabeticalListOfProductsEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type CategoriesEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.CategoriesEntity> Categories
		{
			// Same pattern as the other datasource properties. A fresh ElementCreator is made per
			// access, and the current field values are captured at construction.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.CategoriesEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type CategorySalesFor1997Entity.</summary>
		public DataSource2<GalleTec.EntityClasses.CategorySalesFor1997Entity> CategorySalesFor1997
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.CategorySalesFor1997Entity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type CurrentProductListEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.CurrentProductListEntity> CurrentProductList
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.CurrentProductListEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type CustomerAndSuppliersByCityEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.CustomerAndSuppliersByCityEntity> CustomerAndSuppliersByCity
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.CustomerAndSuppliersByCityEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type CustomerCustomerDemoEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.CustomerCustomerDemoEntity> CustomerCustomerDemo
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.CustomerCustomerDemoEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type CustomerDemographicsEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.CustomerDemographicsEntity> CustomerDemographics
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.CustomerDemographicsEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type CustomersEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.CustomersEntity> Customers
		{
			// Reading this property twice gives two separate DataSource2 objects. Keep the result
			// in a local variable if several query parts must share one source.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.CustomersEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type EmployeesEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.EmployeesEntity> Employees
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.EmployeesEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type EmployeeTerritoriesEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.EmployeeTerritoriesEntity> EmployeeTerritories
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.EmployeeTerritoriesEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type InvoicesEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.InvoicesEntity> Invoices
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.InvoicesEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type OrderDetailsEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.OrderDetailsEntity> OrderDetails
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.OrderDetailsEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type OrderDetailsExtendedEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.OrderDetailsExtendedEntity> OrderDetailsExtended
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.OrderDetailsExtendedEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type OrdersEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.OrdersEntity> Orders
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.OrdersEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type OrdersQryEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.OrdersQryEntity> OrdersQry
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.OrdersQryEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type OrderSubtotalsEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.OrderSubtotalsEntity> OrderSubtotals
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.OrderSubtotalsEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type ProductsEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.ProductsEntity> Products
		{
			// Like every getter here, this has no cache. Repeated reads in a loop allocate a new
			// datasource and element creator each time.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.ProductsEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type ProductsAboveAveragePriceEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.ProductsAboveAveragePriceEntity> ProductsAboveAveragePrice
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.ProductsAboveAveragePriceEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type ProductSalesFor1997Entity.</summary>
		public DataSource2<GalleTec.EntityClasses.ProductSalesFor1997Entity> ProductSalesFor1997
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.ProductSalesFor1997Entity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type ProductsByCategoryEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.ProductsByCategoryEntity> ProductsByCategory
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.ProductsByCategoryEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type QuarterlyOrdersEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.QuarterlyOrdersEntity> QuarterlyOrders
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.QuarterlyOrdersEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type RegionEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.RegionEntity> Region
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.RegionEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type SalesByCategoryEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.SalesByCategoryEntity> SalesByCategory
		{
			// Same capture rule as the other getters: the adapter, mappings and context are read
			// when this property is accessed, not when the query runs.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.SalesByCategoryEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type SalesTotalsByAmountEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.SalesTotalsByAmountEntity> SalesTotalsByAmount
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.SalesTotalsByAmountEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type ShippersEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.ShippersEntity> Shippers
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.ShippersEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type SummaryOfSalesByQuarterEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.SummaryOfSalesByQuarterEntity> SummaryOfSalesByQuarter
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.SummaryOfSalesByQuarterEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type SummaryOfSalesByYearEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.SummaryOfSalesByYearEntity> SummaryOfSalesByYear
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.SummaryOfSalesByYearEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type SuppliersEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.SuppliersEntity> Suppliers
		{
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.SuppliersEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		/// <summary>Gets the datasource for entities of type TerritoriesEntity.</summary>
		public DataSource2<GalleTec.EntityClasses.TerritoriesEntity> Territories
		{
			// The last datasource property. Keep this list and the switch in GetQueryableForEntity
			// covering the same entity types.
			get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<GalleTec.EntityClasses.TerritoriesEntity>(_adapterToUse, new GalleTec.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); }
		}
		
		/// <summary>Gets or sets the IDataAccessAdapter instance to use for queries created with this meta data instance, and execution of these queries</summary>
		public IDataAccessAdapter AdapterToUse
		{
			// Returns the field as currently set, which may be null when no adapter was supplied.
			get { return _adapterToUse; }
			// The setter accepts null and does no validation. It has no effect on datasources
			// already handed out; only later property reads see the new adapter.
			set { _adapterToUse = value; }
		}
		
		/// <summary>Gets or sets the custom function mappings to use. These take higher precedence than the ones in the DQE to use.</summary>
		public FunctionMappingStore CustomFunctionMappings
		{
			// Can be null when the instance was built without mappings and none were assigned
			// later.
			get { return _customFunctionMappings; }
			// The new store is used only by datasources created after this assignment. Queries
			// already built keep the store they captured.
			set { _customFunctionMappings = value; }
		}
				
		/// <summary>Gets or sets the Context instance to use for entity fetches.</summary>
		public Context ContextToUse 
		{
			// Null unless a context was assigned, since the constructors never set it.
			get { return _contextToUse;}
			// Only datasources obtained after this assignment carry the new context. Setting it to
			// null stops later queries from using a context, but leaves earlier ones unchanged.
			set { _contextToUse = value;}
		}
	}
}
