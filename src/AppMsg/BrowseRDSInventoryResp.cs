/*
 * Defines a response message holding a list of RDSDBInstance entries and a GenericResp, each with
 * a flag recording whether it was assigned. It overrides the same id-based accessors of
 * ProcessingInfoBase: reads, writes, and field and attribute descriptions keyed by numeric id,
 * with unknown ids and names delegated to the base. The list field is the only one whose Fdef
 * passes true as the fourth argument. getElementInstance supplies new RDSDBInstance objects for
 * that list.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(505393941L)]
	[XmlRoot("App_BrowseRDSInventoryResp", Namespace="", IsNullable=false)]
	public class BrowseRDSInventoryResp : ProcessingInfoBase
	{
		/// <summary>
		/// The setter stores the caller's list reference without copying it, so later changes to
		/// that list show up here. Adding items through the getter does not raise the Specified
		/// flag.
		/// </summary>
		private List<RDSDBInstance> rdsDBInstancesField;
		private bool rdsDBInstancesFieldSpecified;
		private GenericResp responseField;
		private bool responseFieldSpecified;
		[List("AppMsg.RDSDBInstance")]
		[XmlElement("rdsDBInstances", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36315967L)]
		[ProtoMember(10248319L)]
		public List<RDSDBInstance> rdsDBInstances
		{
			get
			{
				return this.rdsDBInstancesField;
			}
			set
			{
				this.rdsDBInstancesField = value;
				this.rdsDBInstancesFieldSpecified = true;
			}
		}
		public bool isrdsDBInstancesSet
		{
			get
			{
				return this.rdsDBInstancesFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36315968L)]
		[ProtoMember(11998273L)]
		public GenericResp response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("BrowseRDSInventoryResp", "AppMsg", 505393941);
		}

		/// <summary>
		/// 11998273 % 10 = 3 selects response, and 10248319 % 10 = 9 selects the list. A null list
		/// comes back as a new empty List&lt;RDSDBInstance&gt; with false, so a caller can iterate
		/// without a null check. An assigned empty list comes back with its flag, true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool result;
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					if (this.response == null)
					{
						fieldValue = new GenericResp();
						result = false;
					}
					else
					{
						fieldValue = this.response;
						result = this.responseFieldSpecified;
					}
					return result;
				}
				break;
			case 9:
				if (fieldId == 10248319)
				{
					if (this.rdsDBInstances == null)
					{
						fieldValue = new List<RDSDBInstance>();
						result = false;
					}
					else
					{
						fieldValue = this.rdsDBInstances;
						result = this.rdsDBInstancesFieldSpecified;
					}
					return result;
				}
				break;
			}
			result = base.getFieldValue(fieldId, ref fieldValue);
			return result;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					this.response = (GenericResp)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 10248319)
				{
					// The cast requires a List<RDSDBInstance>; an array or any other collection
					// type throws InvalidCastException.
					this.rdsDBInstances = (List<RDSDBInstance>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh RDSDBInstance for the list field id so each element can be created
		/// before it is filled. Every other id, including other ids ending in 9, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			object result;
			if (fieldId % 10 != 9)
			{
				result = null;
			}
			else
			{
				if (fieldId == 10248319)
				{
					result = new RDSDBInstance();
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		/// <summary>
		/// A null name skips both comparisons and goes to the base lookup. So does any name other
		/// than the two exact, case-sensitive matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int nameToFieldId;
			if (fieldName != null)
			{
				if (!(fieldName == "rdsDBInstances"))
				{
					if (fieldName == "response")
					{
						nameToFieldId = 11998273;
						return nameToFieldId;
					}
				}
				else
				{
					nameToFieldId = 10248319;
					return nameToFieldId;
				}
			}
			nameToFieldId = base.getNameToFieldId(fieldName);
			return nameToFieldId;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			Fdef fieldDef;
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					fieldDef = new Fdef("response", PrimitiveType.class_, 11998273u, false, false);
					return fieldDef;
				}
				break;
			case 9:
				if (fieldId == 10248319)
				{
					// The fourth argument is true only for this list field, and getAllFields
					// repeats the same values.
					fieldDef = new Fdef("rdsDBInstances", PrimitiveType.class_, 10248319u, true, false);
					return fieldDef;
				}
				break;
			}
			fieldDef = base.getFieldDef(fieldId);
			return fieldDef;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("rdsDBInstances", PrimitiveType.class_, 10248319u, true, false));
			allFields.Add(new Fdef("response", PrimitiveType.class_, 11998273u, false, false));
			return allFields;
		}

		/// <summary>
		/// For the list id, ListAttribute carries the element type name and XmlElementAttribute the
		/// explicit element name rdsDBInstances, matching the property declarations. Attribute
		/// kinds a known field does not declare return null rather than reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			Attribute result;
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11998273)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(11998273L);
						return result;
					case AttributeEnum.XmlElementAttribute:
						result = new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
						return result;
					case AttributeEnum.LocaleMsgAttribute:
						result = new LocaleMsgAttribute
						{
							messageId = 36315968L
						};
						return result;
					}
					result = null;
					return result;
				}
				break;
			case 9:
				if (fieldId == 10248319)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(10248319L);
						return result;
					case AttributeEnum.XmlElementAttribute:
						result = new XmlElementAttribute("rdsDBInstances")
						{
							Form = XmlSchemaForm.Unqualified
						};
						return result;
					case AttributeEnum.ListAttribute:
						result = new ListAttribute("AppMsg.RDSDBInstance");
						return result;
					case AttributeEnum.LocaleMsgAttribute:
						result = new LocaleMsgAttribute
						{
							messageId = 36315967L
						};
						return result;
					}
					result = null;
					return result;
				}
				break;
			}
			result = base.getFieldAttribute(fieldId, attributeName);
			return result;
		}

		/// <summary>
		/// Rebuilds the class attributes, with ProtoClass id 505393941 as in getClassDef. Unmatched
		/// kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute classAttribute;
			switch (attributeName)
			{
			case AttributeEnum.ProtoClass:
				classAttribute = new ProtoClass(505393941L);
				break;
			case AttributeEnum.ProtoContract:
				classAttribute = new ProtoContract();
				break;
			case AttributeEnum.SerializableAttribute:
				classAttribute = new SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				classAttribute = new XmlRootAttribute("App_BrowseRDSInventoryResp")
				{
					Namespace = "",
					IsNullable = false
				};
				break;
			default:
				classAttribute = null;
				break;
			}
			return classAttribute;
		}
	}
}
