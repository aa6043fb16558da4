using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.FactoryClasses
{
	/// <summary>Factory class to produce IEntity2 implementations of generated EntityType: RegionEntity</summary>
	[Serializable]
	public class RegionEntityFactory : EntityFactoryBase2
		{
		/// <summary>CTor</summary>
		public RegionEntityFactory():base("RegionEntity", EntityType.RegionEntity) { }
		/// <summary>Creates a new, empty IEntity2 implementation</summary>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create()
		{
			// A fresh entity builds its own default fields object, so every call returns an
			// independent instance with nothing shared between callers.
			IEntity2 toReturn = new GalleTec.EntityClasses.RegionEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty IEntity2 implementation with the specified fields object</summary>
		/// <param name="fields">The fields object to use.</param>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The caller's fields object becomes the entity's Fields directly. Callers that
			// pre-fill it get an entity already holding that data.
			IEntity2 toReturn =  new GalleTec.EntityClasses.RegionEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new IEntityCollection2 instance which is set up to create collection with entities of the type this factory represents.</summary>
		/// <returns>An IEntityCollection2 instance.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection receives this factory so that entities it adds or materializes are
			// RegionEntity instances.
			return new GalleTec.HelperClasses.EntityCollection<GalleTec.EntityClasses.RegionEntity>(this);
		}
	}
	/// <summary>Factory class to produce IEntity2 implementations of generated EntityType: SalesByCategoryEntity</summary>
	[Serializable]
	public class SalesByCategoryEntityFactory : EntityFactoryBase2
		{
		/// <summary>CTor</summary>
		public SalesByCategoryEntityFactory():base("SalesByCategoryEntity", EntityType.SalesByCategoryEntity) { }
		/// <summary>Creates a new, empty IEntity2 implementation</summary>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create()
		{
			// Same pattern as the other factories: a new entity with default fields on every call.
			IEntity2 toReturn = new GalleTec.EntityClasses.SalesByCategoryEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty IEntity2 implementation with the specified fields object</summary>
		/// <param name="fields">The fields object to use.</param>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields passed in are used as given. Their layout must match
			// SalesByCategoryFieldIndex or the property getters read the wrong slots.
			IEntity2 toReturn =  new GalleTec.EntityClasses.SalesByCategoryEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new IEntityCollection2 instance which is set up to create collection with entities of the type this factory represents.</summary>
		/// <returns>An IEntityCollection2 instance.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Passing this factory ties the collection's element creation to
			// SalesByCategoryEntity.
			return new GalleTec.HelperClasses.EntityCollection<GalleTec.EntityClasses.SalesByCategoryEntity>(this);
		}
	}
	/// <summary>Factory class to produce IEntity2 implementations of generated EntityType: SalesTotalsByAmountEntity</summary>
	[Serializable]
	public class SalesTotalsByAmountEntityFactory : EntityFactoryBase2
		{
		/// <summary>CTor</summary>
		public SalesTotalsByAmountEntityFactory():base("SalesTotalsByAmountEntity", EntityType.SalesTotalsByAmountEntity) { }
		/// <summary>Creates a new, empty IEntity2 implementation</summary>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create()
		{
			// Each call yields a separate entity with its own default fields.
			IEntity2 toReturn = new GalleTec.EntityClasses.SalesTotalsByAmountEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty IEntity2 implementation with the specified fields object</summary>
		/// <param name="fields">The fields object to use.</param>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The supplied fields object is taken over by the new entity.
			IEntity2 toReturn =  new GalleTec.EntityClasses.SalesTotalsByAmountEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new IEntityCollection2 instance which is set up to create collection with entities of the type this factory represents.</summary>
		/// <returns>An IEntityCollection2 instance.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its elements through this factory.
			return new GalleTec.HelperClasses.EntityCollection<GalleTec.EntityClasses.SalesTotalsByAmountEntity>(this);
		}
	}
	/// <summary>Factory class to produce IEntity2 implementations of generated EntityType: ShippersEntity</summary>
	[Serializable]
	public class ShippersEntityFactory : EntityFactoryBase2
		{
		/// <summary>CTor</summary>
		public ShippersEntityFactory():base("ShippersEntity", EntityType.ShippersEntity) { }
		/// <summary>Creates a new, empty IEntity2 implementation</summary>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create()
		{
			// Each call yields a separate ShippersEntity with default fields.
			IEntity2 toReturn = new GalleTec.EntityClasses.ShippersEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty IEntity2 implementation with the specified fields object</summary>
		/// <param name="fields">The fields object to use.</param>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The supplied fields object is taken over by the new entity.
			IEntity2 toReturn =  new GalleTec.EntityClasses.ShippersEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new IEntityCollection2 instance which is set up to create collection with entities of the type this factory represents.</summary>
		/// <returns>An IEntityCollection2 instance.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its elements through this factory.
			return new GalleTec.HelperClasses.EntityCollection<GalleTec.EntityClasses.ShippersEntity>(this);
		}
	}
	/// <summary>Factory class to produce IEntity2 implementations of generated EntityType: SummaryOfSalesByQuarterEntity</summary>
	[Serializable]
	public class SummaryOfSalesByQuarterEntityFactory : EntityFactoryBase2
		{
		/// <summary>CTor</summary>
		public SummaryOfSalesByQuarterEntityFactory():base("SummaryOfSalesByQuarterEntity", EntityType.SummaryOfSalesByQuarterEntity) { }
		/// <summary>Creates a new, empty IEntity2 implementation</summary>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create()
		{
			// Each call yields a separate entity with its own default fields.
			IEntity2 toReturn = new GalleTec.EntityClasses.SummaryOfSalesByQuarterEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty IEntity2 implementation with the specified fields object</summary>
		/// <param name="fields">The fields object to use.</param>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The supplied fields object is taken over by the new entity.
			IEntity2 toReturn =  new GalleTec.EntityClasses.SummaryOfSalesByQuarterEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new IEntityCollection2 instance which is set up to create collection with entities of the type this factory represents.</summary>
		/// <returns>An IEntityCollection2 instance.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its elements through this factory.
			return new GalleTec.HelperClasses.EntityCollection<GalleTec.EntityClasses.SummaryOfSalesByQuarterEntity>(this);
		}
	}
	/// <summary>Factory class to produce IEntity2 implementations of generated EntityType: SummaryOfSalesByYearEntity</summary>
	[Serializable]
	public class SummaryOfSalesByYearEntityFactory : EntityFactoryBase2
		{
		/// <summary>CTor</summary>
		public SummaryOfSalesByYearEntityFactory():base("SummaryOfSalesByYearEntity", EntityType.SummaryOfSalesByYearEntity) { }
		/// <summary>Creates a new, empty IEntity2 implementation</summary>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create()
		{
			// Each call yields a separate entity with its own default fields.
			IEntity2 toReturn = new GalleTec.EntityClasses.SummaryOfSalesByYearEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty IEntity2 implementation with the specified fields object</summary>
		/// <param name="fields">The fields object to use.</param>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The supplied fields object is taken over by the new entity.
			IEntity2 toReturn =  new GalleTec.EntityClasses.SummaryOfSalesByYearEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new IEntityCollection2 instance which is set up to create collection with entities of the type this factory represents.</summary>
		/// <returns>An IEntityCollection2 instance.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its elements through this factory.
			return new GalleTec.HelperClasses.EntityCollection<GalleTec.EntityClasses.SummaryOfSalesByYearEntity>(this);
		}
	}
	/// <summary>Factory class to produce IEntity2 implementations of generated EntityType: SuppliersEntity</summary>
	[Serializable]
	public class SuppliersEntityFactory : EntityFactoryBase2
		{
		/// <summary>CTor</summary>
		public SuppliersEntityFactory():base("SuppliersEntity", EntityType.SuppliersEntity) { }
		/// <summary>Creates a new, empty IEntity2 implementation</summary>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create()
		{
			// Each call yields a separate SuppliersEntity with default fields.
			IEntity2 toReturn = new GalleTec.EntityClasses.SuppliersEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty IEntity2 implementation with the specified fields object</summary>
		/// <param name="fields">The fields object to use.</param>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The supplied fields object is taken over by the new entity.
			IEntity2 toReturn =  new GalleTec.EntityClasses.SuppliersEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new IEntityCollection2 instance which is set up to create collection with entities of the type this factory represents.</summary>
		/// <returns>An IEntityCollection2 instance.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its elements through this factory.
			return new GalleTec.HelperClasses.EntityCollection<GalleTec.EntityClasses.SuppliersEntity>(this);
		}
	}
	/// <summary>Factory class to produce IEntity2 implementations of generated EntityType: TerritoriesEntity</summary>
	[Serializable]
	public class TerritoriesEntityFactory : EntityFactoryBase2
		{
		/// <summary>CTor</summary>
		public TerritoriesEntityFactory():base("TerritoriesEntity", EntityType.TerritoriesEntity) { }
		/// <summary>Creates a new, empty IEntity2 implementation</summary>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create()
		{
			// Each call yields a separate TerritoriesEntity with default fields.
			IEntity2 toReturn = new GalleTec.EntityClasses.TerritoriesEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty IEntity2 implementation with the specified fields object</summary>
		/// <param name="fields">The fields object to use.</param>
		/// <returns>A new, empty IEntity2 implementation</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The supplied fields object is taken over by the new entity.
			IEntity2 toReturn =  new GalleTec.EntityClasses.TerritoriesEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new IEntityCollection2 instance which is set up to create collection with entities of the type this factory represents.</summary>
		/// <returns>An IEntityCollection2 instance.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its elements through this factory.
			return new GalleTec.HelperClasses.EntityCollection<GalleTec.EntityClasses.TerritoriesEntity>(this);
		}
	}

	/// <summary>Factory to create new, empty entity objects based on the entity type specified. Uses the entity specific factory objects.</summary>
	[Serializable]
	public class GeneralEntityFactory
	{
		/// <summary>Creates a new, empty entity object of the type specified</summary>
		/// <param name="entityTypeToCreate">The entity type to create.</param>
		/// <returns>A new, empty entity object, or null if no factory is known for the type specified</returns>
		public static IEntity2 Create(GalleTec.EntityType entityTypeToCreate)
		{
			// Stays null when the switch has no case for the value, for example an integer cast to
			// EntityType that names no member. The method then returns null instead of throwing.
			IEntityFactory2 factoryToUse = null;
			// Every EntityType member needs a case here. EntityFactoryFactory's static constructor
			// calls this for each member and dereferences the result, so one missing case breaks
			// type initialization for all lookups.
			switch(entityTypeToCreate)
			{
				case GalleTec.EntityType.AlphabeticalListOfProductsEntity:
					factoryToUse = new AlphabeticalListOfProductsEntityFactory();
					break;
				case GalleTec.EntityType.CategoriesEntity:
					factoryToUse = new CategoriesEntityFactory();
					break;
				case GalleTec.EntityType.CategorySalesFor1997Entity:
					factoryToUse = new CategorySalesFor1997EntityFactory();
					break;
				case GalleTec.EntityType.CurrentProductListEntity:
					factoryToUse = new CurrentProductListEntityFactory();
					break;
				case GalleTec.EntityType.CustomerAndSuppliersByCityEntity:
					factoryToUse = new CustomerAndSuppliersByCityEntityFactory();
					break;
				case GalleTec.EntityType.CustomerCustomerDemoEntity:
					factoryToUse = new CustomerCustomerDemoEntityFactory();
					break;
				case GalleTec.EntityType.CustomerDemographicsEntity:
					factoryToUse = new CustomerDemographicsEntityFactory();
					break;
				case GalleTec.EntityType.CustomersEntity:
					factoryToUse = new CustomersEntityFactory();
					break;
				case GalleTec.EntityType.EmployeesEntity:
					factoryToUse = new EmployeesEntityFactory();
					break;
				case GalleTec.EntityType.EmployeeTerritoriesEntity:
					factoryToUse = new EmployeeTerritoriesEntityFactory();
					break;
				case GalleTec.EntityType.InvoicesEntity:
					factoryToUse = new InvoicesEntityFactory();
					break;
				case GalleTec.EntityType.OrderDetailsEntity:
					factoryToUse = new OrderDetailsEntityFactory();
					break;
				case GalleTec.EntityType.OrderDetailsExtendedEntity:
					factoryToUse = new OrderDetailsExtendedEntityFactory();
					break;
				case GalleTec.EntityType.OrdersEntity:
					factoryToUse = new OrdersEntityFactory();
					break;
				case GalleTec.EntityType.OrdersQryEntity:
					factoryToUse = new OrdersQryEntityFactory();
					break;
				case GalleTec.EntityType.OrderSubtotalsEntity:
					factoryToUse = new OrderSubtotalsEntityFactory();
					break;
				case GalleTec.EntityType.ProductsEntity:
					factoryToUse = new ProductsEntityFactory();
					break;
				case GalleTec.EntityType.ProductsAboveAveragePriceEntity:
					factoryToUse = new ProductsAboveAveragePriceEntityFactory();
					break;
				case GalleTec.EntityType.ProductSalesFor1997Entity:
					factoryToUse = new ProductSalesFor1997EntityFactory();
					break;
				case GalleTec.EntityType.ProductsByCategoryEntity:
					factoryToUse = new ProductsByCategoryEntityFactory();
					break;
				case GalleTec.EntityType.QuarterlyOrdersEntity:
					factoryToUse = new QuarterlyOrdersEntityFactory();
					break;
				case GalleTec.EntityType.RegionEntity:
					factoryToUse = new RegionEntityFactory();
					break;
				case GalleTec.EntityType.SalesByCategoryEntity:
					factoryToUse = new SalesByCategoryEntityFactory();
					break;
				case GalleTec.EntityType.SalesTotalsByAmountEntity:
					factoryToUse = new SalesTotalsByAmountEntityFactory();
					break;
				case GalleTec.EntityType.ShippersEntity:
					factoryToUse = new ShippersEntityFactory();
					break;
				case GalleTec.EntityType.SummaryOfSalesByQuarterEntity:
					factoryToUse = new SummaryOfSalesByQuarterEntityFactory();
					break;
				case GalleTec.EntityType.SummaryOfSalesByYearEntity:
					factoryToUse = new SummaryOfSalesByYearEntityFactory();
					break;
				case GalleTec.EntityType.SuppliersEntity:
					factoryToUse = new SuppliersEntityFactory();
					break;
				case GalleTec.EntityType.TerritoriesEntity:
					factoryToUse = new TerritoriesEntityFactory();
					break;
			}
			// Null is the result for any unmatched value. Callers must check for it before calling
			// members on the entity.
			IEntity2 toReturn = null;
			if(factoryToUse != null)
			{
				// A new factory instance is created on every call, so this method allocates twice
				// per entity.
				toReturn = factoryToUse.Create();
			}
			return toReturn;
		}
	}

	/// <summary>Singleton implementation of the GeneralEntityFactory. This class is thread-safe.</summary>
	[Serializable]
	public static class EntityFactoryFactory
		{
		/// <summary>Dictionary with per Type the matching factory.</summary>
		private static Dictionary<Type, IEntityFactory2> _factoryPerType;
		/// <summary>CTor</summary>
		static EntityFactoryFactory()
		{
			// Built once in the static constructor and only read afterwards, so lookups need no
			// locking.
			_factoryPerType = new System.Collections.Generic.Dictionary<Type, IEntityFactory2>();
			// Enumerates every declared EntityType member. If two members shared a numeric value,
			// that value would appear twice and the Add below would throw on the repeated type.
			Array values = System.Enum.GetValues(typeof(GalleTec.EntityType));
			// The loop variable is int, so each boxed enum value is unboxed to int. This requires
			// EntityType's underlying type to be int.
			foreach(int i in values)
			{
				// A throwaway entity is built only to learn its CLR type and its factory. A null
				// result here, from a member with no case in GeneralEntityFactory, makes the next
				// line throw NullReferenceException, which surfaces as
				// TypeInitializationException.
				IEntity2 dummy = GalleTec.FactoryClasses.GeneralEntityFactory.Create((GalleTec.EntityType)i);
				// Keyed by the concrete entity type. Dictionary.Add throws ArgumentException if
				// two enum members map to the same entity class.
				_factoryPerType.Add(dummy.GetType(), dummy.GetEntityFactory());
			}
		}

		/// <summary>Retrieves the entity factory of the entity of the type specified</summary>
		/// <param name="typeOfEntity">The type of the entity to get the factory for.</param>
		/// <returns>the entity factory for the type specified, or null if not found</returns>
		/// <remarks>If the type isn't an EntityType type and doesn't implement IEntity nor IEntity2, null is returned</remarks>
		public static IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			IEntityFactory2 toReturn = null;
			// TryGetValue leaves toReturn null for an unregistered type, so unknown types return
			// null rather than throwing. A null Type argument makes the dictionary throw
			// ArgumentNullException.
			_factoryPerType.TryGetValue(typeOfEntity, out toReturn);
			return toReturn;
		}

		/// <summary>Retrieves the entity factory of the entity represented by the entityType value passed in</summary>
		/// <param name="typeOfEntity">The type of the entity object to produce.</param>
		/// <returns>The factory requested or null if not found</returns>
		public static IEntityFactory2 GetFactory(GalleTec.EntityType typeOfEntity)
		{
			// Allocates a full entity just to get its type. For a value GeneralEntityFactory does
			// not know, Create returns null and GetType throws NullReferenceException, instead of
			// this method returning null.
			return GetFactory(GalleTec.FactoryClasses.GeneralEntityFactory.Create(typeOfEntity).GetType());
		}
	}

	/// <summary>Implementation of the ElementCreator interface. </summary>
	public class ElementCreator : ElementCreatorBase, IElementCreator2
	{
		/// <summary>Gets the factory of the entity with the entityTypeValue specified.</summary>
		/// <param name="entityTypeValue">the value of the entitytype to produce the factory for. This value is in fact a value of
		/// the enum GalleTec.EntityType</param>
		/// <returns>Factory requested.</returns>
		public IEntityFactory2 GetFactory(int entityTypeValue)
		{
			// The cast holds because GetFactoryImpl below only returns IEntityFactory2 values from
			// EntityFactoryFactory. A null result casts to null without error.
			return (IEntityFactory2)this.GetFactoryImpl(entityTypeValue);
		}

		/// <summary>Gets the factory of the entity with the .NET type specified.</summary>
		/// <param name="typeOfEntity">The type of the entity to produce the factory for.</param>
		/// <returns>Factory requested.</returns>
		public IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			// The cast holds for the same reason: the lookup returns IEntityFactory2 or null.
			return (IEntityFactory2)this.GetFactoryImpl(typeOfEntity);
		}

		/// <summary>Gets a new Fields objects with the number of fields in it as specified with the parameter</summary>
		/// <param name="numberOfFields">The number of fields the Fields object has to have</param>
		/// <returns>A new IEntityFields object.</returns>
		public IEntityFields2 CreateResultsetFields(int numberOfFields)
		{
			// numberOfFields fixes the slot count of the resultset. Indexes used later must stay
			// below it.
			return new GalleTec.HelperClasses.ResultsetFields(numberOfFields);
		}
		/// <summary>Creates a IDynamicRelation implementation which doesn't define the join predicates (cross join)</summary>
		/// <param name="leftOperand">The left operand of the join clause</param>
		/// <remarks>Create a typed class of this type for additional convenience.</remarks>
		/// <returns>A IDynamicRelation implementation which doesn't define the join predicates</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand)
		{
			// No join predicate is given, so this relation stands for a cross join on the single
			// operand.
			return new GalleTec.RelationClasses.DynamicRelation(leftOperand);
		}

		/// <summary>Creates a IDynamicRelation implementation which defines the join predicates</summary>
		/// <param name="leftOperand">The left operand of the join clause</param>
		/// <param name="joinType">The join type to produce for the join</param>
		/// <param name="rightOperand">The right operand of the join clause</param>
		/// <param name="onClause">An alternaive predicate for the related entities network are fetched using the join</param>
		/// <remarks>Create a typed class of this type for additional convenience.</remarks>
		/// <returns>A IDynamicRelation implementation which defines the join predicates</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			// Both operands are derived tables. The join condition comes entirely from onClause.
			return new GalleTec.RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, onClause);
		}

		/// <summary>Creates a IDynamicRelation implementation which defines the join predicates</summary>
		/// <param name="leftOperand">The left operand of the join clause</param>
		/// <param name="joinType">The join type to produce for the join</param>
		/// <param name="rightOperandEntityName">The right entity operand of the join clause</param>
		/// <param name="aliasRightOperand">The alias of the right operand</param>
		/// <param name="onClause">An alternaive predicate for the related entities network are fetched using the join</param>
		/// <remarks>Create a typed class of this type for additional convenience.</remarks>
		/// <returns>A IDynamicRelation implementation which defines the join predicates</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause)
		{
			// Enum.Parse is called with ignoreCase false, so rightOperandEntityName must match an
			// EntityType member name exactly, for example "RegionEntity". Any other name throws
			// ArgumentException before a relation is built.
			return new GalleTec.RelationClasses.DynamicRelation(leftOperand, joinType, (GalleTec.EntityType)Enum.Parse(typeof(GalleTec.EntityType), rightOperandEntityName, false), aliasRightOperand, onClause);
		}

		/// <summary>Creates a IDynamicRelation implementation which defines the join predicates</summary>
		/// <param name="leftOperandEntityName">The left entity operand of the join clause</param>
		/// <param name="joinType">The join type to produce for the join</param>
		/// <param name="rightOperandEntityName">The right entity operand of the join clause</param>
		/// <param name="aliasLeftOperand">The alias of the left operand</param>
		/// <param name="aliasRightOperand">The alias of the right operand</param>
		/// <param name="onClause">An alternaive predicate for the related entities network are fetched using the join</param>
		/// <remarks>Create a typed class of this type for additional convenience.</remarks>
		/// <returns>A IDynamicRelation implementation which defines the join predicates</returns>
		public override IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both entity names go through the same case-sensitive Enum.Parse. The left name is
			// parsed first, so a bad left name throws before the right one is checked.
			return new GalleTec.RelationClasses.DynamicRelation((GalleTec.EntityType)Enum.Parse(typeof(GalleTec.EntityType), leftOperandEntityName, false), joinType, (GalleTec.EntityType)Enum.Parse(typeof(GalleTec.EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
		}


		/// <summary>Creates the inheritance info provider instance singleton.</summary>
		/// <returns> an instance of the default IInheritanceInfoProviderinstance.</returns>
		public override IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance() { return GalleTec.HelperClasses.InheritanceInfoProviderSingleton.GetInstance(); }

		/// <summary>Gets the factory of the entity with the entityTypeValue specified.</summary>
		/// <param name="entityTypeValue">the value of the entitytype to produce the factory for. This value is in fact a value of
		/// the enum GalleTec.EntityType</param>
		/// <returns>Factory requested.</returns>
		protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// The int is cast straight to EntityType with no range check. An undefined value
			// reaches EntityFactoryFactory.GetFactory(EntityType), which throws rather than
			// returning null.
			return GalleTec.FactoryClasses.EntityFactoryFactory.GetFactory((GalleTec.EntityType)entityTypeValue);
		}

		/// <summary>Gets the factory of the entity with the .NET type specified.</summary>
		/// <param name="typeOfEntity">The type of the entity to produce the factory for.</param>
		/// <returns>Factory requested.</returns>
		protected override IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
		{
			// Unknown types yield null here, unlike the int overload above.
			return GalleTec.FactoryClasses.EntityFactoryFactory.GetFactory(typeOfEntity);
		}
	}
}
