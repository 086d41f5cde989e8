/*
 * Carries a request with a list of storage policy entities and two strings, destBrivilorId and
 * destBrivilorGuid, and exposes them through properties and also to a generic message layer by
 * numeric id. Setters mark each field as assigned, and getFieldValue returns that mark alongside
 * the value. storagePools is the only list field: it is the one Fdef with a true first flag, and
 * the one id for which getElementInstance returns a new item object. Id lookups narrow on the id's
 * last decimal digit before comparing the full id, and unmatched ids and names go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(519489870L)]
	[XmlRoot("App_TransferAGPOwnershipReq", Namespace = "", IsNullable = false)]
	public class TransferAGPOwnershipReq : ProcessingInfoBase
	{
		/// <summary>
		/// May be null or empty; getFieldValue reports null as unassigned but an assigned empty
		/// list as assigned.
		/// </summary>
		private List<CvEntitiesMsg.StoragePolicyEntity> storagePoolsField;

		private bool storagePoolsFieldSpecified;

		private string destBrivilorIdField;

		private bool destBrivilorIdFieldSpecified;

		private string destBrivilorGuidField;

		private bool destBrivilorGuidFieldSpecified;

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own storagePools
		/// element with no wrapping element; the List attribute names the item type for the generic
		/// layer.
		/// </summary>
		[ProtoMember(11046428L)]
		[XmlElement("storagePools", Form = XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.StoragePolicyEntity")]
		public List<CvEntitiesMsg.StoragePolicyEntity> storagePools
		{
			get
			{
				return storagePoolsField;
			}
			set
			{
				storagePoolsField = value;
				// Marks the field as assigned even for null, which getFieldValue still reports as
				// unassigned.
				storagePoolsFieldSpecified = true;
			}
		}

		public bool isstoragePoolsSet
		{
			get
			{
				return storagePoolsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlAttribute makes XmlSerializer write this string as an attribute of the root element.
		/// </summary>
		[ProtoMember(4223083L)]
		[XmlAttribute]
		public string destBrivilorId
		{
			get
			{
				return destBrivilorIdField;
			}
			set
			{
				destBrivilorIdField = value;
				destBrivilorIdFieldSpecified = true;
			}
		}

		public bool isdestBrivilorIdSet
		{
			get
			{
				return destBrivilorIdFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(15033817L)]
		[XmlAttribute]
		public string destBrivilorGuid
		{
			get
			{
				return destBrivilorGuidField;
			}
			set
			{
				destBrivilorGuidField = value;
				destBrivilorGuidFieldSpecified = true;
			}
		}

		public bool isdestBrivilorGuidSet
		{
			get
			{
				return destBrivilorGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The number matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TransferAGPOwnershipReq", "AppMsg", 519489870);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by id % 10: 4223083 gives 3, 15033817 gives 7 and 11046428 gives 8, one
			// field each.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4223083)
				{
					// Strings come back as stored, null included, with no placeholder; only the
					// returned flag tells whether the field was assigned.
					fieldValue = destBrivilorId;
					return destBrivilorIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15033817)
				{
					fieldValue = destBrivilorGuid;
					return destBrivilorGuidFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11046428)
				{
					// A null list yields a new empty list and false; an assigned empty list comes
					// back as itself with true.
					if (storagePools == null)
					{
						fieldValue = new List<CvEntitiesMsg.StoragePolicyEntity>();
						return false;
					}
					fieldValue = storagePools;
					return storagePoolsFieldSpecified;
				}
				break;
			}
			// Unmatched ids are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4223083)
				{
					destBrivilorId = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 15033817)
				{
					destBrivilorGuid = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11046428)
				{
					// The caller's list object itself is stored, so later changes to that list
					// show through this property.
					storagePools = (List<CvEntitiesMsg.StoragePolicyEntity>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns a new item of the type named by the List attribute only for the storagePools
			// id; every other id gets null without asking the base class.
			if (fieldId % 10 == 8 && fieldId == 11046428)
			{
				return new CvEntitiesMsg.StoragePolicyEntity();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps property names to the same ids used by the other lookups; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "storagePools":
				return 11046428;
			case "destBrivilorId":
				return 4223083;
			case "destBrivilorGuid":
				return 15033817;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4223083)
				{
					return new Fdef("destBrivilorId", PrimitiveType.string_, 4223083u, false, false);
				}
				break;
			case 7:
				if (fieldId == 15033817)
				{
					return new Fdef("destBrivilorGuid", PrimitiveType.string_, 15033817u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11046428)
				{
					// The first flag is true only here, on the one List-typed field.
					return new Fdef("storagePools", PrimitiveType.class_, 11046428u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then the two strings, then the list; this differs from
			// property declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("destBrivilorId", PrimitiveType.string_, 4223083u, false, false));
			allFields.Add(new Fdef("destBrivilorGuid", PrimitiveType.string_, 15033817u, false, false));
			allFields.Add(new Fdef("storagePools", PrimitiveType.class_, 11046428u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4223083)
				{
					// For a matched id, an attribute kind not listed gives null rather than the
					// base lookup.
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4223083L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 15033817)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15033817L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 11046428)
				{
					switch (attributeName)
					{
					// Carries the same item type name as the List attribute on storagePools.
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11046428L);
					case AttributeEnum.XmlElementAttribute:
						// Passes the element name explicitly, matching the XmlElement declared on
						// storagePools.
						return new XmlElementAttribute("storagePools")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Kinds not declared on the class give null and are not passed to the base class.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519489870L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "App_TransferAGPOwnershipReq"
				};
			default:
				return null;
			}
		}
	}
}
