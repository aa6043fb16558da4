using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>Entity class which represents the read-only view entity 'ProductsByCategory' (view "Products by Category").</summary>
	[Serializable]
	public class ProductsByCategoryEntity : CommonEntityBase, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public ProductsByCategoryEntity():base("ProductsByCategoryEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor. Uses the fields object passed in as this entity's Fields; used by the entity factory.</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		public ProductsByCategoryEntity(IEntityFields2 fields):base("ProductsByCategoryEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ProductsByCategoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns a new instance of GalleTec.RelationClasses.ProductsByCategoryRelations, for dynamic use</summary>
		public static GalleTec.RelationClasses.ProductsByCategoryRelations Relations { get { return new GalleTec.RelationClasses.ProductsByCategoryRelations(); } }

		/// <summary>The CategoryName property of the Entity ProductsByCategory</summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)ProductsByCategoryFieldIndex.CategoryName, true); }
			set { SetValue((int)ProductsByCategoryFieldIndex.CategoryName, value); }
		}

		/// <summary>The ProductName property of the Entity ProductsByCategory</summary>
		public virtual System.String ProductName
		{
			get { return (System.String)GetValue((int)ProductsByCategoryFieldIndex.ProductName, true); }
			set { SetValue((int)ProductsByCategoryFieldIndex.ProductName, value); }
		}

		/// <summary>The QuantityPerUnit property of the Entity ProductsByCategory</summary>
		public virtual System.String QuantityPerUnit
		{
			get { return (System.String)GetValue((int)ProductsByCategoryFieldIndex.QuantityPerUnit, true); }
			set { SetValue((int)ProductsByCategoryFieldIndex.QuantityPerUnit, value); }
		}

		/// <summary>The UnitsInStock property of the Entity ProductsByCategory</summary>
		public virtual System.Int16 UnitsInStock
		{
			get { return (System.Int16)GetValue((int)ProductsByCategoryFieldIndex.UnitsInStock, true); }
			set { SetValue((int)ProductsByCategoryFieldIndex.UnitsInStock, value); }
		}

		/// <summary>The Discontinued property of the Entity ProductsByCategory</summary>
		public virtual System.Boolean Discontinued
		{
			get { return (System.Boolean)GetValue((int)ProductsByCategoryFieldIndex.Discontinued, true); }
			set { SetValue((int)ProductsByCategoryFieldIndex.Discontinued, value); }
		}
		#endregion

		/// <summary>The EntityType the entity represents in an integer form used for polymorphic entity construction.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.ProductsByCategoryEntity; } }

		/// <summary>Determines whether the original value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the original value of the field is null, otherwise false.</returns>
		public bool TestOriginalFieldValueForNull(ProductsByCategoryFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the current value of the field is null, otherwise false.</returns>
		public bool TestCurrentFieldValueForNull(ProductsByCategoryFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new GalleTec.RelationClasses.ProductsByCategoryRelations().GetAllRelations();
		}

		/// <summary>Creates a new fields object for this entity. Used during construction of the entity.</summary>
		/// <returns>The new, initialized collection of EntityField objects.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.ProductsByCategoryEntity);
		}

		/// <summary>Creates a new entity factory instance for the entity this object represents</summary>
		/// <returns>The factory instance from the factory cache.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ProductsByCategoryEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
	}
}
