/*
 * Carries a request holding a BriviLor entity and a storage policy copy, and exposes both fields
 * through properties and also to a generic message layer by numeric id. Each property setter
 * records that its field was assigned, and the generic getter returns that record so callers can
 * tell an unassigned field from a default. Id lookups narrow on the id's last decimal digit before
 * comparing the full id, and any id not matched here goes to ProcessingInfoBase. The attribute
 * methods build, as new objects on each call, the same attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Request to add a data path to a storage policy copy, on a given BriviLor.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(517390318L)]
	[XmlRoot("App_AddDataPathReq", Namespace = "", IsNullable = false)]
	public class AddDataPathReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for briviLor; it can be null even while marked as assigned, since the
		/// setter accepts null.
		/// </summary>
		private CvEntitiesMsg.BriviLorEntity briviLorField;

		/// <summary>
		/// Turns true on any assignment through briviLor, null included, and nothing shown here
		/// turns it back to false.
		/// </summary>
		private bool briviLorFieldSpecified;

		private StoragePolicyCopyInfo storagePolicyCopyInfoField;

		private bool storagePolicyCopyInfoFieldSpecified;

		/// <summary>
		/// The ProtoMember number is also the id used by getFieldValue, setFieldValue, getFieldDef,
		/// getFieldAttribute and getNameToFieldId, so all of them must change together.
		/// </summary>
		[Text(text = "BriviLor")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(542350L)]
		[LocaleMsg(messageId = 36309645L)]
		public CvEntitiesMsg.BriviLorEntity briviLor
		{
			get
			{
				return briviLorField;
			}
			set
			{
				briviLorField = value;
				// getFieldValue returns this flag, so an assignment of null still counts as set
				// here.
				briviLorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether briviLor was assigned, not whether it holds a non-null value.
		/// </summary>
		public bool isbriviLorSet
		{
			get
			{
				return briviLorFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(13310064L)]
		[LocaleMsg(messageId = 36311219L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public StoragePolicyCopyInfo storagePolicyCopyInfo
		{
			get
			{
				return storagePolicyCopyInfoField;
			}
			set
			{
				storagePolicyCopyInfoField = value;
				storagePolicyCopyInfoFieldSpecified = true;
			}
		}

		public bool isstoragePolicyCopyInfoSet
		{
			get
			{
				return storagePolicyCopyInfoFieldSpecified;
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
			return new Cdef("AddDataPathReq", "AppMsg", 517390318);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by id % 10: 542350 gives 0 and 13310064 gives 4, so each bucket here holds
			// one field and the full id is then checked.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					// A null field yields a new empty entity so the caller gets an object, and
					// false is returned even if null was assigned explicitly.
					if (briviLor == null)
					{
						fieldValue = new CvEntitiesMsg.BriviLorEntity();
						return false;
					}
					fieldValue = briviLor;
					return briviLorFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13310064)
				{
					if (storagePolicyCopyInfo == null)
					{
						fieldValue = new StoragePolicyCopyInfo();
						return false;
					}
					fieldValue = storagePolicyCopyInfo;
					return storagePolicyCopyInfoFieldSpecified;
				}
				break;
			}
			// Ids in another bucket, or in a matching bucket with a different full id, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					// Goes through the property setter, so the assigned flag is set; a value of
					// another type throws InvalidCastException.
					briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13310064)
				{
					storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue;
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

		/// <summary>
		/// No field here is a list, so null comes back for every id and the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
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
			case "briviLor":
				return 542350;
			case "storagePolicyCopyInfo":
				return 13310064;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					return new Fdef("briviLor", PrimitiveType.class_, 542350u, false, false);
				}
				break;
			case 4:
				if (fieldId == 13310064)
				{
					return new Fdef("storagePolicyCopyInfo", PrimitiveType.class_, 13310064u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then these two in declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("briviLor", PrimitiveType.class_, 542350u, false, false));
			allFields.Add(new Fdef("storagePolicyCopyInfo", PrimitiveType.class_, 13310064u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					switch (attributeName)
					{
					// Each attribute kind declared on briviLor has its own case. Any kind not
					// listed gives null, not the base lookup.
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "BriviLor"
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(542350L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36309645L
						};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 13310064)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13310064L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311219L
						};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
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
				return new ProtoClass(517390318L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// ElementName repeats the XmlRoot name, so generic code sees the same root element
				// as XmlSerializer.
				return new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "App_AddDataPathReq"
				};
			default:
				return null;
			}
		}
	}
}
