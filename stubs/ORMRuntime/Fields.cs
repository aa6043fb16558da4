// Stand-in for the ORM runtime (no registry serves it): field infos, entity fields and their provider.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Static description of one entity field.</summary>
	public interface IFieldInfo
	{
		string Name { get; }
		string ContainingObjectName { get; }
		int FieldIndex { get; }
		Type DataType { get; }
		bool IsNullable { get; }
		bool IsPrimaryKey { get; }
		bool IsIdentity { get; }
		int MaxLength { get; }
		byte Scale { get; }
		byte Precision { get; }
	}

	/// <summary>Field info as registered by a field info provider.</summary>
	[Serializable]
	public class FieldInfo : IFieldInfo
	{
		// A Type does not serialize; its name does.
		private readonly string _dataTypeName;
		[NonSerialized]
		private Type _dataType;

		public FieldInfo(string containingObjectName, string name, Type dataType, bool isPrimaryKey, bool isNullable, bool isIdentity, int fieldIndex, int maxLength, byte scale, byte precision)
		{
			ContainingObjectName = containingObjectName;
			Name = name;
			_dataType = dataType;
			_dataTypeName = dataType.AssemblyQualifiedName;
			IsPrimaryKey = isPrimaryKey;
			IsNullable = isNullable;
			IsIdentity = isIdentity;
			FieldIndex = fieldIndex;
			MaxLength = maxLength;
			Scale = scale;
			Precision = precision;
		}

		public string Name { get; }
		public string ContainingObjectName { get; }
		public int FieldIndex { get; }
		public Type DataType => _dataType ??= Type.GetType(_dataTypeName);
		public bool IsNullable { get; }
		public bool IsPrimaryKey { get; }
		public bool IsIdentity { get; }
		public int MaxLength { get; }
		public byte Scale { get; }
		public byte Precision { get; }
	}

	/// <summary>Gives the field infos of the entities of a project.</summary>
	public interface IFieldInfoProvider
	{
		IFieldInfo GetFieldInfo(string elementName, int fieldIndex);
		IFieldInfo GetFieldInfo(string elementName, string fieldName);
		IEntityFields2 GetEntityFields(string elementName);
	}

	/// <summary>Stores the field infos per element; the project's provider registers them.</summary>
	public abstract class FieldInfoProviderBase : IFieldInfoProvider
	{
		private readonly Dictionary<string, List<IFieldInfo>> _fieldsPerElement = new Dictionary<string, List<IFieldInfo>>();

		protected void AddElementFieldInfo(string elementName, string fieldName, Type dataType, bool isPrimaryKey, bool isNullable, bool isIdentity, int fieldIndex, int maxLength, byte scale, byte precision)
		{
			if(!_fieldsPerElement.TryGetValue(elementName, out List<IFieldInfo> fields))
			{
				fields = new List<IFieldInfo>();
				_fieldsPerElement.Add(elementName, fields);
			}
			fields.Insert(fieldIndex, new FieldInfo(elementName, fieldName, dataType, isPrimaryKey, isNullable, isIdentity, fieldIndex, maxLength, scale, precision));
		}

		public IFieldInfo GetFieldInfo(string elementName, int fieldIndex)
		{
			return _fieldsPerElement[elementName][fieldIndex];
		}

		public IFieldInfo GetFieldInfo(string elementName, string fieldName)
		{
			IFieldInfo toReturn = _fieldsPerElement[elementName].Find(f => f.Name == fieldName);
			if(toReturn == null)
			{
				throw new ArgumentException($"Field '{fieldName}' is not a field of '{elementName}'.", nameof(fieldName));
			}
			return toReturn;
		}

		public IEntityFields2 GetEntityFields(string elementName)
		{
			List<IFieldInfo> infos = _fieldsPerElement[elementName];
			EntityFields2 fields = new EntityFields2(infos.Count);
			for(int i = 0; i < infos.Count; i++)
			{
				fields[i] = new EntityField2(infos[i]);
			}
			return fields;
		}
	}

	public interface IEntityFieldCore
	{
		string Name { get; }
		string ContainingObjectName { get; }
		int FieldIndex { get; }
		Type DataType { get; }
		bool IsPrimaryKey { get; }
		bool IsNullable { get; }
		/// <summary>The value held in memory.</summary>
		object CurrentValue { get; set; }
		/// <summary>The value as read from or last written to the database.</summary>
		object DbValue { get; set; }
		bool IsChanged { get; set; }
		/// <summary>True when the value as read from the database is NULL (or nothing was read).</summary>
		bool IsNull { get; }
	}

	public interface IEntityField2 : IEntityFieldCore
	{
		IFieldInfo FieldInfo { get; set; }
	}

	/// <summary>An entity field: its info, current value, database value and change flag.</summary>
	[Serializable]
	public class EntityField2 : IEntityField2
	{
		public EntityField2(IFieldInfo fieldInfo)
		{
			FieldInfo = fieldInfo;
		}

		public IFieldInfo FieldInfo { get; set; }
		public string Name => FieldInfo.Name;
		public string ContainingObjectName => FieldInfo.ContainingObjectName;
		public int FieldIndex => FieldInfo.FieldIndex;
		public Type DataType => FieldInfo.DataType;
		public bool IsPrimaryKey => FieldInfo.IsPrimaryKey;
		public bool IsNullable => FieldInfo.IsNullable;
		public object CurrentValue { get; set; }
		public object DbValue { get; set; }
		public bool IsChanged { get; set; }
		public bool IsNull => DbValue == null || DbValue == DBNull.Value;
	}

	public interface IEntityFields2
	{
		IEntityField2 this[int index] { get; set; }
		IEntityField2 this[string name] { get; }
		int Count { get; }
		bool IsDirty { get; set; }
		List<IEntityField2> PrimaryKeyFields { get; }
	}

	/// <summary>The fields of one entity instance.</summary>
	[Serializable]
	public class EntityFields2 : IEntityFields2
	{
		private readonly IEntityField2[] _fields;

		public EntityFields2(int numberOfFields)
		{
			_fields = new IEntityField2[numberOfFields];
		}

		public IEntityField2 this[int index]
		{
			get { return _fields[index]; }
			set { _fields[index] = value; }
		}

		public IEntityField2 this[string name] => Array.Find(_fields, f => f != null && f.Name == name);
		public int Count => _fields.Length;
		public bool IsDirty { get; set; }
		public List<IEntityField2> PrimaryKeyFields => new List<IEntityField2>(Array.FindAll(_fields, f => f.IsPrimaryKey));
	}

	/// <summary>Gives the value a field of a .NET type reads as when it is null.</summary>
	public interface ITypeDefaultValue
	{
		object DefaultValue(Type defaultValueType);
	}
}
