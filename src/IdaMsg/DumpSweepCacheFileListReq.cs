/*
 * Defines a request message with nine optional settings (subclient and device-type ids, flags, a
 * folder path, an app type, a GUID string and an operation type). The settings can be read and
 * written through typed properties or by numeric field id. Each property setter stores the value
 * and raises a matching Specified flag, and the is…Set properties report that flag. The overridden
 * reflective members (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket a
 * field id by fieldId % 10, then compare the exact id, and send ids not declared here to
 * ProcessingInfoBase. getNameToFieldId and getAllFields expose the same id table by name and as a
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// The ProtoClass id 384419450 and the XmlRoot element name are repeated in getClassDef and
	/// getClassAttribute, so changing one means changing all three.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(384419450L)]
	[XmlRoot("Ida_DumpSweepCacheFileListReq", Namespace = "", IsNullable = false)]
	public class DumpSweepCacheFileListReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a public Specified flag, which tells an explicitly
		/// assigned default apart from a field never assigned.
		/// </summary>
		private ulong subclientIdField;

		/// <summary>
		/// The property setter raises this flag and nothing in this class clears it; because the
		/// flag is public, a caller can set it back to false to mark the value absent again.
		/// </summary>
		public bool subclientIdFieldSpecified;

		private long deviceTypeIdField;

		public bool deviceTypeIdFieldSpecified;

		private bool fetchDetailsField;

		public bool fetchDetailsFieldSpecified;

		private string subclientFolderPathField;

		public bool subclientFolderPathFieldSpecified;

		private int appTypeField;

		public bool appTypeFieldSpecified;

		private bool recurseField;

		public bool recurseFieldSpecified;

		private string backupsetGUIDField;

		public bool backupsetGUIDFieldSpecified;

		private bool appendFullPathField;

		public bool appendFullPathFieldSpecified;

		private BriderenApiOperationType operationTypeField;

		public bool operationTypeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(10794118L)]
		public ulong subclientId
		{
			get
			{
				return subclientIdField;
			}
			set
			{
				subclientIdField = value;
				// Any assignment counts as set, even 0, so subclientId = 0 gives issubclientIdSet
				// == true.
				subclientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter below ignores its value, so this flag changes only through the subclientId
		/// setter or the public field.
		/// </summary>
		public bool issubclientIdSet
		{
			get
			{
				return subclientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(11084779L)]
		public long deviceTypeId
		{
			get
			{
				return deviceTypeIdField;
			}
			set
			{
				deviceTypeIdField = value;
				deviceTypeIdFieldSpecified = true;
			}
		}

		public bool isdeviceTypeIdSet
		{
			get
			{
				return deviceTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(5004840L)]
		public bool fetchDetails
		{
			get
			{
				return fetchDetailsField;
			}
			set
			{
				fetchDetailsField = value;
				fetchDetailsFieldSpecified = true;
			}
		}

		public bool isfetchDetailsSet
		{
			get
			{
				return fetchDetailsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(4921886L)]
		public string subclientFolderPath
		{
			get
			{
				return subclientFolderPathField;
			}
			set
			{
				subclientFolderPathField = value;
				subclientFolderPathFieldSpecified = true;
			}
		}

		public bool issubclientFolderPathSet
		{
			get
			{
				return subclientFolderPathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(11371771L)]
		public int appType
		{
			get
			{
				return appTypeField;
			}
			set
			{
				appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(9034303L)]
		public bool recurse
		{
			get
			{
				return recurseField;
			}
			set
			{
				recurseField = value;
				recurseFieldSpecified = true;
			}
		}

		public bool isrecurseSet
		{
			get
			{
				return recurseFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(11548137L)]
		public string backupsetGUID
		{
			get
			{
				return backupsetGUIDField;
			}
			set
			{
				backupsetGUIDField = value;
				backupsetGUIDFieldSpecified = true;
			}
		}

		public bool isbackupsetGUIDSet
		{
			get
			{
				return backupsetGUIDFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(13079694L)]
		public bool appendFullPath
		{
			get
			{
				return appendFullPathField;
			}
			set
			{
				appendFullPathField = value;
				appendFullPathFieldSpecified = true;
			}
		}

		public bool isappendFullPathSet
		{
			get
			{
				return appendFullPathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(8113473L)]
		public BriderenApiOperationType operationType
		{
			get
			{
				return operationTypeField;
			}
			set
			{
				operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DumpSweepCacheFileListReq", "IdaMsg", 384419450);
		}

		/// <summary>
		/// Boxes the field's current value into fieldValue and returns whether it was set, so an
		/// unset field still yields its default (false, 0 or null) together with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last decimal digit. Example: 9034303 % 10 = 3, so case 3 tests
			// recurse and then operationType (8113473 % 10 is also 3). An id matching no case,
			// including a negative id whose remainder is negative, breaks out to the base class.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5004840)
				{
					fieldValue = fetchDetails;
					return fetchDetailsFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9034303)
				{
					fieldValue = recurse;
					return recurseFieldSpecified;
				}
				if (fieldId == 8113473L)
				{
					fieldValue = operationType;
					return operationTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13079694L)
				{
					fieldValue = appendFullPath;
					return appendFullPathFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4921886L)
				{
					fieldValue = subclientFolderPath;
					return subclientFolderPathFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11548137L)
				{
					fieldValue = backupsetGUID;
					return backupsetGUIDFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					fieldValue = subclientId;
					return subclientIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11084779L)
				{
					fieldValue = deviceTypeId;
					return deviceTypeIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed properties, so a field set by id is also marked Specified. The
		/// casts unbox, so the boxed type must match exactly: passing an int for deviceTypeId
		/// (long) throws InvalidCastException, and null for a value-type field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5004840L)
				{
					fetchDetails = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 11371771L)
				{
					appType = (int)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 9034303L)
				{
					recurse = (bool)fieldValue;
					return;
				}
				if (fieldId == 8113473)
				{
					operationType = (BriderenApiOperationType)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13079694L)
				{
					appendFullPath = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 4921886L)
				{
					// A null string is accepted here and still marks subclientFolderPath as set.
					subclientFolderPath = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 11548137L)
				{
					backupsetGUID = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					subclientId = (ulong)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 11084779L)
				{
					deviceTypeId = (long)fieldValue;
					return;
				}
				break;
			}
			// Ids not declared in this class are handled by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, since no collection fields
		/// are declared here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id because no map keys are declared
		/// here.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps the exact, case-sensitive property name to the id used in the ProtoMember
		/// attributes and the other lookups. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "subclientId":
				return 10794118;
			case "deviceTypeId":
				return 11084779;
			case "fetchDetails":
				return 5004840;
			case "subclientFolderPath":
				return 4921886;
			case "appType":
				return 11371771;
			case "recurse":
				return 9034303;
			case "backupsetGUID":
				return 11548137;
			case "appendFullPath":
				return 13079694;
			case "operationType":
				return 8113473;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes a field by name, primitive type and id. Only operationType passes the two
		/// extra arguments (false, true), and its type is enum_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5004840)
				{
					return new Fdef("fetchDetails", PrimitiveType.boolean_, 5004840u);
				}
				break;
			case 1:
				if (fieldId == 11371771)
				{
					return new Fdef("appType", PrimitiveType.int_, 11371771u);
				}
				break;
			case 3:
				if (fieldId == 9034303)
				{
					return new Fdef("recurse", PrimitiveType.boolean_, 9034303u);
				}
				if (fieldId == 8113473)
				{
					return new Fdef("operationType", PrimitiveType.enum_, 8113473u, false, true);
				}
				break;
			case 4:
				if (fieldId == 13079694)
				{
					return new Fdef("appendFullPath", PrimitiveType.boolean_, 13079694u);
				}
				break;
			case 6:
				if (fieldId == 4921886)
				{
					return new Fdef("subclientFolderPath", PrimitiveType.string_, 4921886u);
				}
				break;
			case 7:
				if (fieldId == 11548137)
				{
					return new Fdef("backupsetGUID", PrimitiveType.string_, 11548137u);
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					return new Fdef("subclientId", PrimitiveType.ulong_, 10794118u);
				}
				break;
			case 9:
				if (fieldId == 11084779)
				{
					return new Fdef("deviceTypeId", PrimitiveType.long_, 11084779u);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's field list and appends this class's nine fields in
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118u));
			allFields.Add(new Fdef("deviceTypeId", PrimitiveType.long_, 11084779u));
			allFields.Add(new Fdef("fetchDetails", PrimitiveType.boolean_, 5004840u));
			allFields.Add(new Fdef("subclientFolderPath", PrimitiveType.string_, 4921886u));
			allFields.Add(new Fdef("appType", PrimitiveType.int_, 11371771u));
			allFields.Add(new Fdef("recurse", PrimitiveType.boolean_, 9034303u));
			allFields.Add(new Fdef("backupsetGUID", PrimitiveType.string_, 11548137u));
			allFields.Add(new Fdef("appendFullPath", PrimitiveType.boolean_, 13079694u));
			allFields.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473u, false, true));
			return allFields;
		}

		/// <summary>
		/// For a field declared here, returns a new ProtoMember carrying the same id, or a new
		/// XmlAttributeAttribute. Any other attribute name returns null for that field without
		/// asking the base class, and only unknown ids are passed to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5004840L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5004840L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11371771L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 9034303)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9034303L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 8113473L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8113473L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 13079694L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13079694L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 4921886L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4921886L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 11548137L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11548137L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10794118L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 11084779L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11084779L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other attribute name returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(384419450L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Uses the same element name, empty namespace and IsNullable = false as the
				// XmlRoot attribute on the class.
				return new XmlRootAttribute("Ida_DumpSweepCacheFileListReq")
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
