using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>Entity class which represents the read-only view entity 'ProductsAboveAveragePrice' (view "Products Above Average Price").</summary>
	[Serializable]
	public class ProductsAboveAveragePriceEntity : CommonEntityBase, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public ProductsAboveAveragePriceEntity():base("ProductsAboveAveragePriceEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor. Uses the fields object passed in as this entity's Fields; used by the entity factory.</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		public ProductsAboveAveragePriceEntity(IEntityFields2 fields):base("ProductsAboveAveragePriceEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ProductsAboveAveragePriceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>The ProductName property of the Entity ProductsAboveAveragePrice</summary>
		public virtual System.String ProductName
		{
			get { return (System.String)GetValue((int)ProductsAboveAveragePriceFieldIndex.ProductName, true); }
			set { SetValue((int)ProductsAboveAveragePriceFieldIndex.ProductName, value); }
		}

		/// <summary>The UnitPrice property of the Entity ProductsAboveAveragePrice</summary>
		public virtual System.Decimal UnitPrice
		{
			get { return (System.Decimal)GetValue((int)ProductsAboveAveragePriceFieldIndex.UnitPrice, true); }
			set { SetValue((int)ProductsAboveAveragePriceFieldIndex.UnitPrice, value); }
		}
		#endregion

		/// <summary>The EntityType the entity represents in an integer form used for polymorphic entity construction.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.ProductsAboveAveragePriceEntity; } }

		/// <summary>Determines whether the original value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the original value of the field is null, otherwise false.</returns>
		public bool TestOriginalFieldValueForNull(ProductsAboveAveragePriceFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the current value of the field is null, otherwise false.</returns>
		public bool TestCurrentFieldValueForNull(ProductsAboveAveragePriceFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Creates a new fields object for this entity. Used during construction of the entity.</summary>
		/// <returns>The new, initialized collection of EntityField objects.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.ProductsAboveAveragePriceEntity);
		}

		/// <summary>Creates a new entity factory instance for the entity this object represents</summary>
		/// <returns>The factory instance from the factory cache.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.ProductsAboveAveragePriceEntityFactory));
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
