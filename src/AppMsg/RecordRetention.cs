/*
 * Carries an optional retention count and storage policy entity for a ProcessingInfoBase message.
 * They are readable as XML, with retention as an attribute and policy as an element, and through
 * the framework's id-keyed accessors. Assigning either property also sets its private specified
 * flag, which getFieldValue returns so an untouched field can be told apart from one holding its
 * default. Lookups branch on fieldId % 10 before comparing the full id, and anything not matched
 * falls through to the base class.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
/// <summary>
/// The class id 515216813 must match the values in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(515216813)]
[System.Xml.Serialization.XmlRootAttribute("App_RecordRetention", Namespace="", IsNullable=false)]
public class RecordRetention : ProcessingInfoBase
{
	/// <summary>
	/// An int defaults to 0, so retentionFieldSpecified is the only way to tell an unset retention
	/// from an explicit 0.
	/// </summary>
	private int retentionField;
	private bool retentionFieldSpecified = false;
	private CvEntitiesMsg.StoragePolicyEntity policyField;
	private bool policyFieldSpecified = false;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313585)]
	[XmlManagedMsg.ProtoMember(4251422)]
	public int retention
	{
		get
		{
			return this.retentionField;
		}
		set
		{
			this.retentionField = value;
			this.retentionFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter means assignments here are ignored, and only the retention setter turns
	/// this flag on.
	/// </summary>
	public bool isretentionSet
	{
		get
		{
			return this.retentionFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313584)]
	[XmlManagedMsg.ProtoMember(7185714)]
	public CvEntitiesMsg.StoragePolicyEntity policy
	{
		get
		{
			return this.policyField;
		}
		set
		{
			this.policyField = value;
			this.policyFieldSpecified = true;
		}
	}

	public bool ispolicySet
	{
		get
		{
			return this.policyFieldSpecified;
		}
		set
		{
		}
	}

	#region Constructor(s)
	public RecordRetention()
	{
	}

	#endregion

	#region protobuf methods

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("RecordRetention", "AppMsg", 515216813);
	}
	
	/// <summary>
	/// 4251422 % 10 is 2 and 7185714 % 10 is 4. An id such as 4251432, which also ends in 2,
	/// reaches case 2, fails the exact check and goes to the base. For retention, the boxed value
	/// is returned even when unset, together with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 4251422) // retention
				{
					fieldValue = retention;
					return retentionFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 7185714) // policy
				{
					// A null policy gives a new empty StoragePolicyEntity with false, so callers
					// receive a non-null object. A policy assigned null is also reported as unset.
					if(this.policy == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.policy;
					return this.ispolicySet;
				}
				break;
			default:
				break;
		} // end of switch(fieldId%10)
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 4251422) // retention
				{
					// Unboxing requires exactly a boxed int, so a null, a boxed long or a string
					// throws here. A successful set also marks retention specified through the
					// setter.
					retention = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 7185714) // policy
				{
					// A value of another type throws InvalidCastException, while null is accepted
					// and still marks the policy as specified.
					policy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				}
				break;
			default:
				break;
		} // end of switch(fieldId%10)
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	/// <summary>
	/// This class has no map fields, so the call is forwarded unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // addMapEntryInField

	/// <summary>
	/// Returns null for every id, and this one and the two below make no call to the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	} // getElemetInstance


	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	} // getMapKeyInstance


	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	} // getMapValueInstance


	/// <summary>
	/// Only the exact names "retention" and "policy" are recognized here, and all other names go to
	/// the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "retention":
				return 4251422;
			case "policy":
				return 7185714;
			default:
				break;
		} // end of switch(fieldName)
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	/// <summary>
	/// retention is described as int_ and policy as class_, matching the property types declared
	/// above.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 4251422) // retention
				{
					return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.int_, 4251422, false, false);
				}
				break;
			case 4:
				if(fieldId == 7185714) // policy
				{
					return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
				}
				break;
			default:
				break;
		} // end of switch(fieldId%10)
		return base.getFieldDef(fieldId);
	} // getFieldDef

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The returned list holds inherited fields first, then retention, then policy.
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.int_, 4251422, false, false));
		fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
		return fields;
	} // getAllFields

	/// <summary>
	/// The messageId and ProtoMember values here repeat those on the properties above, so a change
	/// to one must be copied to the other. An undeclared attribute kind for a known field returns
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 4251422) // retention
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313585 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4251422);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7185714) // policy
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313584 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7185714);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				break;
			default:
				break;
		} // end of switch(fieldId%10)
		return base.getFieldAttribute(fieldId, attributeName);
	} // getFieldAttribute

	/// <summary>
	/// Rebuilds the four class-level attributes, and the XmlRoot name App_RecordRetention must
	/// match the declaration on the class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(515216813);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_RecordRetention") { Namespace="", IsNullable=false};
			default:
				return null;
		}
	} // getClassAttribute

	#endregion

} // RecordRetention


} // AppMsg.End of Namespace
