using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>Entity class which represents the read-only view entity 'SalesByCategory' (view "Sales by Category").</summary>
	[Serializable]
	public class SalesByCategoryEntity : CommonEntityBase, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public SalesByCategoryEntity():base("SalesByCategoryEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor. Uses the fields object passed in as this entity's Fields; used by the entity factory.</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		public SalesByCategoryEntity(IEntityFields2 fields):base("SalesByCategoryEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SalesByCategoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>The CategoryId property of the Entity SalesByCategory</summary>
		public virtual System.Int32 CategoryId
		{
			get { return (System.Int32)GetValue((int)SalesByCategoryFieldIndex.CategoryId, true); }
			set { SetValue((int)SalesByCategoryFieldIndex.CategoryId, value); }
		}

		/// <summary>The CategoryName property of the Entity SalesByCategory</summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)SalesByCategoryFieldIndex.CategoryName, true); }
			set { SetValue((int)SalesByCategoryFieldIndex.CategoryName, value); }
		}

		/// <summary>The ProductName property of the Entity SalesByCategory</summary>
		public virtual System.String ProductName
		{
			get { return (System.String)GetValue((int)SalesByCategoryFieldIndex.ProductName, true); }
			set { SetValue((int)SalesByCategoryFieldIndex.ProductName, value); }
		}

		/// <summary>The ProductSales property of the Entity SalesByCategory</summary>
		public virtual System.Decimal ProductSales
		{
			get { return (System.Decimal)GetValue((int)SalesByCategoryFieldIndex.ProductSales, true); }
			set { SetValue((int)SalesByCategoryFieldIndex.ProductSales, value); }
		}
		#endregion

		/// <summary>The EntityType the entity represents in an integer form used for polymorphic entity construction.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.SalesByCategoryEntity; } }

		/// <summary>Determines whether the original value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the original value of the field is null, otherwise false.</returns>
		public bool TestOriginalFieldValueForNull(SalesByCategoryFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the current value of the field is null, otherwise false.</returns>
		public bool TestCurrentFieldValueForNull(SalesByCategoryFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Creates a new fields object for this entity. Used during construction of the entity.</summary>
		/// <returns>The new, initialized collection of EntityField objects.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.SalesByCategoryEntity);
		}

		/// <summary>Creates a new entity factory instance for the entity this object represents</summary>
		/// <returns>The factory instance from the factory cache.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.SalesByCategoryEntityFactory));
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
