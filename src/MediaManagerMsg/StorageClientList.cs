/*
 * Wraps one optional list of StorageToClientMap entries, stored under field id 11551355, and lets
 * generic code read, write, describe and create its elements by that id. The storage setter raises
 * storageFieldSpecified, which getFieldValue reports. Other ids go to ProcessingInfoBase, except
 * in the factory methods, which return null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[System.Serializable]
	[XmlRoot("MediaManager_StorageClientList", Namespace = "", IsNullable = false)]
	[ProtoClass(183499716L)]
	[ProtoContract]
	public class StorageClientList : ProcessingInfoBase
	{
		private List<StorageToClientMap> storageField;

		/// <summary>
		/// Raised by the storage setter, including when null is assigned.
		/// </summary>
		public bool storageFieldSpecified;

		[XmlElement("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MediaManagerMsg.StorageToClientMap")]
		[ProtoMember(11551355L)]
		public List<StorageToClientMap> storage
		{
			get
			{
				return storageField;
			}
			set
			{
				storageField = value;
				storageFieldSpecified = true;
			}
		}

		public bool isstorageSet
		{
			get
			{
				return storageFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("StorageClientList", "MediaManagerMsg", 183499716);
		}

		/// <summary>
		/// 11551355 % 10 = 5, so the digit test passes for this id and only screens others out
		/// early. A null list comes back as a new empty list with false, whatever the flag says.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 5 && fieldId == 11551355)
			{
				if (storage == null)
				{
					fieldValue = new List<StorageToClientMap>();
					return false;
				}
				fieldValue = storage;
				return storageFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// fieldValue must be a List&lt;StorageToClientMap&gt; or null; another list type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 5 && fieldId == 11551355)
			{
				storage = (List<StorageToClientMap>)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one blank StorageToClientMap to be filled as a storage entry; other ids return
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 5 && fieldId == 11551355)
			{
				return new StorageToClientMap();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, so "Storage" goes to the base class.
			if (fieldName == "storage")
			{
				return 11551355;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 5 && fieldId == 11551355)
			{
				return new Fdef("storage", PrimitiveType.class_, 11551355u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("storage", PrimitiveType.class_, 11551355u, true, false));
			return allFields;
		}

		/// <summary>
		/// For the storage id, ListAttribute names the element type, ProtoMember carries the id,
		/// and XmlElementAttribute gives an unqualified element named storage. Any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 5 && fieldId == 11551355)
			{
				switch (attributeName)
				{
				case AttributeEnum.ListAttribute:
					return new ListAttribute("MediaManagerMsg.StorageToClientMap");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11551355L);
				default:
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute("storage")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					break;
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(183499716L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_StorageClientList")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
