using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace GalleTec.EntityClasses
{
	/// <summary>Entity class which represents the read-only view entity 'QuarterlyOrders' (view "Quarterly Orders").</summary>
	[Serializable]
	public class QuarterlyOrdersEntity : CommonEntityBase, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public QuarterlyOrdersEntity():base("QuarterlyOrdersEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor. Uses the fields object passed in as this entity's Fields; used by the entity factory.</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		public QuarterlyOrdersEntity(IEntityFields2 fields):base("QuarterlyOrdersEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuarterlyOrdersEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>The CustomerId property of the Entity QuarterlyOrders</summary>
		public virtual System.String CustomerId
		{
			get { return (System.String)GetValue((int)QuarterlyOrdersFieldIndex.CustomerId, true); }
			set { SetValue((int)QuarterlyOrdersFieldIndex.CustomerId, value); }
		}

		/// <summary>The CompanyName property of the Entity QuarterlyOrders</summary>
		public virtual System.String CompanyName
		{
			get { return (System.String)GetValue((int)QuarterlyOrdersFieldIndex.CompanyName, true); }
			set { SetValue((int)QuarterlyOrdersFieldIndex.CompanyName, value); }
		}

		/// <summary>The City property of the Entity QuarterlyOrders</summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)QuarterlyOrdersFieldIndex.City, true); }
			set { SetValue((int)QuarterlyOrdersFieldIndex.City, value); }
		}

		/// <summary>The Country property of the Entity QuarterlyOrders</summary>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)QuarterlyOrdersFieldIndex.Country, true); }
			set { SetValue((int)QuarterlyOrdersFieldIndex.Country, value); }
		}
		#endregion

		/// <summary>The EntityType the entity represents in an integer form used for polymorphic entity construction.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)GalleTec.EntityType.QuarterlyOrdersEntity; } }

		/// <summary>Determines whether the original value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the original value of the field is null, otherwise false.</returns>
		public bool TestOriginalFieldValueForNull(QuarterlyOrdersFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current value of the field specified is null.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the current value of the field is null, otherwise false.</returns>
		public bool TestCurrentFieldValueForNull(QuarterlyOrdersFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Creates a new fields object for this entity. Used during construction of the entity.</summary>
		/// <returns>The new, initialized collection of EntityField objects.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return GalleTec.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(GalleTec.EntityType.QuarterlyOrdersEntity);
		}

		/// <summary>Creates a new entity factory instance for the entity this object represents</summary>
		/// <returns>The factory instance from the factory cache.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GalleTec.FactoryClasses.QuarterlyOrdersEntityFactory));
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
