/*
 * Holds an integration record with three int identifiers, a long report_time, a consent enum, a
 * nested security summary and a nested error, readable as typed properties or by numeric field id.
 * Every property setter marks its field as supplied. Generic code reads and writes values with
 * getFieldValue and setFieldValue, keyed by the ids that getNameToFieldId returns for field names.
 * It learns each field's kind from getFieldDef and getAllFields, and the serializer attributes
 * from getFieldAttribute and getClassAttribute. Unknown ids and names go to ProcessingInfoBase.
 * Each id appears in the ProtoMember attribute and in every switch, so a renumbered field must be
 * changed everywhere.
 */
namespace ApiMsg;

using System;
using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1985707762)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_CloudSEKIntegrationDetails")]
public class CloudSEKIntegrationDetails : ProcessingInfoBase
{
    /// <summary>
    /// Each value field has a companion flag that only its property setter sets to true and nothing
    /// in this class clears, so an unset 0 or null can be told apart from a supplied one.
    /// </summary>
    private int entity_typeField;
    private bool entity_typeFieldSpecified;
    private int user_idField;
    private bool user_idFieldSpecified;
    private long report_timeField;
    private bool report_timeFieldSpecified;
    private ExternalSecurityConsentStatus consent_statusField;
    private bool consent_statusFieldSpecified;
    private CloudSEKSecuritySummary security_summaryField;
    private bool security_summaryFieldSpecified;
    private int entity_idField;
    private bool entity_idFieldSpecified;
    private GenericResp errorField;
    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6642198)]
    public int entity_type
    {
        get
        {
            return this.entity_typeField;
        }
        set
        {
            this.entity_typeField = value;
            // Assigning 0 also marks the field as supplied, so the flag, not the value, records
            // presence.
            this.entity_typeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its argument, so the flag changes only by assigning entity_type.
    /// </summary>
    public bool isentity_typeSet
    {
        get
        {
            return this.entity_typeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3862031)]
    public int user_id
    {
        get
        {
            return this.user_idField;
        }
        set
        {
            this.user_idField = value;
            this.user_idFieldSpecified = true;
        }
    }
    public bool isuser_idSet
    {
        get
        {
            return this.user_idFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5101304)]
    public long report_time
    {
        get
        {
            return this.report_timeField;
        }
        set
        {
            this.report_timeField = value;
            // A report_time of 0 counts as supplied once assigned.
            this.report_timeFieldSpecified = true;
        }
    }
    public bool isreport_timeSet
    {
        get
        {
            return this.report_timeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5086135)]
    public ExternalSecurityConsentStatus consent_status
    {
        get
        {
            return this.consent_statusField;
        }
        set
        {
            this.consent_statusField = value;
            // The flag is set whichever enum value is assigned, the default included.
            this.consent_statusFieldSpecified = true;
        }
    }
    public bool isconsent_statusSet
    {
        get
        {
            return this.consent_statusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The two class-typed members are XML child elements with unqualified names, while the scalars
    /// and the enum are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1934759)]
    public CloudSEKSecuritySummary security_summary
    {
        get
        {
            return this.security_summaryField;
        }
        set
        {
            this.security_summaryField = value;
            // Assigning null still sets the flag, but getFieldValue checks for null first and
            // returns false.
            this.security_summaryFieldSpecified = true;
        }
    }
    public bool issecurity_summarySet
    {
        get
        {
            return this.security_summaryFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14409463)]
    public int entity_id
    {
        get
        {
            return this.entity_idField;
        }
        set
        {
            this.entity_idField = value;
            this.entity_idFieldSpecified = true;
        }
    }
    public bool isentity_idSet
    {
        get
        {
            return this.entity_idFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // After error = null, iserrorSet is true while getFieldValue for this id returns a new
            // GenericResp and false.
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }


    public override Cdef getClassDef()
	{
	   // The id matches the ProtoClass attribute and the one built in getClassAttribute.
	   return new Cdef("CloudSEKIntegrationDetails", "ApiMsg", 1985707762);
	}

    public override Boolean getFieldValue(Int32 fieldId,  ref Object fieldValue)
	{
		// Ids are grouped by their last digit, then compared exactly. Both 5101304 and 12898824
		// end in 4, so case 4 tests one id and then the other, while 1934759 ends in 9 and 6642198
		// in 8. An id that reaches a case without an exact match breaks out to the base class.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 3862031)
				{
                    // Value-type fields are returned even if never set, which yields 0. The
                    // returned flag is the only sign of whether the value was supplied.
                    fieldValue = this.user_id;
 				    return this.user_idFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14409463)
				{
                    fieldValue = this.entity_id;
 				    return this.entity_idFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5101304)
				{
                    fieldValue = this.report_time;
 				    return this.report_timeFieldSpecified;
				}
				if (fieldId == 12898824)
				{
                    // A null error produces a new GenericResp and false, so the caller always gets
                    // a non-null object.
                    if (this.error == null) {
						fieldValue = new GenericResp();
						return false;
					}
				    fieldValue = this.error;
 				    return this.errorFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5086135)
				{
                    fieldValue = this.consent_status;
 				    return this.consent_statusFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6642198)
				{
                    fieldValue = this.entity_type;
 				    return this.entity_typeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1934759)
				{
                    // A null security_summary is handled the same way: a new
                    // CloudSEKSecuritySummary and false.
                    if (this.security_summary == null) {
						fieldValue = new CloudSEKSecuritySummary();
						return false;
					}
				    fieldValue = this.security_summary;
 				    return this.security_summaryFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				if(fieldId == 3862031)
				{
                    // Unboxing needs a boxed int. A boxed long throws InvalidCastException and
                    // null throws NullReferenceException, and either way the field keeps its old
                    // value and flag.
                    this.user_id  = (Int32)(fieldValue);
				    return;
                }
				break;
			case 3:
				if(fieldId == 14409463)
				{
                    this.entity_id  = (Int32)(fieldValue);
				    return;
                }
				break;
			case 4:
				if(fieldId == 5101304)
				{
                    // Unboxing needs a boxed long. A boxed int such as 5 throws
                    // InvalidCastException even though the value would fit.
                    this.report_time  = (Int64)(fieldValue);
				    return;
                }
				if(fieldId == 12898824)
				{
                    // A null fieldValue casts without error, so the stored error becomes null and
                    // the flag is still set.
                    this.error  = (GenericResp)(fieldValue);
				    return;
                }
				break;
			case 5:
				if(fieldId == 5086135)
				{
                    this.consent_status  = (ExternalSecurityConsentStatus)(fieldValue);
				    return;
                }
				break;
			case 8:
				if(fieldId == 6642198)
				{
                    this.entity_type  = (Int32)(fieldValue);
				    return;
                }
				break;
			case 9:
				if(fieldId == 1934759)
				{
                    this.security_summary  = (CloudSEKSecuritySummary)(fieldValue);
				    return;
                }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// There are no map fields, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /// <summary>
    /// There are no list fields, so every id returns null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
	{
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, and so does getMapValueInstance; neither consults the base class.
    /// </summary>
    public override Object getMapKeyInstance(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		return null;
    }

	public override Object getMapValueInstance(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		return null;
	}

    /// <summary>
    /// Names must match exactly, including case. A new field needs an entry here as well as in each
    /// id switch.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "entity_type":
				return 6642198;
			case "user_id":
				return 3862031;
			case "report_time":
				return 5101304;
			case "consent_status":
				return 5086135;
			case "security_summary":
				return 1934759;
			case "entity_id":
				return 14409463;
			case "error":
				return 12898824;
			default:
				break;
		}
		return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 3862031)
				{
					// The fifth argument is true only for consent_status, the one enum field, and
					// the fourth is false for every field here, the same values getAllFields uses.
					return new Fdef("user_id", PrimitiveType.int_, 3862031, false, false);
				}
				break;
			case 3:
				if (fieldId == 14409463)
				{
					return new Fdef("entity_id", PrimitiveType.int_, 14409463, false, false);
				}
				break;
			case 4:
				if (fieldId == 5101304)
				{
					return new Fdef("report_time", PrimitiveType.long_, 5101304, false, false);
				}
				if (fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
			case 5:
				if (fieldId == 5086135)
				{
					return new Fdef("consent_status", PrimitiveType.enum_, 5086135, false, true);
				}
				break;
			case 8:
				if (fieldId == 6642198)
				{
					return new Fdef("entity_type", PrimitiveType.int_, 6642198, false, false);
				}
				break;
			case 9:
				if (fieldId == 1934759)
				{
					return new Fdef("security_summary", PrimitiveType.class_, 1934759, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    // The fields are appended after the base class's definitions. Here entity_id comes before
	    // security_summary, which is the reverse of the declaration order.
	    System.Collections.Generic.List<Fdef> list = base.getAllFields();
	    list.Add(new Fdef("entity_type", PrimitiveType.int_, 6642198, false, false));
	    list.Add(new Fdef("user_id", PrimitiveType.int_, 3862031, false, false));
	    list.Add(new Fdef("report_time", PrimitiveType.long_, 5101304, false, false));
	    list.Add(new Fdef("consent_status", PrimitiveType.enum_, 5086135, false, true));
	    list.Add(new Fdef("entity_id", PrimitiveType.int_, 14409463, false, false));
	    list.Add(new Fdef("security_summary", PrimitiveType.class_, 1934759, false, false));
	    list.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
	    return list;
	}

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
		// Rebuilds the attributes declared on each property. For a known field, an attribute kind
		// it lacks returns null instead of falling through to the base class.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 3862031)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(3862031);
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 14409463)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(14409463);
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 5101304)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(5101304);
						default:
							return null;
					}
				}
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlElementAttribute:
					        // The element attribute carries no name, the same as the declaration
					        // on error.
					        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(12898824);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 5086135)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(5086135);
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6642198)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(6642198);
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1934759)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlElementAttribute:
					        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(1934759);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the attributes on the class declaration. Any other kind returns null without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKIntegrationDetails") { Namespace = "", IsNullable = false };
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
			    return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
			    return new XmlManagedMsg.ProtoClass(1985707762);
			default:
				return null;
		}
	}
}
