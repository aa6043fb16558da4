using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>Entity class which represents the read-only view entity 'SummaryOfSalesByQuarter' (view "Summary of Sales by Quarter").</summary>
	[Serializable]
	public class SummaryOfSalesByQuarterEntity : CommonEntityBase, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public SummaryOfSalesByQuarterEntity():base("SummaryOfSalesByQuarterEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor. Uses the fields object passed in as this entity's Fields; used by the entity factory.</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		public SummaryOfSalesByQuarterEntity(IEntityFields2 fields):base("SummaryOfSalesByQuarterEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SummaryOfSalesByQuarterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>The ShippedDate property of the Entity SummaryOfSalesByQuarter</summary>
		public virtual System.DateTime ShippedDate
		{
			get { return (System.DateTime)GetValue((int)SummaryOfSalesByQuarterFieldIndex.ShippedDate, true); }
			set { SetValue((int)SummaryOfSalesByQuarterFieldIndex.ShippedDate, value); }
		}

		/// <summary>The OrderId property of the Entity SummaryOfSalesByQuarter</summary>
		public virtual System.Int32 OrderId
		{
			get { return (System.Int32)GetValue((int)SummaryOfSalesByQuarterFieldIndex.OrderId, true); }
			set { SetValue((int)SummaryOfSalesByQuarterFieldIndex.OrderId, value); }
		}

		/// <summary>The Subtotal property of the Entity SummaryOfSalesByQuarter</summary>
		public virtual System.Decimal Subtotal
		{
			get { return (System.Decimal)GetValue((int)SummaryOfSalesByQuarterFieldIndex.Subtotal, true); }
			set { SetValue((int)SummaryOfSalesByQuarterFieldIndex.Subtotal, value); }
		}
		#endregion

		/// <summary>The EntityType the entity represents in an integer form used for polymorphic entity construction.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.SummaryOfSalesByQuarterEntity; } }

		/// <summary>Determines whether the original value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the original value of the field is null, otherwise false.</returns>
		public bool TestOriginalFieldValueForNull(SummaryOfSalesByQuarterFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the current value of the field is null, otherwise false.</returns>
		public bool TestCurrentFieldValueForNull(SummaryOfSalesByQuarterFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Creates a new fields object for this entity. Used during construction of the entity.</summary>
		/// <returns>The new, initialized collection of EntityField objects.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.SummaryOfSalesByQuarterEntity);
		}

		/// <summary>Creates a new entity factory instance for the entity this object represents</summary>
		/// <returns>The factory instance from the factory cache.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.SummaryOfSalesByQuarterEntityFactory));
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
