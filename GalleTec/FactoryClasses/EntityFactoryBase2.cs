using System;
using System.Collections.Generic;
using GalleTec.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using GalleTec;
using GalleTec.FactoryClasses;
using GalleTec.HelperClasses;
using GalleTec.RelationClasses;

namespace GalleTec.FactoryClasses
{
	/// <summary>
	/// EntityFactoryBase2 for EntityType instances
	/// </summary>
	[Serializable]
	public class EntityFactoryBase2 : EntityFactoryCore2
	{
		/// <summary>
		/// Name used to look up hierarchy data in the inheritance info provider; it must match the
		/// name the provider knows.
		/// </summary>
		private string _entityName;
		/// <summary>
		/// Selects which fields object the fields factory builds.
		/// </summary>
		private EntityType _typeOfEntity;

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="entityName">Name of the entity.</param>
		/// <param name="typeOfEntity">type of entity enum value matching this entity instance.</param>
		public EntityFactoryBase2(string entityName, EntityType typeOfEntity)
		{
			_entityName = entityName;
			_typeOfEntity = typeOfEntity;
		}
		
		/// <summary>
		/// Creates the entity fields object for the entity represented by this instance.
		/// </summary>
		/// <returns>Ready to use IEntityFields object</returns>
		public override IEntityFields2 CreateFields()
		{
			// Each call builds a new fields object for this factory's entity type.
			return EntityFieldsFactory.CreateEntityFieldsObject(_typeOfEntity);
		}
		
		/// <summary>
		/// Creates the entity for the EntityType enum specified. 
		/// </summary>
		/// <param name="entityTypeValue">EntityType value for which an entity instance has to be created</param>
		/// <returns>Requested entity instance</returns>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// The int is cast straight to EntityType, so it must be a defined value of that enum.
			return GeneralEntityFactory.Create((EntityType)entityTypeValue);
		}
		
