/*
 * Holds the settings of one disk as a message object. These are three strings (volumeType,
 * volumeName, volumeID), two uint values (iops and throughput), a list of NameValue tags and an
 * EncryptionDetails object, each paired with a flag that records whether it was ever assigned.
 * Values come in through the typed properties or through setFieldValue by numeric ID, and go out
 * through the properties or through getFieldValue, which returns the flag alongside the value.
 * Every ID-based method switches first on the ID's last decimal digit, then on the exact ID. The
 * metadata methods restate the declarations' names, IDs and serialization attributes at run time,
 * so both must change together.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;

namespace IdaMsg
{
	/// <summary>
	/// The class ID 378188668 appears here, in getClassDef and in getClassAttribute, so a change to
	/// it must be made in all three places.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(378188668)]
	[XmlRoot("Ida_AWSDestinationInfoDisk", Namespace="", IsNullable=false)]
	public class AWSDestinationInfoDisk : ProcessingInfoBase
	{
		/// <summary>
		/// Each private value field is paired with a public Specified flag that starts false and is
		/// set true by the property setter. This lets callers tell a value never assigned from one
		/// assigned its default: iops left at 0 reads back with false, while iops set to 0 reads
		/// back with true.
		/// </summary>
		private string volumeTypeField;
		/// <summary>
		/// Because the flags are public fields, code can set or clear them directly without
		/// touching the value, and getFieldValue then reports whatever the flag holds.
		/// </summary>
		public bool volumeTypeFieldSpecified = false;
		private string volumeNameField;
		public bool volumeNameFieldSpecified = false;
		private string volumeIDField;
		public bool volumeIDFieldSpecified = false;
		private uint iopsField;
		public bool iopsFieldSpecified = false;
		/// <summary>
		/// May hold null, in which case getFieldValue hands out an empty list instead.
		/// </summary>
		private List<NameValue> diskTagsField;
		public bool diskTagsFieldSpecified = false;
		private uint throughputField;
		public bool throughputFieldSpecified = false;
		private EncryptionDetails encryptionKeyField;
		public bool encryptionKeyFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(7720308)]
		public
		string volumeType
		{
			get { return volumeTypeField;}
			// Assigning null still sets the flag to true, so a null string read back through
			// getFieldValue is reported as specified.
			set { volumeTypeField = value; volumeTypeFieldSpecified = true;}
		}
		/// <summary>
		/// Behaves as read-only: the empty setter discards any written value, so only assigning
		/// volumeType or writing volumeTypeFieldSpecified changes what it returns.
		/// </summary>
		public bool isvolumeTypeSet
		{
			get { return volumeTypeFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(7518405)]
		public
		string volumeName
		{
			get { return volumeNameField;}
			set { volumeNameField = value; volumeNameFieldSpecified = true;}
		}
		public bool isvolumeNameSet
		{
			get { return volumeNameFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(9277877)]
		public
		string volumeID
		{
			get { return volumeIDField;}
			set { volumeIDField = value; volumeIDFieldSpecified = true;}
		}
		public bool isvolumeIDSet
		{
			get { return volumeIDFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(3238313)]
		public
		uint iops
		{
			get { return iopsField;}
			set { iopsField = value; iopsFieldSpecified = true;}
		}
		public bool isiopsSet
		{
			get { return iopsFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The only list field here. Its element type NameValue is named again in the List
		/// attribute, in getElementInstance and in getFieldAttribute, and its Fdef is the only one
		/// built with true as the fourth argument.
		/// </summary>
		[XmlElement("diskTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.NameValue")]
		[ProtoMember(11312982)]
		public
		List<NameValue> diskTags
		{
			get { return diskTagsField;}
			set { diskTagsField = value; diskTagsFieldSpecified = true;}
		}
		public bool isdiskTagsSet
		{
			get { return diskTagsFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(11630122)]
		public
		uint throughput
		{
			get { return throughputField;}
			set { throughputField = value; throughputFieldSpecified = true;}
		}
		public bool isthroughputSet
		{
			get { return throughputFieldSpecified;}
			set {}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14107612)]
		public
		EncryptionDetails encryptionKey
		{
			get { return encryptionKeyField;}
			set { encryptionKeyField = value; encryptionKeyFieldSpecified = true;}
		}
		public bool isencryptionKeySet
		{
			get { return encryptionKeyFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AWSDestinationInfoDisk", "IdaMsg", 378188668);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag; uint
		/// fields are boxed, so an unset iops comes back as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 11630122 % 10 is 2, which leads to throughput. 11312992 also gives 2
			// but matches no inner case, so it breaks out to the base call. A negative ID gives a
			// negative remainder in C#, matches no case and also goes to the base.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 11312982:
							// A null list yields a new empty list and false, even when diskTags
							// was explicitly assigned null. Callers therefore always get a
							// non-null list but must check the return value; the new list is not
							// stored back into the field.
							if(diskTags == null)
							{
								fieldValue = new List<NameValue>();
								return false;
							}
							fieldValue = diskTags;
							return diskTagsFieldSpecified;
						case 11630122:
							fieldValue = throughput;
							return throughputFieldSpecified;
						case 14107612:
							if(encryptionKey == null)
							{
								fieldValue = new EncryptionDetails();
								return false;
							}
							fieldValue = encryptionKey;
							return encryptionKeyFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 3238313:
							fieldValue = iops;
							return iopsFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 7518405:
							fieldValue = volumeName;
							return volumeNameFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 9277877:
							fieldValue = volumeID;
							return volumeIDFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 7720308:
							fieldValue = volumeType;
							return volumeTypeFieldSpecified;
					}
					break;
			}
			// IDs not declared in this class, including those of ProcessingInfoBase, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed properties so the matching Specified flag is set as well.
		/// fieldValue is cast straight to the field's type, so a boxed value of another type, such
		/// as an int for iops, throws InvalidCastException, and null for a uint field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 11312982:
							// The list is stored by reference, so later changes to the caller's
							// list show through diskTags.
							diskTags = (List<NameValue>)fieldValue;
							return;
						case 11630122:
							throughput = (System.UInt32)fieldValue;
							return;
						case 14107612:
							encryptionKey = (EncryptionDetails)fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 3238313:
							iops = (System.UInt32)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 7518405:
							volumeName = (System.String)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 9277877:
							volumeID = (System.String)fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 7720308:
							volumeType = (System.String)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new NameValue for the diskTags ID and null for any other ID, without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 11312982:
							return new NameValue();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Always null, as this class declares no map fields; getMapValueInstance below does the
		/// same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Inverse of the IDs used by the other methods; names must match exactly, including case,
		/// and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "volumeType":
					return 7720308;
				case "volumeName":
					return 7518405;
				case "volumeID":
					return 9277877;
				case "iops":
					return 3238313;
				case "diskTags":
					return 11312982;
				case "throughput":
					return 11630122;
				case "encryptionKey":
					return 14107612;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// diskTags and encryptionKey are both reported as class_, but only diskTags has the fourth
		/// argument set to true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 11312982:
							return new Fdef("diskTags", PrimitiveType.class_, 11312982, true, false);
						case 11630122:
							return new Fdef("throughput", PrimitiveType.uint_, 11630122, false, false);
						case 14107612:
							return new Fdef("encryptionKey", PrimitiveType.class_, 14107612, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 3238313:
							return new Fdef("iops", PrimitiveType.uint_, 3238313, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 7518405:
							return new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 9277877:
							return new Fdef("volumeID", PrimitiveType.string_, 9277877, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 7720308:
							return new Fdef("volumeType", PrimitiveType.string_, 7720308, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then this class's seven fields are appended.
			List<Fdef> outList = base.getAllFields();
			outList.Add(new Fdef("volumeType", PrimitiveType.string_, 7720308, false, false));
			outList.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false));
			outList.Add(new Fdef("volumeID", PrimitiveType.string_, 9277877, false, false));
			outList.Add(new Fdef("iops", PrimitiveType.uint_, 3238313, false, false));
			// throughput is listed before diskTags here, unlike the declaration order, so callers
			// must not assume this list follows property order.
			outList.Add(new Fdef("throughput", PrimitiveType.uint_, 11630122, false, false));
			outList.Add(new Fdef("diskTags", PrimitiveType.class_, 11312982, true, false));
			outList.Add(new Fdef("encryptionKey", PrimitiveType.class_, 14107612, false, false));
			return outList;
		}

		/// <summary>
		/// Rebuilds on request the serialization attributes declared on each property. For a known
		/// field, asking for a kind it does not carry, such as XmlAttributeAttribute for diskTags,
		/// returns null at once rather than reaching the base class; only unknown IDs reach the
		/// base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 11312982:
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11312982);
							case AttributeEnum.XmlElementAttribute:
								// The element name and unqualified form match the property's
								// XmlElement declaration; encryptionKey's element attribute below
								// carries no explicit name.
								return new XmlElementAttribute("diskTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
						case 11630122:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11630122);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
						case 14107612:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14107612);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 3238313:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3238313);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 7518405:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7518405);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 9277877:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9277877);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 7720308:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7720308);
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
		/// Returns new instances of the four attributes declared on the class; any other kind
		/// yields null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(378188668);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_AWSDestinationInfoDisk") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
