/*
 * Associates a path and an integer mountPathId with a list of ClientEntity objects from
 * CvEntitiesMsg. Each member is optional and tracked by a Specified flag raised in its setter.
 * getNameToFieldId yields an id, and the switches bucket it by last digit (4949512 ends in 2;
 * 3433509 and 10742169 end in 9). Unmatched ids go to ProcessingInfoBase. StorageClientList keeps
 * these objects in its storage list and creates them through its getElementInstance.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[System.Serializable]
	[XmlRoot("MediaManager_StorageToClientMap", Namespace = "", IsNullable = false)]
	[ProtoClass(182920187L)]
	[ProtoContract]
	public class StorageToClientMap : ProcessingInfoBase
	{
		private string pathField;

		public bool pathFieldSpecified;

		private List<ClientEntity> clientsField;

		public bool clientsFieldSpecified;

		/// <summary>
		/// Defaults to 0 until set; the flag, not the value, distinguishes a stored 0 from an
		/// absent one.
		/// </summary>
		private int mountPathIdField;

		public bool mountPathIdFieldSpecified;

		[XmlAttribute]
		[ProtoMember(3433509L)]
		public string path
		{
			get
			{
				return pathField;
			}
			set
			{
				pathField = value;
				pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(4949512L)]
		public List<ClientEntity> clients
		{
			get
			{
				return clientsField;
			}
			set
			{
				clientsField = value;
				clientsFieldSpecified = true;
			}
		}

		public bool isclientsSet
		{
			get
			{
				return clientsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(10742169L)]
		public int mountPathId
		{
			get
			{
				return mountPathIdField;
			}
			set
			{
				mountPathIdField = value;
				mountPathIdFieldSpecified = true;
			}
		}

		public bool ismountPathIdSet
		{
			get
			{
				return mountPathIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("StorageToClientMap", "MediaManagerMsg", 182920187);
		}

		/// <summary>
		/// Bucket 9 holds two ids and tries path before mountPathId. For clients, a null list
		/// yields a new empty list and false, even after clients = null has raised the flag.
		/// mountPathId comes back boxed as int.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					if (clients == null)
					{
						fieldValue = new List<ClientEntity>();
						return false;
					}
					fieldValue = clients;
					return clientsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					fieldValue = path;
					return pathFieldSpecified;
				}
				if (fieldId == 10742169)
				{
					fieldValue = mountPathId;
					return mountPathIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Values must match the property types. mountPathId needs a boxed int, so a boxed long
		/// such as 5L throws InvalidCastException. clients needs a List&lt;ClientEntity&gt; or
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					clients = (List<ClientEntity>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					path = (string)fieldValue;
					return;
				}
				if (fieldId == 10742169)
				{
					mountPathId = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a blank ClientEntity for each clients element; every other id returns null rather
		/// than a base lookup.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 2 && fieldId == 4949512)
			{
				return new ClientEntity();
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
			return fieldName switch
			{
				"path" => 3433509, 
				"clients" => 4949512, 
				"mountPathId" => 10742169, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					return new Fdef("path", PrimitiveType.string_, 3433509u, false, false);
				}
				if (fieldId == 10742169)
				{
					return new Fdef("mountPathId", PrimitiveType.int_, 10742169u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends path, mountPathId and then clients after the base fields, so the list comes last
		/// and the order differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("path", PrimitiveType.string_, 3433509u, false, false));
			allFields.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169u, false, false));
			allFields.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
			return allFields;
		}

		/// <summary>
		/// For a known id, a matching kind returns a freshly made attribute and any other kind
		/// returns null. clients answers ListAttribute, ProtoMember and XmlElementAttribute, while
		/// path and mountPathId answer ProtoMember and XmlAttributeAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4949512L);
					default:
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute("clients")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						break;
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(3433509L);
					}
					return null;
				}
				if (fieldId == 10742169)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(10742169L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass here and getClassDef share 182920187; kinds other than the four listed return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(182920187L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_StorageToClientMap")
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