		/// <summary>
		/// Creates the hierarchy relations for this instance, for use in prefetch path for the specified objectAlias
		/// </summary>
		/// <param name="objectAlias">The object alias to produce a hierarchy for.</param>
		/// <returns>Ready to use IRelationCollection instance which contains the relations needed to build the hierarchy from super type to sub type(s)</returns>
		/// <remarks>The object alias passed in is used to produce the correct field names if the fields have to be selected into a set of IEntityFields instance</remarks>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			// The provider is looked up by entity name, so a wrong name gives the wrong hierarchy
			// or none at all.
			return InheritanceInfoProviderSingleton.GetInstance().GetHierarchyRelations(_entityName, objectAlias);
		}
		
		/// <summary>
		/// Gets an hierarchy instance which represents the sub type to use for the actual entity to produce. If this instance doesn't model an hierarchy
		/// this method returns itself. Otherwise it returns the proper sub type factory to produce entity instances for an hierarchy.
		/// </summary>
		/// <param name="fieldValues">Current known field values (from an inheritance info provider) whose values could influence the factory selection</param>
		/// <param name="entityFieldStartIndexesPerEntity">Dictionary with per entity the start index in the List of fields collection.</param>
		/// <returns>EntityFactory to use for producing entity objects for the specified fieldValues, or itself if this factory doesn't produce entities in an hierarchy</returns>
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, System.Collections.Generic.Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// The provider may pick a sub type factory based on the field values read so far.
			IEntityFactory2 toReturn = (IEntityFactory2)InheritanceInfoProviderSingleton.GetInstance().GetEntityFactory(_entityName, fieldValues, entityFieldStartIndexesPerEntity);
			// Null means no sub type applies, so this factory makes the entity itself.
			if(toReturn == null)
			{
				toReturn = this;
			}
			return toReturn;
		}

		/// <summary>
		/// Gets the inheritance filter which filters on the PK field of this entity using the value returned by GetEntityTypeValue(). 
		/// </summary>
		/// <param name="negate">Flag to produce a Not-Equal filter instead of an Equal-filter</param>
		/// <param name="objectAlias">The object alias for the entity in the query.</param>
		/// <returns>Ready to use predicate expression or null if not applicable</returns>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			// Goes through ForEntityName rather than the field, so a subclass that overrides the
			// name is honoured here too.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter(this.ForEntityName, objectAlias, negate);
		}

		/// <summary>
		/// Gets the Name of the entity this factory class is for
		/// </summary>
		public override string ForEntityName
		{
			// Set once in the constructor and never changed afterwards.
			get { return _entityName; }
		}
    }


	#region Actual EntityFactory Implementations

	/// <summary>Factory class which produces entity objects for the entity type: AlphabeticalListOfProductsEntity.<br/></summary>
	[Serializable]
	public class AlphabeticalListOfProductsEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public AlphabeticalListOfProductsEntityFactory() : base("AlphabeticalListOfProductsEntity", EntityType.AlphabeticalListOfProductsEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			// Each call returns a new, separate entity.
			return new AlphabeticalListOfProductsEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new AlphabeticalListOfProductsEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: AlphabeticalListOfProducts</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection gets this factory so it can create entities of the same type when it
			// fills itself.
			return new GalleTec.HelperClasses.EntityCollection<AlphabeticalListOfProductsEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: CategoriesEntity.<br/></summary>
	[Serializable]
	public class CategoriesEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public CategoriesEntityFactory() : base("CategoriesEntity", EntityType.CategoriesEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new CategoriesEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new CategoriesEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: Categories</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection gets this factory so it can create entities of the same type when it
			// fills itself.
			return new GalleTec.HelperClasses.EntityCollection<CategoriesEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: CategorySalesFor1997Entity.<br/></summary>
	[Serializable]
	public class CategorySalesFor1997EntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public CategorySalesFor1997EntityFactory() : base("CategorySalesFor1997Entity", EntityType.CategorySalesFor1997Entity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new CategorySalesFor1997Entity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new CategorySalesFor1997Entity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: CategorySalesFor1997</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<CategorySalesFor1997Entity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: CurrentProductListEntity.<br/></summary>
	[Serializable]
	public class CurrentProductListEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public CurrentProductListEntityFactory() : base("CurrentProductListEntity", EntityType.CurrentProductListEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new CurrentProductListEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new CurrentProductListEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: CurrentProductList</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<CurrentProductListEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: CustomerAndSuppliersByCityEntity.<br/></summary>
	[Serializable]
	public class CustomerAndSuppliersByCityEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public CustomerAndSuppliersByCityEntityFactory() : base("CustomerAndSuppliersByCityEntity", EntityType.CustomerAndSuppliersByCityEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new CustomerAndSuppliersByCityEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new CustomerAndSuppliersByCityEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: CustomerAndSuppliersByCity</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<CustomerAndSuppliersByCityEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: CustomerCustomerDemoEntity.<br/></summary>
	[Serializable]
	public class CustomerCustomerDemoEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public CustomerCustomerDemoEntityFactory() : base("CustomerCustomerDemoEntity", EntityType.CustomerCustomerDemoEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new CustomerCustomerDemoEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new CustomerCustomerDemoEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: CustomerCustomerDemo</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<CustomerCustomerDemoEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: CustomerDemographicsEntity.<br/></summary>
	[Serializable]
	public class CustomerDemographicsEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public CustomerDemographicsEntityFactory() : base("CustomerDemographicsEntity", EntityType.CustomerDemographicsEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new CustomerDemographicsEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new CustomerDemographicsEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: CustomerDemographics</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<CustomerDemographicsEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: CustomersEntity.<br/></summary>
	[Serializable]
	public class CustomersEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public CustomersEntityFactory() : base("CustomersEntity", EntityType.CustomersEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new CustomersEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new CustomersEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: Customers</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<CustomersEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: EmployeesEntity.<br/></summary>
	[Serializable]
	public class EmployeesEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public EmployeesEntityFactory() : base("EmployeesEntity", EntityType.EmployeesEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new EmployeesEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new EmployeesEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: Employees</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<EmployeesEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: EmployeeTerritoriesEntity.<br/></summary>
	[Serializable]
	public class EmployeeTerritoriesEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public EmployeeTerritoriesEntityFactory() : base("EmployeeTerritoriesEntity", EntityType.EmployeeTerritoriesEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new EmployeeTerritoriesEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new EmployeeTerritoriesEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: EmployeeTerritories</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<EmployeeTerritoriesEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: InvoicesEntity.<br/></summary>
	[Serializable]
	public class InvoicesEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public InvoicesEntityFactory() : base("InvoicesEntity", EntityType.InvoicesEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new InvoicesEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new InvoicesEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: Invoices</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<InvoicesEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: OrderDetailsEntity.<br/></summary>
	[Serializable]
	public class OrderDetailsEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public OrderDetailsEntityFactory() : base("OrderDetailsEntity", EntityType.OrderDetailsEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new OrderDetailsEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new OrderDetailsEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: OrderDetails</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<OrderDetailsEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: OrderDetailsExtendedEntity.<br/></summary>
	[Serializable]
	public class OrderDetailsExtendedEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public OrderDetailsExtendedEntityFactory() : base("OrderDetailsExtendedEntity", EntityType.OrderDetailsExtendedEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new OrderDetailsExtendedEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new OrderDetailsExtendedEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: OrderDetailsExtended</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<OrderDetailsExtendedEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: OrdersEntity.<br/></summary>
	[Serializable]
	public class OrdersEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public OrdersEntityFactory() : base("OrdersEntity", EntityType.OrdersEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new OrdersEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new OrdersEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: Orders</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<OrdersEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: OrdersQryEntity.<br/></summary>
	[Serializable]
	public class OrdersQryEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public OrdersQryEntityFactory() : base("OrdersQryEntity", EntityType.OrdersQryEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new OrdersQryEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new OrdersQryEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: OrdersQry</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<OrdersQryEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: OrderSubtotalsEntity.<br/></summary>
	[Serializable]
	public class OrderSubtotalsEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public OrderSubtotalsEntityFactory() : base("OrderSubtotalsEntity", EntityType.OrderSubtotalsEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new OrderSubtotalsEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new OrderSubtotalsEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: OrderSubtotals</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<OrderSubtotalsEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: ProductsEntity.<br/></summary>
	[Serializable]
	public class ProductsEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ProductsEntityFactory() : base("ProductsEntity", EntityType.ProductsEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new ProductsEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new ProductsEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: Products</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<ProductsEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: ProductsAboveAveragePriceEntity.<br/></summary>
	[Serializable]
	public class ProductsAboveAveragePriceEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ProductsAboveAveragePriceEntityFactory() : base("ProductsAboveAveragePriceEntity", EntityType.ProductsAboveAveragePriceEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new ProductsAboveAveragePriceEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new ProductsAboveAveragePriceEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: ProductsAboveAveragePrice</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<ProductsAboveAveragePriceEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: ProductSalesFor1997Entity.<br/></summary>
	[Serializable]
	public class ProductSalesFor1997EntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ProductSalesFor1997EntityFactory() : base("ProductSalesFor1997Entity", EntityType.ProductSalesFor1997Entity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new ProductSalesFor1997Entity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new ProductSalesFor1997Entity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: ProductSalesFor1997</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<ProductSalesFor1997Entity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: ProductsByCategoryEntity.<br/></summary>
	[Serializable]
	public class ProductsByCategoryEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public ProductsByCategoryEntityFactory() : base("ProductsByCategoryEntity", EntityType.ProductsByCategoryEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new ProductsByCategoryEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new ProductsByCategoryEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: ProductsByCategory</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<ProductsByCategoryEntity>(this);
		}
	}
    
	/// <summary>Factory class which produces entity objects for the entity type: QuarterlyOrdersEntity.<br/></summary>
	[Serializable]
	public class QuarterlyOrdersEntityFactory : EntityFactoryBase2
	{
		/// <summary> CTor</summary>
		public QuarterlyOrdersEntityFactory() : base("QuarterlyOrdersEntity", EntityType.QuarterlyOrdersEntity) { }
		
		/// <summary>Creates a new, empty entity.</summary>
		/// <returns>A new, empty, ready to use entity. Resolves references to 'this' automatically for TargetPerEntity find queries.</returns>
		public override IEntity2 Create()
		{
			return new QuarterlyOrdersEntity();
		}
		
		/// <summary>Creates a new entity using the passed in Entity Fields.</summary>
		/// <param name="fields">The fields.</param>
		/// <returns>A new entity.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			return new QuarterlyOrdersEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection for the entity type: QuarterlyOrders</summary>
		/// <returns>An empty typed entity collection.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new GalleTec.HelperClasses.EntityCollection<QuarterlyOrdersEntity>(this);
		}
	}
    #endregion
}
