/*
 * Holds three optional ConfigurationPolicy values for a processing message. It exposes them as
 * ordinary properties and through id-keyed accessors, which let a caller read, write and describe
 * any field by number. Each property setter stores the value and raises a companion flag, which
 * the is...Set properties and getFieldValue report back. Every id-keyed method first branches on
 * fieldId % 10, then matches the full id, and hands any id it does not declare to
 * ProcessingInfoBase. The same numeric id appears in the ProtoMember attribute and in every
 * accessor, so changing it in one place leaves name, id and attribute lookups disagreeing.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1993026445l)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCloudOfficeInfo", Namespace="", IsNullable=false)]
    public class UpdatePlanCloudOfficeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the caCleanup setter runs.
        /// </summary>
        private IdaMsg.ConfigurationPolicy caCleanupField;
        
        /// <summary>
        /// Raised by the caCleanup setter, even when null is assigned; nothing in this class lowers
        /// it again.
        /// </summary>
        private bool caCleanupFieldSpecified;
        
        private IdaMsg.ConfigurationPolicy caBackupField;
        
        private bool caBackupFieldSpecified;

        private IdaMsg.ConfigurationPolicy caRetentionField;
        
        private bool caRetentionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1236070)]
        public IdaMsg.ConfigurationPolicy caCleanup {
            get {
                return this.caCleanupField;
            }
            // Any assignment, null included, marks the field as present, although getFieldValue
            // still reports a null value as not set.
            set {
                this.caCleanupField = value;
                this.caCleanupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this flag can change only through the caCleanup
        /// setter.
        /// </summary>
        public Boolean iscaCleanupSet {
            get {
                return this.caCleanupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as caCleanup; id 7745472 ends in 2, so the accessors below find it under
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7745472)]
        public IdaMsg.ConfigurationPolicy caBackup {
            get {
                return this.caBackupField;
            }
            set {
                this.caBackupField = value;
                this.caBackupFieldSpecified = true;
            }
        }
        
        public Boolean iscaBackupSet {
            get {
                return this.caBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16252000 ends in 0, so it shares case 0 with caCleanup (1236070), and the accessors
        /// must compare the full id to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16252000)]
        public IdaMsg.ConfigurationPolicy caRetention {
            get {
                return this.caRetentionField;
            }
            set {
                this.caRetentionField = value;
                this.caRetentionFieldSpecified = true;
            }
        }
        
        public Boolean iscaRetentionSet {
            get {
                return this.caRetentionFieldSpecified;
            }
            set {}
        }

/// <summary>
/// 1993026445 is the same number given to ProtoClass on the class and in getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("UpdatePlanCloudOfficeInfo", "ApiMsg", 1993026445);
}
/// <summary>
/// Writes the field's value into fieldValue and returns whether it counts as set. A null property
/// yields a new empty ConfigurationPolicy and false, so a caller asking for these ids never
/// receives null. Within this class only the setter makes a field non-null, and it raises the flag
/// at the same time, so the non-null branch returns true.
/// </summary>
public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
// For example, 1236070 % 10 = 0 and 7745472 % 10 = 2, so caCleanup and caRetention are searched in
// case 0 and caBackup in case 2.
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    case 0:
		if (fieldId == 1236070) {
		    if(caCleanup == null) {
		        fieldValue = new IdaMsg.ConfigurationPolicy();
		        return false; 
		    }
		    fieldValue = caCleanup;
		    return caCleanupFieldSpecified; 
		}
		else if (fieldId == 16252000) {
		    if(caRetention == null) {
		        fieldValue = new IdaMsg.ConfigurationPolicy();
		        return false; 
		    }
		    fieldValue = caRetention;
		    return caRetentionFieldSpecified; 
		}
		break;
	case 2:
		if (fieldId == 7745472) {
		    if(caBackup == null) {
		        fieldValue = new IdaMsg.ConfigurationPolicy();
		        return false; 
		    }
		    fieldValue = caBackup;
		    return caBackupFieldSpecified; 
		}
		break;
	default: break;
}
// Ids that match no case are answered by the base class. So are ids whose last digit matches a
// case but whose full value differs.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties, so a value written here also raises the specified flag.
/// Null is stored as is, while an object of another type makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    case 0:
		if (fieldId == 1236070) {
		    caCleanup = (IdaMsg.ConfigurationPolicy)fieldValue;
		    return; 
		}
		else if (fieldId == 16252000) {
		    caRetention = (IdaMsg.ConfigurationPolicy)fieldValue;
		    return; 
		}
		break;
	case 2:
		if (fieldId == 7745472) {
		    caBackup = (IdaMsg.ConfigurationPolicy)fieldValue;
		    return; 
		}
		break;
	default: break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch has no cases, so every call goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    default: break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}	
/// <summary>
/// Returns null for every id without asking the base class; getMapKeyInstance and
/// getMapValueInstance below behave the same way.
/// </summary>
public override object getElementInstance(int fieldId) {
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    default: break;
}
return null;
}	
public override object getMapKeyInstance(int fieldId) {
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    default: break;
}
return null;
}
public override object getMapValueInstance(int fieldId) {
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    default: break;
}
return null;
}
/// <summary>
/// Case-sensitive match on the exact property names; any other name is resolved by the base class.
/// </summary>
public override int getNameToFieldId(String fieldName) {
switch(fieldName) {
    case "caCleanup":
		return 1236070;
	case "caBackup":
		return 7745472;
	case "caRetention":
		return 16252000;
	default: break;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef on each call with the same name and id that getAllFields uses; unknown ids go
/// to the base class.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    case 0:
		if (fieldId == 1236070) {
		    return new Fdef("caCleanup", PrimitiveType.class_, 1236070u, false, false);
		}
		else if (fieldId == 16252000) {
		    return new Fdef("caRetention", PrimitiveType.class_, 16252000u, false, false);
		}
		break;
	case 2:
		if (fieldId == 7745472) {
		    return new Fdef("caBackup", PrimitiveType.class_, 7745472u, false, false);
		}
		break;
	default: break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's three definitions after the ones the base class returns, in the order
/// cleanup, backup, retention.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> metaInfos = base.getAllFields();
metaInfos.Add(new Fdef("caCleanup", PrimitiveType.class_, 1236070u, false, false));
metaInfos.Add(new Fdef("caBackup", PrimitiveType.class_, 7745472u, false, false));
metaInfos.Add(new Fdef("caRetention", PrimitiveType.class_, 16252000u, false, false));
return metaInfos;
}
/// <summary>
/// Recreates the attributes declared on each property: a ProtoMember carrying the field id and an
/// unqualified XmlElement. For these ids, any other attribute kind, None included, gives null.
/// Unrecognized ids go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int fieldIdType = fieldId % 10;
    switch (fieldIdType) {
	    case 0:
		    if (fieldId == 1236070) {
		        switch (attributeName)
		        {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(1236070);
		            case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
		            case AttributeEnum.None:
		                return null;
		            default:
		                return null;
		        }
		    }
		    else if (fieldId == 16252000) {
		        switch (attributeName)
		        {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(16252000);
		            case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
		            case AttributeEnum.None:
		                return null;
		            default:
		                return null;
		        }
		    }
		    break;
	    case 2:
		    if (fieldId == 7745472) {
		        switch (attributeName)
		        {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(7745472);
		            case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
		            case AttributeEnum.None:
		                return null;
		            default:
		                return null;
		        }
		    }
		    break;
	    default: 
		    break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Rebuilds the four class-level attributes. Any other kind returns null, and unlike the field
/// methods the base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1993026445);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Element name Api_UpdatePlanCloudOfficeInfo with an empty namespace and IsNullable
            // false, matching the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCloudOfficeInfo") {
                    Namespace = "",
                    IsNullable = false
            };
        default:
            return null;
    }
}
}
}
