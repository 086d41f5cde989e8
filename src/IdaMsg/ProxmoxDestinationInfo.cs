/*
 * Defines a serializable message describing a destination. It holds four string fields (node,
 * newName, storage, vmGuid) and two lists of disk and NIC entries. Alongside the usual properties,
 * it offers id-based access so that generic code can handle it without reflection.
 * getNameToFieldId turns a name into a numeric id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write by id, and getElementInstance creates
 * list items. Ids this class does not recognise are passed on to ProcessingInfoBase. Each property
 * setter raises a matching Specified flag, and getFieldValue reports that flag as whether the
 * field was set.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


#pragma warning disable CS0162, CS0219, CS0693
namespace IdaMsg
{
	[global::System.Serializable, global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass((long)378868401)]
	[global::System.Xml.Serialization.XmlRoot("Ida_ProxmoxDestinationInfo", Namespace = "", IsNullable = false)]
	public class ProxmoxDestinationInfo : global::ProcessingInfoBase
	{
		/// <summary>
		/// Returns the class name, namespace and the same numeric class id given in the ProtoClass
		/// attribute above.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("ProxmoxDestinationInfo", "IdaMsg", 378868401);
		}
		/// <summary>
		/// Writes the field into fieldValue and returns its Specified flag rather than whether the
		/// id was found. fieldId % 10 first narrows the search to a bucket, then the exact id is
		/// compared, because two ids can share a bucket: 3386882 and 11708022 both end in 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
				if (fieldId == 3386882)
				{
					fieldValue = node;
					return nodeFieldSpecified;
				}
				if (fieldId == 11708022)
				{
					// An unset list yields a fresh empty list and false, so callers never receive
					// null. That list is not stored in disksField, so items added to it are not
					// kept on this object.
					if (disks == null)
					{
						fieldValue = new global::System.Collections.Generic.List<global::IdaMsg.ProxmoxDestinationInfoDisk>();
						return false;
					}
					fieldValue = disks;
					return disksFieldSpecified;
				}
				break;
				case 3:
				if (fieldId == 16304203)
				{
					fieldValue = newName;
					return newNameFieldSpecified;
				}
				break;
				case 5:
				if (fieldId == 11551355)
				{
					fieldValue = storage;
					return storageFieldSpecified;
				}
				break;
				case 8:
				if (fieldId == 8250848)
				{
					fieldValue = vmGuid;
					return vmGuidFieldSpecified;
				}
				break;
				case 9:
				if (fieldId == 3381099)
				{
					// Same handling as disks: an empty list that is not stored, and false.
					if (nics == null)
					{
						fieldValue = new global::System.Collections.Generic.List<global::IdaMsg.ProxmoxDestinationInfoNic>();
						return false;
					}
					fieldValue = nics;
					return nicsFieldSpecified;
				}
				break;
			}
			// No id in this class matched, so the lookup continues with the base class's fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag becomes true even when
		/// fieldValue is null. A value of the wrong runtime type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
				if (fieldId == 3386882)
				{
					node = (global::System.String)fieldValue;
					return;
				}
				if (fieldId == 11708022)
				{
					// The object passed in is stored as the list itself, so later changes the
					// caller makes to it show up here.
					disks = (global::System.Collections.Generic.List<global::IdaMsg.ProxmoxDestinationInfoDisk>)fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId == 16304203)
				{
					newName = (global::System.String)fieldValue;
					return;
				}
				break;
				case 5:
				if (fieldId == 11551355)
				{
					storage = (global::System.String)fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId == 8250848)
				{
					vmGuid = (global::System.String)fieldValue;
					return;
				}
				break;
				case 9:
				if (fieldId == 3381099)
				{
					nics = (global::System.Collections.Generic.List<global::IdaMsg.ProxmoxDestinationInfoNic>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields are maps, so the switch has no cases and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates an empty item for one of the two list fields, so a reader can fill it and append
		/// it. Any other id returns null directly instead of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
				if (fieldId == 11708022)
				{
					return new global::IdaMsg.ProxmoxDestinationInfoDisk();
				}
				break;
				case 9:
				if (fieldId == 3381099)
				{
					return new global::IdaMsg.ProxmoxDestinationInfoNic();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Map key instances are not provided for any id; the result is always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Map value instances are not provided for any id either; the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive, so "Node" is not found here and goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "node":
				return 3386882;
				case "newName":
				return 16304203;
				case "disks":
				return 11708022;
				case "nics":
				return 3381099;
				case "storage":
				return 11551355;
				case "vmGuid":
				return 8250848;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each Fdef carries the name, primitive type and id. Its fourth argument is true only for
		/// the two list fields, disks and nics.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
				if (fieldId == 3386882)
				{
					return new global::XmlManagedMsg.Fdef("node", global::XmlManagedMsg.PrimitiveType.string_, 3386882, false, false);
				}
				if (fieldId == 11708022)
				{
					return new global::XmlManagedMsg.Fdef("disks", global::XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
				}
				break;
				case 3:
				if (fieldId == 16304203)
				{
					return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
				}
				break;
				case 5:
				if (fieldId == 11551355)
				{
					return new global::XmlManagedMsg.Fdef("storage", global::XmlManagedMsg.PrimitiveType.string_, 11551355, false, false);
				}
				break;
				case 8:
				if (fieldId == 8250848)
				{
					return new global::XmlManagedMsg.Fdef("vmGuid", global::XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
				}
				break;
				case 9:
				if (fieldId == 3381099)
				{
					return new global::XmlManagedMsg.Fdef("nics", global::XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's six fields after the list returned by the base class. The order here
		/// differs from the bucket order used in the switches.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fl = base.getAllFields();
			fl.Add(new global::XmlManagedMsg.Fdef("node", global::XmlManagedMsg.PrimitiveType.string_, 3386882, false, false));
			fl.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			fl.Add(new global::XmlManagedMsg.Fdef("storage", global::XmlManagedMsg.PrimitiveType.string_, 11551355, false, false));
			fl.Add(new global::XmlManagedMsg.Fdef("vmGuid", global::XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
			fl.Add(new global::XmlManagedMsg.Fdef("disks", global::XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
			fl.Add(new global::XmlManagedMsg.Fdef("nics", global::XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
			return fl;
		}
		/// <summary>
		/// Rebuilds, per field, the attributes declared on the properties below. String fields
		/// report ProtoMember and XmlAttribute. List fields report ListAttribute with the element
		/// type name, ProtoMember, and an unqualified XmlElement. For a known field, an attribute
		/// kind it does not carry returns null here and is not passed to the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
				if (fieldId == 3386882)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember((long)3386882);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11708022)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("IdaMsg.ProxmoxDestinationInfoDisk");
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember((long)11708022);
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("disks") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
				case 3:
				if (fieldId == 16304203)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember((long)16304203);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 5:
				if (fieldId == 11551355)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember((long)11551355);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 8:
				if (fieldId == 8250848)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember((long)8250848);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 9:
				if (fieldId == 3381099)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("IdaMsg.ProxmoxDestinationInfoNic");
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember((long)3381099);
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("nics") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass((long)378868401);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_ProxmoxDestinationInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// Every setter also sets its Specified flag, so assigning null still counts as set. Only
		/// writing false to the public flag field clears it.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember((long)3386882)]
		public global::System.String node { get { return nodeField; } set { nodeField = value; nodeFieldSpecified = true; } }
		/// <summary>
		/// This accessor reads nodeFieldSpecified. Its setter does nothing, so assigning to it has
		/// no effect.
		/// </summary>
		public bool isnodeSet { get { return nodeFieldSpecified; } set { } }
		private global::System.String nodeField;
		public bool nodeFieldSpecified;
		/// <summary>
		/// Each disk entry is written as its own repeated, unqualified "disks" element, not inside
		/// a wrapper element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("disks", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("IdaMsg.ProxmoxDestinationInfoDisk")]
		[global::XmlManagedMsg.ProtoMember((long)11708022)]
		public global::System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks { get { return disksField; } set { disksField = value; disksFieldSpecified = true; } }
		/// <summary>
		/// Read-only view of disksFieldSpecified; values assigned to it are ignored.
		/// </summary>
		public bool isdisksSet { get { return disksFieldSpecified; } set { } }
		private global::System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disksField;
		public bool disksFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute, like the other three string fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember((long)16304203)]
		public global::System.String newName { get { return newNameField; } set { newNameField = value; newNameFieldSpecified = true; } }
		public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }
		private global::System.String newNameField;
		public bool newNameFieldSpecified;
		/// <summary>
		/// Like disks: each NIC entry is written as its own repeated "nics" element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("nics", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("IdaMsg.ProxmoxDestinationInfoNic")]
		[global::XmlManagedMsg.ProtoMember((long)3381099)]
		public global::System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics { get { return nicsField; } set { nicsField = value; nicsFieldSpecified = true; } }
		/// <summary>
		/// Read-only view of nicsFieldSpecified; values assigned to it are ignored.
		/// </summary>
		public bool isnicsSet { get { return nicsFieldSpecified; } set { } }
		private global::System.Collections.Generic.List<ProxmoxDestinationInfoNic> nicsField;
		public bool nicsFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember((long)11551355)]
		public global::System.String storage { get { return storageField; } set { storageField = value; storageFieldSpecified = true; } }
		/// <summary>
		/// Read-only view of storageFieldSpecified; values assigned to it are ignored.
		/// </summary>
		public bool isstorageSet { get { return storageFieldSpecified; } set { } }
		private global::System.String storageField;
		public bool storageFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember((long)8250848)]
		public global::System.String vmGuid { get { return vmGuidField; } set { vmGuidField = value; vmGuidFieldSpecified = true; } }
		/// <summary>
		/// Read-only view of vmGuidFieldSpecified; values assigned to it are ignored.
		/// </summary>
		public bool isvmGuidSet { get { return vmGuidFieldSpecified; } set { } }
		private global::System.String vmGuidField;
		public bool vmGuidFieldSpecified;
	}
}
